using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("LiquidXML Studio 4.0", "10.0.43218.0")]
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-RECEIVE-ERROR-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
public class DATA_RECEIVE_ERROR_EVENT : XmlCommonBase
{
	#region Attributes

	protected string m_S;
	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
		if(value==null)
		{
			m_S = null;
		}
		else
		{
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	}

	protected string m_T;
	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}
		set
		{
		if(value==null)
		{
			m_T = null;
		}
		else
		{
			CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	}

	protected string m_UUID;
	[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string UUID
	{
		get
		{
			return m_UUID;
		}
		set
		{
		if(value==null)
		{
			m_UUID = null;
		}
		else
		{
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
	}
	#endregion

	#region Elements

	protected IDENTIFIER m_SHORT_NAME;
	[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get
		{
			return m_SHORT_NAME;
		}
		set
		{
			Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if(value != null)
			{
				SetElementName(value, "SHORT-NAME");
			}
			m_SHORT_NAME = value;
		}
	}

	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get
		{
			return m_SHORT_NAME_FRAGMENTS;
		}
		set
		{
		if(value==null)
		{
			m_SHORT_NAME_FRAGMENTS = null;
		}
		else
		{
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
		}
	}

	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get
		{
			return m_LONG_NAME;
		}
		set
		{
		if(value==null)
		{
			m_LONG_NAME = null;
		}
		else
		{
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}
		}
	}

	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get
		{
			return m_DESC;
		}
		set
		{
		if(value==null)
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

	protected CATEGORY_STRING m_CATEGORY;
	[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get
		{
			return m_CATEGORY;
		}
		set
		{
		if(value==null)
		{
			m_CATEGORY = null;
		}
		else
		{
			SetElementName(value, "CATEGORY");
			m_CATEGORY = value;
		}
		}
	}

	protected ADMIN_DATA m_ADMIN_DATA;
	[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get
		{
			return m_ADMIN_DATA;
		}
		set
		{
		if(value==null)
		{
			m_ADMIN_DATA = null;
		}
		else
		{
			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
		}
	}

	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get
		{
			return m_INTRODUCTION;
		}
		set
		{
		if(value==null)
		{
			m_INTRODUCTION = null;
		}
		else
		{
			SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value;
		}
		}
	}

	protected ANNOTATIONSNU m_ANNOTATIONS;
	[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSNU))]
	public ANNOTATIONSNU ANNOTATIONS
	{
		get
		{
			return m_ANNOTATIONS;
		}
		set
		{
		if(value==null)
		{
			m_ANNOTATIONS = null;
		}
		else
		{
			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value;
		}
		}
	}

	protected ACTIVATION_REASON_REPRESENTATION_REFI m_ACTIVATION_REASON_REPRESENTATION_REF;
	[ElementInfoSeqClsOpt("ACTIVATION-REASON-REPRESENTATION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACTIVATION_REASON_REPRESENTATION_REFI))]
	public ACTIVATION_REASON_REPRESENTATION_REFI ACTIVATION_REASON_REPRESENTATION_REF
	{
		get
		{
			return m_ACTIVATION_REASON_REPRESENTATION_REF;
		}
		set
		{
		if(value==null)
		{
			m_ACTIVATION_REASON_REPRESENTATION_REF = null;
		}
		else
		{
			SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
			m_ACTIVATION_REASON_REPRESENTATION_REF = value;
		}
		}
	}

	protected DISABLED_MODE_IREFSF m_DISABLED_MODE_IREFS;
	[ElementInfoSeqClsOpt("DISABLED-MODE-IREFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DISABLED_MODE_IREFSF))]
	public DISABLED_MODE_IREFSF DISABLED_MODE_IREFS
	{
		get
		{
			return m_DISABLED_MODE_IREFS;
		}
		set
		{
		if(value==null)
		{
			m_DISABLED_MODE_IREFS = null;
		}
		else
		{
			SetElementName(value, "DISABLED-MODE-IREFS");
			m_DISABLED_MODE_IREFS = value;
		}
		}
	}

	protected START_ON_EVENT_REFF m_START_ON_EVENT_REF;
	[ElementInfoSeqClsOpt("START-ON-EVENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(START_ON_EVENT_REFF))]
	public START_ON_EVENT_REFF START_ON_EVENT_REF
	{
		get
		{
			return m_START_ON_EVENT_REF;
		}
		set
		{
		if(value==null)
		{
			m_START_ON_EVENT_REF = null;
		}
		else
		{
			SetElementName(value, "START-ON-EVENT-REF");
			m_START_ON_EVENT_REF = value;
		}
		}
	}

	protected VARIATION_POINT m_VARIATION_POINT;
	[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get
		{
			return m_VARIATION_POINT;
		}
		set
		{
		if(value==null)
		{
			m_VARIATION_POINT = null;
		}
		else
		{
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
		}
	}

	protected R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF m_DATA_IREF;
	[ElementInfoSeqClsMnd("DATA-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF))]
	public R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF DATA_IREF
	{
		get
		{
			return m_DATA_IREF;
		}
		set
		{
		if(value==null)
		{
			m_DATA_IREF = null;
		}
		else
		{
			SetElementName(value, "DATA-IREF");
			m_DATA_IREF = value;
		}
		}
	}
	#endregion

	#region Constructors

	public DATA_RECEIVE_ERROR_EVENT() 
	{
		_elementName = "DATA-RECEIVE-ERROR-EVENT";
		Init();
	}

	public DATA_RECEIVE_ERROR_EVENT(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	#endregion

	#region Methods

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
				m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_ACTIVATION_REASON_REPRESENTATION_REF = null;
		m_DISABLED_MODE_IREFS = null;
		m_START_ON_EVENT_REF = null;
		m_VARIATION_POINT = null;
		m_DATA_IREF = null;
	}

	public override object Clone()
	{
		DATA_RECEIVE_ERROR_EVENT retVal = new DATA_RECEIVE_ERROR_EVENT(_elementName);
		retVal.m_S = m_S;
		retVal.m_T = m_T;
		retVal.m_UUID = m_UUID;
		retVal.m_SHORT_NAME = null;
		if(m_SHORT_NAME != null)
		{
			retVal.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
		}
		retVal.m_SHORT_NAME_FRAGMENTS = null;
		if(m_SHORT_NAME_FRAGMENTS != null)
		{
			retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
		}
		retVal.m_LONG_NAME = null;
		if(m_LONG_NAME != null)
		{
			retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
		}
		retVal.m_DESC = null;
		if(m_DESC != null)
		{
			retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
		}
		retVal.m_CATEGORY = null;
		if(m_CATEGORY != null)
		{
			retVal.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
		}
		retVal.m_ADMIN_DATA = null;
		if(m_ADMIN_DATA != null)
		{
			retVal.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
		}
		retVal.m_INTRODUCTION = null;
		if(m_INTRODUCTION != null)
		{
			retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
		}
		retVal.m_ANNOTATIONS = null;
		if(m_ANNOTATIONS != null)
		{
			retVal.m_ANNOTATIONS = (ANNOTATIONSNU) m_ANNOTATIONS.Clone();
		}
		retVal.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
		if(m_ACTIVATION_REASON_REPRESENTATION_REF != null)
		{
			retVal.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFI) m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
		}
		retVal.m_DISABLED_MODE_IREFS = null;
		if(m_DISABLED_MODE_IREFS != null)
		{
			retVal.m_DISABLED_MODE_IREFS = (DISABLED_MODE_IREFSF) m_DISABLED_MODE_IREFS.Clone();
		}
		retVal.m_START_ON_EVENT_REF = null;
		if(m_START_ON_EVENT_REF != null)
		{
			retVal.m_START_ON_EVENT_REF = (START_ON_EVENT_REFF) m_START_ON_EVENT_REF.Clone();
		}
		retVal.m_VARIATION_POINT = null;
		if(m_VARIATION_POINT != null)
		{
			retVal.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
		}
		retVal.m_DATA_IREF = null;
		if(m_DATA_IREF != null)
		{
			retVal.m_DATA_IREF = (R_VARIABLE_IN_ATOMIC_SWC_INSTANCE_REF) m_DATA_IREF.Clone();
		}
		return retVal;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region Members of IXmlValidityRestrictable

	public override string Namespace
	{
		get{ return "http://autosar.org/schema/r4.0"; }
	}

	#endregion

	#region Members of IXmlBase

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("LiquidXML Studio 4.0", "10.0.43218.0")]
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-RECEIVE-POINT-BY-ARGUMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class DATA_RECEIVE_POINT_BY_ARGUMENTS : XmlCommonBase
{
	#region Elements

	protected XmlObjectCollection<VARIABLE_ACCESS> m_VARIABLE_ACCESS;
	public XmlObjectCollection<VARIABLE_ACCESS> VARIABLE_ACCESS
	{
		get
		{
			return m_VARIABLE_ACCESS;
		}
	}
	#endregion

	#region Constructors

	public DATA_RECEIVE_POINT_BY_ARGUMENTS() 
	{
		_elementName = "DATA-RECEIVE-POINT-BY-ARGUMENTS";
		Init();
	}

	public DATA_RECEIVE_POINT_BY_ARGUMENTS(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	#endregion

	#region Methods

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_VARIABLE_ACCESS = new XmlObjectCollection<VARIABLE_ACCESS>("VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone()
	{
		DATA_RECEIVE_POINT_BY_ARGUMENTS retVal = new DATA_RECEIVE_POINT_BY_ARGUMENTS(_elementName);
		foreach(VARIABLE_ACCESS cur in m_VARIABLE_ACCESS)
		{
			retVal.m_VARIABLE_ACCESS.Add((VARIABLE_ACCESS) cur.Clone());
		}
		return retVal;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region Members of IXmlValidityRestrictable

	public override string Namespace
	{
		get{ return "http://autosar.org/schema/r4.0"; }
	}

	#endregion

	#region Members of IXmlBase

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("LiquidXML Studio 4.0", "10.0.43218.0")]
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-RECEIVE-POINT-BY-VALUES", "http://autosar.org/schema/r4.0", true, false, false)]
public class DATA_RECEIVE_POINT_BY_VALUES : XmlCommonBase
{
	#region Elements

	protected XmlObjectCollection<VARIABLE_ACCESS> m_VARIABLE_ACCESS;
	public XmlObjectCollection<VARIABLE_ACCESS> VARIABLE_ACCESS
	{
		get
		{
			return m_VARIABLE_ACCESS;
		}
	}
	#endregion

	#region Constructors

	public DATA_RECEIVE_POINT_BY_VALUES() 
	{
		_elementName = "DATA-RECEIVE-POINT-BY-VALUES";
		Init();
	}

	public DATA_RECEIVE_POINT_BY_VALUES(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	#endregion

	#region Methods

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_VARIABLE_ACCESS = new XmlObjectCollection<VARIABLE_ACCESS>("VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone()
	{
		DATA_RECEIVE_POINT_BY_VALUES retVal = new DATA_RECEIVE_POINT_BY_VALUES(_elementName);
		foreach(VARIABLE_ACCESS cur in m_VARIABLE_ACCESS)
		{
			retVal.m_VARIABLE_ACCESS.Add((VARIABLE_ACCESS) cur.Clone());
		}
		return retVal;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region Members of IXmlValidityRestrictable

	public override string Namespace
	{
		get{ return "http://autosar.org/schema/r4.0"; }
	}

	#endregion

	#region Members of IXmlBase

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("LiquidXML Studio 4.0", "10.0.43218.0")]
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-RECEIVE-POINTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class DATA_RECEIVE_POINTS : XmlCommonBase
{
	#region Elements

	protected XmlObjectCollection<BSW_VARIABLE_ACCESS> m_BSW_VARIABLE_ACCESS;
	public XmlObjectCollection<BSW_VARIABLE_ACCESS> BSW_VARIABLE_ACCESS
	{
		get
		{
			return m_BSW_VARIABLE_ACCESS;
		}
	}
	#endregion

	#region Constructors

	public DATA_RECEIVE_POINTS() 
	{
		_elementName = "DATA-RECEIVE-POINTS";
		Init();
	}

	public DATA_RECEIVE_POINTS(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	#endregion

	#region Methods

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_BSW_VARIABLE_ACCESS = new XmlObjectCollection<BSW_VARIABLE_ACCESS>("BSW-VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone()
	{
		DATA_RECEIVE_POINTS retVal = new DATA_RECEIVE_POINTS(_elementName);
		foreach(BSW_VARIABLE_ACCESS cur in m_BSW_VARIABLE_ACCESS)
		{
			retVal.m_BSW_VARIABLE_ACCESS.Add((BSW_VARIABLE_ACCESS) cur.Clone());
		}
		return retVal;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region Members of IXmlValidityRestrictable

	public override string Namespace
	{
		get{ return "http://autosar.org/schema/r4.0"; }
	}

	#endregion

	#region Members of IXmlBase

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("LiquidXML Studio 4.0", "10.0.43218.0")]
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-RECEIVE-POINTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class DATA_RECEIVE_POINTSA : XmlCommonBase
{
	#region Elements

	protected XmlObjectCollection<BSW_VARIABLE_ACCESS> m_BSW_VARIABLE_ACCESS;
	public XmlObjectCollection<BSW_VARIABLE_ACCESS> BSW_VARIABLE_ACCESS
	{
		get
		{
			return m_BSW_VARIABLE_ACCESS;
		}
	}
	#endregion

	#region Constructors

	public DATA_RECEIVE_POINTSA() 
	{
		_elementName = "DATA-RECEIVE-POINTS";
		Init();
	}

	public DATA_RECEIVE_POINTSA(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	#endregion

	#region Methods

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_BSW_VARIABLE_ACCESS = new XmlObjectCollection<BSW_VARIABLE_ACCESS>("BSW-VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone()
	{
		DATA_RECEIVE_POINTSA retVal = new DATA_RECEIVE_POINTSA(_elementName);
		foreach(BSW_VARIABLE_ACCESS cur in m_BSW_VARIABLE_ACCESS)
		{
			retVal.m_BSW_VARIABLE_ACCESS.Add((BSW_VARIABLE_ACCESS) cur.Clone());
		}
		return retVal;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region Members of IXmlValidityRestrictable

	public override string Namespace
	{
		get{ return "http://autosar.org/schema/r4.0"; }
	}

	#endregion

	#region Members of IXmlBase

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("LiquidXML Studio 4.0", "10.0.43218.0")]
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-RECEIVE-POINTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class DATA_RECEIVE_POINTSB : XmlCommonBase
{
	#region Elements

	protected XmlObjectCollection<BSW_VARIABLE_ACCESS> m_BSW_VARIABLE_ACCESS;
	public XmlObjectCollection<BSW_VARIABLE_ACCESS> BSW_VARIABLE_ACCESS
	{
		get
		{
			return m_BSW_VARIABLE_ACCESS;
		}
	}
	#endregion

	#region Constructors

	public DATA_RECEIVE_POINTSB() 
	{
		_elementName = "DATA-RECEIVE-POINTS";
		Init();
	}

	public DATA_RECEIVE_POINTSB(string elementName) 
	{
		_elementName = elementName;
		Init();
	}

	#endregion

	#region Methods

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_BSW_VARIABLE_ACCESS = new XmlObjectCollection<BSW_VARIABLE_ACCESS>("BSW-VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone()
	{
		DATA_RECEIVE_POINTSB retVal = new DATA_RECEIVE_POINTSB(_elementName);
		foreach(BSW_VARIABLE_ACCESS cur in m_BSW_VARIABLE_ACCESS)
		{
			retVal.m_BSW_VARIABLE_ACCESS.Add((BSW_VARIABLE_ACCESS) cur.Clone());
		}
		return retVal;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region Members of IXmlValidityRestrictable

	public override string Namespace
	{
		get{ return "http://autosar.org/schema/r4.0"; }
	}

	#endregion

	#region Members of IXmlBase

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion
}
} // End of namespace AR
