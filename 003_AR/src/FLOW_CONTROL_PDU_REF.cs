using System;

using LiquidTechnologies.Runtime;

namespace AR
{
/// <summary>
/// Maps this class to the FLOW-CONTROL-PDU-REF element. It is a reference whose text is an AUTOSAR
/// path, with DEST naming the target type.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLOW-CONTROL-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class FLOW_CONTROL_PDU_REF: AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
{
	/// <summary>
	/// timestamp
	/// </summary>
	protected string m_S;

	/// <summary>
	/// Gets or sets the S attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{
			return m_S;
		}
		set
		{
		    if(value == null) {
		        m_S = null;
		        return;
		    }
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}
	/// <summary>
	/// local date and optional for the time
	/// </summary>
	protected string m_T;

	/// <summary>
	/// Gets or sets the T attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{
			return m_T;
		}
		set
		{
		    if(value == null) {
		        m_T = null;
		        return;
		    }
		    this.CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}
	/// <summary>
	/// Determines the base type of the referrable agains it is to be matched, i.e. the referrable instances with that particular short name have to match the base type.
	/// </summary>
	protected string m_BASE;

	/// <summary>
	/// Gets or sets the BASE attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		get
		{
			return m_BASE;
		}
		set
		{
		    if(value == null) {
		        m_BASE = null;
		        return;
		    }
		    // BASE must match the identifier pattern on its attribute, for example "Pkg_1", and
		    // may be at most 128 characters. A failing value is not stored.
		    this.CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}
	/// <summary>
	/// The blueprint value of this reference.
	/// </summary>
	protected string m_BLUEPRINT_VALUE;

	/// <summary>
	/// Gets or sets the BLUEPRINT-VALUE attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get
		{
			return m_BLUEPRINT_VALUE;
		}
		set
		{
		    if(value == null) {
		        m_BLUEPRINT_VALUE = null;
		        return;
		    }
			value = WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}
	/// <summary>
	/// Determines the insertion point of an element with an express index.
	/// </summary>
	protected string m_INDEX;

	/// <summary>
	/// Gets or sets the INDEX attribute value.
	/// </summary>
	[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get
		{
			return m_INDEX;
		}
		set
		{
		    if(value == null) {
		        m_INDEX = null;
		        return;
		    }
		    // INDEX accepts decimal, hex, binary or octal forms, for example "0", "+12", "0x1F",
		    // "0b101" or "017".
		    this.CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}
	/// <summary>
	/// </summary>
	protected Enumerations.N_PDU__SUBTYPES_ENUM m_DEST;

	/// <summary>
	/// Gets or sets the DEST attribute value.
	/// </summary>
	[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "N_PDU__SUBTYPES_ENUMFromString", "N_PDU__SUBTYPES_ENUMToString", null)]
	public Enumerations.N_PDU__SUBTYPES_ENUM DEST
	{
		get
		{
			return m_DEST;
		}
		set
		{
			// DEST is a non-nullable enum, so it always has a value and is never cleared.
			m_DEST = value;
		}
	}

	/// <summary>
	/// </summary>
	protected string _primitiveValue;

	/// <summary>
	/// Gets or sets the primitive value.
	/// </summary>
	[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set { value = WhitespaceUtils.Preserve(value);
			// Whitespace handling runs first, and only then is the path checked. The check accepts
			// segments such as "/Pkg/Pdu1", each starting with a letter and at most 128 characters
			// long.
			this.CheckPrimitiveRestriction(value);
			_primitiveValue = value; }
	}

	/// <summary>
	/// Constructor. This is used internally by the framework.
	/// </summary>
	public FLOW_CONTROL_PDU_REF()
	{
		_elementName = "FLOW-CONTROL-PDU-REF";
		Init();
	}

	/// <summary>
	/// Constructor to support derived classes.
	/// </summary>
	public FLOW_CONTROL_PDU_REF(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Initialise all children.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// DEST starts at NMinusPDU, so a new reference already names a target type.
		m_DEST = Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;
		// Set directly, bypassing the setter's path check. A fresh reference therefore holds an
		// empty path that the setter itself would test.
		_primitiveValue = "";
	}

	/// <summary>
	/// Creates a deep copy of this instance. 
	/// </summary>
	/// <returns>A deep copy.</returns>
	public override object Clone()
	{
	   	// Every field is a string or an enum, so a member-wise copy is already a deep copy. Fields
	   	// are assigned directly, so the setter checks are not repeated.
	   	return new FLOW_CONTROL_PDU_REF(_elementName) { 
			m_S = m_S,
			m_T = m_T,
			m_BASE = m_BASE,
			m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
			m_INDEX = m_INDEX,
			m_DEST = m_DEST,
			_primitiveValue = _primitiveValue
		};
	}

	/// <summary>
	/// The run-time will use this property to initialise any member types.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// The element's namespace.
	/// </summary>
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0";}
	}

	/// <summary>
	/// Used internally.
	/// </summary>
	/// <returns>Used internally.</returns>
	public override XmlObjectBase GetBase()
	{
	   return this as XmlObjectBase;
	}
} // FLOW_CONTROL_PDU_REF
} //namespace AR
