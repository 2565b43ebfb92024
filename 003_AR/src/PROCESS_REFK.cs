/*
 * Holds the data of one PROCESS-REF element: five optional string attributes, a DEST attribute
 * typed as PROCESS__SUBTYPES_ENUM with default PROCESS, and element text that is a slash-separated
 * reference path. A constructor records the element name and calls Init, which returns all other
 * state to defaults. Setters apply whitespace preservation and restriction checks, and Clone makes
 * a copy that keeps the element name.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace AR
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"PROCESS-REF","http://autosar.org/schema/r4.0",true,true,false)]
public class PROCESS_REFK : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
	public PROCESS_REFK() 
	{
		this._elementName = "PROCESS-REF";
		Init();
	}
	/// <summary>
	/// Binds the object to a caller-chosen element name, which Init leaves untouched because it
	/// runs afterwards.
	/// </summary>
	public PROCESS_REFK(string elementName) 
	{
		this._elementName = elementName;
		Init();
	}
	/// <summary>
	/// These assignments bypass the setters, so the defaults, including the empty text, are not
	/// validated. Setting the static Registration.iRegistrationIndicator affects a value shared by
	/// every instance.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.PROCESS__SUBTYPES_ENUM.PROCESS;
		_primitiveValue = "";
	}

	/// <summary>
	/// The copy's constructor runs Init, and then all seven fields are overwritten. Strings cannot
	/// be modified, so sharing references keeps the copies independent.
	/// </summary>
	public override object Clone()
	{
		PROCESS_REFK ret=new PROCESS_REFK(this._elementName);

		ret.m_S=m_S;
		ret.m_T=m_T;
		ret.m_BASE=m_BASE;
		ret.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
		ret.m_INDEX=m_INDEX;
		ret.m_DEST=m_DEST;
		ret._primitiveValue=_primitiveValue;

		return ret;
	}


	protected override string TargetNamespace
	{
		get {
			return "http://autosar.org/schema/r4.0";
		}
	}




	protected string m_S;
	/// <summary>
	/// With no pattern on S, the setter only preserves whitespace; null removes the value.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string S
	{
		get {
			return m_S;
		}
		set {
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}


	protected string m_T;
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
	public string T
	{
		get {
			return m_T;
		}
		set {
			if (value == null)
			{
				m_T = null;
				return;
			}
			// Checking happens on the value as passed, before whitespace handling. Restriction 1
			// accepts a hyphenated date of four, two and two digits, optionally with T, hh:mm:ss
			// and Z or a plus or minus hh:mm offset.
			CheckAttributeRestriction(1,value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}


	protected string m_BASE;
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
	public string base_
	{
		get {
			return m_BASE;
		}
		set {
			if (value == null)
			{
				m_BASE = null;
				return;
			}
			// Restriction 2 accepts a letter followed by letters, digits or underscores; "9Base"
			// does not match.
			CheckAttributeRestriction(2,value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}


	protected string m_BLUEPRINT_VALUE;
	/// <summary>
	/// BLUEPRINT-VALUE has no pattern; non-null values are kept after whitespace preservation.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
	public string BLUEPRINT_VALUE
	{
		get {
			return m_BLUEPRINT_VALUE;
		}
		set {
			if (value == null)
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}


	protected string m_INDEX;
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
	public string INDEX
	{
		get {
			return m_INDEX;
		}
		set {
			if (value == null)
			{
				m_INDEX = null;
				return;
			}
			// Matching forms include "0", "+42", "0x7f", "0B10" and "0755"; a minus sign, or a
			// leading zero followed by 8 or 9, does not match.
			CheckAttributeRestriction(4,value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}


	protected Enumerations.PROCESS__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// DEST text is converted with the named FromString and ToString methods of Enumerations;
	/// assignment is not checked.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"PROCESS__SUBTYPES_ENUMFromString","PROCESS__SUBTYPES_ENUMToString",null)]
	public Enumerations.PROCESS__SUBTYPES_ENUM DEST
	{ 
		get {
			return m_DEST; 
		}
		set {
			m_DEST = value; 
		}
	}


	protected string _primitiveValue;
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
	public string PrimitiveValue
	{
		get{
			return _primitiveValue;
		}
		// The check runs after whitespace preservation, unlike the attribute setters. The pattern
		// allows an optional leading slash and letter-first segments of at most 128 characters:
		// "/Top/Sub" matches, "/Top/" does not.
		set{
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue=value;
		}
	}


	/// <summary>
	/// Matches the namespace string returned by TargetNamespace.
	/// </summary>
	public override string Namespace 
	{
		get {
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Returns this instance, which acts as its own runtime base.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
	{
		return this;
	}
}
}
