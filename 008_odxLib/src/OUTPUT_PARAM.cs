/*
 * Holds one OUTPUT-PARAM XML element for the odxLib object model: three string attributes (ID,
 * OID, SEMANTIC), a SHORT-NAME string, optional LONG-NAME and DESC child objects, and a mandatory
 * DOP-BASE-REF link. Init sets the starting values, the property setters normalise whitespace or
 * tag child objects with their element name before storing them, and Clone builds a deep copy. The
 * attributes on each property give the serializer the XML name, type, whitespace rule and
 * restrictions for that value.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
#region OUTPUT_PARAM class

[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "OUTPUT-PARAM", "", /* isExplicitXmlType=*/true, /* isElement=*/false, /* isGroup=*/false)]
public partial class OUTPUT_PARAM : XmlCommonBase
{
public OUTPUT_PARAM() : base("OUTPUT-PARAM") { }
public OUTPUT_PARAM(string elementName) : base(elementName) { }

#region Generated code

// Declaration of private class members

	//Attributes
	protected String m_ID;
	protected String m_OID;
	protected String m_SEMANTIC;
	//Elements
	protected String m_SHORT_NAME;
	protected LONG_NAME m_LONG_NAME;
	protected DESCRIPTION m_DESC;
	protected ODXLINK m_DOP_BASE_REF;
	

	/// <summary>
	/// Starting state: ID and SHORT-NAME begin empty, OID, SEMANTIC, LONG-NAME and DESC begin
	/// absent (null), and DOP-BASE-REF begins as a fresh link object named DOP-BASE-REF.
	/// </summary>
	protected override void Init()
	{
		//Attributes
		m_ID = "";
		m_OID = null;
		m_SEMANTIC = null;
		//Elements
		m_SHORT_NAME = "";
		m_LONG_NAME = null;
		m_DESC = null;
		m_DOP_BASE_REF = new ODXLINK("DOP-BASE-REF");
	}
	

	/// <summary>
	/// Strings are copied by reference, while child objects are cloned, so the copy shares no
	/// mutable children with the source.
	/// </summary>
	public override object Clone()
	{
		OUTPUT_PARAM o = new OUTPUT_PARAM(this._elementName);
		o.m_ID = m_ID;
		o.m_OID = m_OID;
		o.m_SEMANTIC = m_SEMANTIC;
		o.m_SHORT_NAME = m_SHORT_NAME;
		if (m_LONG_NAME != null) o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
		if (m_DESC != null) o.m_DESC = (DESCRIPTION)m_DESC.Clone();
		// Clearing first means the copy has no DOP-BASE-REF object when the source has none.
		o.m_DOP_BASE_REF = null;
		if (m_DOP_BASE_REF != null) o.m_DOP_BASE_REF = (ODXLINK)m_DOP_BASE_REF.Clone();
		return o;
	}
	

	[AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, /* defaultValue=*/null, WhitespaceUtils.WhitespaceRule.Collapse,/*pattern=*/"", /*minInc=*/-1, /*maxInc=*/-1, /*minEx=*/"", /*maxEx=*/"", /*fixed=*/"", /*restrictedEnumValues=*/"", /*minLength=*/-1, /*maxLength=*/-1, /*length=*/-1, /*whiteSpace=*/null)]
	public String ID
	{
		get { return m_ID; }
		set
		{
			// ID uses the Collapse rule, unlike OID and SEMANTIC, which use Preserve.
			value = WhitespaceUtils.Collapse(value);
			m_ID = value;
		}
	}
	
	[AttributeInfoPrimitiveAttribute("OID", "", /*isRequired=*/true, Conversions.ConversionType.type_string, /* defaultValue=*/null, WhitespaceUtils.WhitespaceRule.Preserve,/*pattern=*/"", /*minInc=*/-1, /*maxInc=*/-1, /*minEx=*/"", /*maxEx=*/"", /*fixed=*/"", /*restrictedEnumValues=*/"", /*minLength=*/-1, /*maxLength=*/-1, /*length=*/-1, /*whiteSpace=*/null)]
	public String OID
	{
		get { return m_OID; }
		set
		{
			// Null is stored directly and stands for the attribute being absent, so Preserve only
			// ever sees a real string.
			if (value == null)
			{
				m_OID = null;
			}
			else
			{
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}
	}
	
	[AttributeInfoPrimitiveAttribute("SEMANTIC", "", /*isRequired=*/true, Conversions.ConversionType.type_string, /* defaultValue=*/null, WhitespaceUtils.WhitespaceRule.Preserve,/*pattern=*/"", /*minInc=*/-1, /*maxInc=*/-1, /*minEx=*/"", /*maxEx=*/"", /*fixed=*/"", /*restrictedEnumValues=*/"", /*minLength=*/-1, /*maxLength=*/-1, /*length=*/-1, /*whiteSpace=*/null)]
	public String SEMANTIC
	{
		get { return m_SEMANTIC; }
		set
		{
			if (value == null)
			{
				m_SEMANTIC = null;
			}
			else
			{
				value = WhitespaceUtils.Preserve(value);
				m_SEMANTIC = value;
			}
		}
	}
	
	[ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", /* defaultValue=*/null, Conversions.ConversionType.type_string, /* fixedValue=*/null, WhitespaceUtils.WhitespaceRule.Preserve,/*pattern=*/"[a-zA-Z0-9_]{1,128}", /*minInc=*/-1, /*maxInc=*/-1, /*minEx=*/"", /*maxEx=*/"", /*fixed=*/"", /*restrictedEnumValues=*/"", /*minLength=*/-1, /*maxLength=*/-1, /*length=*/-1, /*docDefault=*/null)]
	public String SHORT_NAME
	{
		get { return m_SHORT_NAME; }
		set
		{
			// The property attribute's pattern allows 1 to 128 letters, digits or underscores:
			// "Speed_1" fits, while "Speed 1" or an empty string does not.
			value = WhitespaceUtils.Preserve(value);
			CheckElementRestriction(0, value);
			m_SHORT_NAME = value;
		}
	}
	

	[ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
	public LONG_NAME LONG_NAME
	{
		get { return m_LONG_NAME; }
		set
		{
			if (value == null)
			{
				m_LONG_NAME = null;
			}
			else
			{
				// The assigned object is tagged with the element name LONG-NAME, whatever name it
				// was built with.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
	}
	
	[ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
	public DESCRIPTION DESC
	{
		get { return m_DESC; }
		set
		{
			if (value == null)
			{
				m_DESC = null;
			}
			else
			{
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
	}
	
	[ElementInfoSeqClsMndAttribute("DOP-BASE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), /* includeNamespaceAttribute */ false)]
	public ODXLINK DOP_BASE_REF
	{
		get { return m_DOP_BASE_REF; }
		set
		{
			// DOP-BASE-REF is mandatory, so the value goes through Throw_IfPropertyIsNull first,
			// and the null check below keeps SetElementName from receiving null.
			Throw_IfPropertyIsNull(value, "DOP-BASE-REF");
			if (value != null)
				SetElementName(value, "DOP-BASE-REF");
			m_DOP_BASE_REF = value;
		}
	}
	

#region Generated
	#region XML Namespace Stuff

	public override string Namespace
	{
		get { return TargetNamespace; }
	}

	protected override string TargetNamespace
	{
		// An empty target namespace puts this element in no XML namespace.
		get { return "";}
	}


	#endregion

	#region IClonedClass Members

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return (OUTPUT_PARAM)this;
	}


	#endregion
	#region IDisposable Members

	#endregion

	#endregion
#endregion
}

#endregion

}
