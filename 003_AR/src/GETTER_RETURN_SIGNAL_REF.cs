using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
/// <summary>
/// Represents XSD element GETTER-RETURN-SIGNAL-REF
/// <para>defined by complex XSD type: GETTER-RETURN-SIGNAL-REF</para>
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GETTER-RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class GETTER_RETURN_SIGNAL_REF : AUTOSAR_00048Lib.XmlCommonBase , AR.IREF

{

	// Local members
	protected System.String  m_S ;
	/// <summary>
	/// Attributes are numbered for CheckAttributeRestriction in this order: S 0, T 1, BASE 2,
	/// BLUEPRINT-VALUE 3, INDEX 4.
	/// </summary>
	protected System.String  m_T ;
	protected System.String  m_BASE ;
	protected System.String  m_BLUEPRINT_VALUE ;
	protected System.String  m_INDEX ;
	protected AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM m_DEST ;	//attribute
	protected System.String _primitiveValue = "" ;


	public GETTER_RETURN_SIGNAL_REF()
	{
		_elementName = "GETTER-RETURN-SIGNAL-REF" ;
		Init() ;
	}


	/// <summary>
	/// Same fields as the default constructor; only the element name written on output differs.
	/// </summary>
	public GETTER_RETURN_SIGNAL_REF(string elementName)
	{
		_elementName = elementName ;
		Init() ;
	}

	/// <summary>
	/// Leaves every optional attribute null so none is written until it is set; the text is reset
	/// to empty.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// DEST cannot be null, so an instance always carries this default until it is set.
		m_DEST = Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING ;
		_primitiveValue = "" ;
	}

	/// <summary>
	/// The new object takes this element name, so a clone made from a renamed instance keeps that
	/// name.
	/// </summary>
	public override object Clone()
	{
		GETTER_RETURN_SIGNAL_REF cloneObj = new GETTER_RETURN_SIGNAL_REF(this._elementName);
		cloneObj.m_S = m_S;
		cloneObj.m_T = m_T;
		cloneObj.m_BASE = m_BASE;
		cloneObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		cloneObj.m_INDEX = m_INDEX;
		cloneObj.m_DEST = m_DEST ;
		cloneObj._primitiveValue = _primitiveValue ;
		return cloneObj ;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	/// <summary>
	///  Property for accessing the attribute "S"
	/// </summary>
	[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1, "", "", "", "",  -1, -1, -1, null)]
	public System.String S
	{
		get
		{
			return m_S;
		}
		set
		{
			// Convert null to nothing so close tag is not outputted
			if (value == null)
			{
				m_S = null;
				return;
			}


			// Conform whitespace
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			// Store value
			m_S = value;
		}
	}
	/// <summary>
	///  Property for accessing the attribute "T"
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,  -1, "", "", "", "",  -1, -1, -1, null)]
	public System.String T
	{
		get
		{
			return m_T;
		}
		set
		{
			// Convert null to nothing so close tag is not outputted
			if (value == null)
			{
				m_T = null;
				return;
			}

			// Check value
			base.CheckAttributeRestriction(1, value) ;

			// Conform whitespace
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			// Store value
			m_T = value;
		}
	}
	/// <summary>
	///  Property for accessing the attribute "BASE"
	/// </summary>
	[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1,  128, "", "", "", "",  -1, -1, -1, null)]
	public System.String base_
	{
		get
		{
			return m_BASE;
		}
		set
		{
			// Convert null to nothing so close tag is not outputted
			if (value == null)
			{
				m_BASE = null;
				return;
			}

			// Check value
			base.CheckAttributeRestriction(2, value) ;

			// Conform whitespace
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			// Store value
			m_BASE = value;
		}
	}
	/// <summary>
	///  Property for accessing the attribute "BLUEPRINT-VALUE"
	/// </summary>
	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1,  -1, "", "", "", "",  -1, -1, -1, null)]
	public System.String BLUEPRINT_VALUE
	{
		get
		{
			return m_BLUEPRINT_VALUE;
		}
		set
		{
			// Convert null to nothing so close tag is not outputted
			if (value == null)
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}


			// Conform whitespace
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			// Store value
			m_BLUEPRINT_VALUE = value;
		}
	}
	/// <summary>
	///  Property for accessing the attribute "INDEX"
	/// </summary>
	[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1,  -1, "", "", "", "",  -1, -1, -1, null)]
	public System.String INDEX
	{
		get
		{
			return m_INDEX;
		}
		set
		{
			// Convert null to nothing so close tag is not outputted
			if (value == null)
			{
				m_INDEX = null;
				return;
			}

			// Check value
			base.CheckAttributeRestriction(4, value) ;

			// Conform whitespace
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			// Store value
			m_INDEX = value;
		}
	}
	/// <summary>
	///  Property for accessing the attribute "DEST"
	/// </summary>
	[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString", "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString", null)]
	public AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM DEST
	{
		get
		{
			return this.m_DEST;
		}
		set
		{
			m_DEST = value;
		}
	}

	/// <summary>
	///  Property for accessing primitive value of element
	/// </summary>
	[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1,  -1, "", "", "", "",  -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{
			return _primitiveValue ;
		}
		// There is no null branch here, unlike the attribute setters; the text is conformed, then
		// checked against the path pattern.
		set
		{
			// Conform whitespace
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			// Chck value
			CheckPrimitiveRestriction(value) ;
			// Stored only after the path check passes: segments start with a letter, hold at most
			// 128 characters and are separated by single slashes.
			_primitiveValue = value ;
		}
	}

	/// <summary>
	///  Namespace
	/// </summary>
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}
	/// <summary>
	///  Returns a reference to the base class
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
