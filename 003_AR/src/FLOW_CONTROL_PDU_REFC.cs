/*
 * Holds one FLOW-CONTROL-PDU-REF element of the AUTOSAR r4.0 schema, with five optional string
 * attributes, a DEST enum attribute and a text value declared as a slash-separated reference path.
 * Each constructor assigns the element name and calls Init, which puts every field back to its
 * default. Clone creates an instance with the same element name and copies all fields. Non-null
 * values given to setters are passed through WhitespaceUtils.Preserve; T, BASE, INDEX and the text
 * value are also checked against restrictions by the base class, whereas S and BLUEPRINT_VALUE are
 * not.
 */
#pragma warning restore 0105

namespace AR {
using System;
using LiquidTechnologies.Runtime;

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLOW-CONTROL-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]	
public class FLOW_CONTROL_PDU_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
protected System.String m_S = null;
protected System.String m_T = null;
protected System.String m_BASE = null;
protected System.String m_BLUEPRINT_VALUE = null;
protected System.String m_INDEX = null;
/// <summary>
/// Being an enum, DEST is never null; both this initializer and Init give it NMinusPDU.
/// </summary>
protected Enumerations.N_PDU__SUBTYPES_ENUM m_DEST = Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;
/// <summary>
/// Left null only until Init, which every constructor calls and which sets it to an empty string.
/// </summary>
protected System.String _primitiveValue = null;

    /// <summary>Default constructor. Constructs a new FLOW_CONTROL_PDU_REFC and sets it default values.</summary>
    public FLOW_CONTROL_PDU_REFC() 
    {
		_elementName = "FLOW-CONTROL-PDU-REF";
		Init();
	}

    /// <summary>Constructor. Constructs a new FLOW_CONTROL_PDU_REFC and sets it default values.</summary>
    public FLOW_CONTROL_PDU_REFC(string elementName) 
    {
		// Makes the tag name configurable so the class can represent a differently named element;
		// Clone passes the current name through this overload.
		_elementName = elementName;
		Init();
	}

    /// <summary>Resets all values to their defaults.</summary>
    protected override void Init() 
    {
	// Resets a static field of the library's Registration type to 0 whenever any instance is built
	// or reset.
	AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;

		// An empty string, so reading PrimitiveValue after Init never yields null.
		_primitiveValue = "";
	}

    /// <summary>Makes a copy of this object.</summary>
    public override object Clone() 
    {
		FLOW_CONTROL_PDU_REFC _copy;
		_copy = new FLOW_CONTROL_PDU_REFC(_elementName);
		// Sharing the string references is safe for copying, because strings are immutable.
		_copy.m_S = m_S;
		_copy.m_T = m_T;
		_copy.m_BASE = m_BASE;
		_copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		_copy.m_INDEX = m_INDEX;
		_copy.m_DEST = m_DEST;
		_copy._primitiveValue = _primitiveValue;
		return _copy;	
	}


    /// <summary>Returns the target namespace.</summary>
protected override System.String TargetNamespace
{
	get
	{
		return "http://autosar.org/schema/r4.0";
	}
}


/// <summary>Attribute class method.</summary>
[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public System.String S
{
	get
	{
		return m_S;
	}

	set
	{
		if (value == null) 
		{
			m_S = null;
		}
		else
		{
			// S has no declared pattern, so nothing is checked; a non-null value is only passed
			// through whitespace handling.
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}
}


/// <summary>Attribute class method.</summary>
[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public System.String T
{
	get
	{
		return m_T;
	}

	set
	{
		if (value == null) 
		{
			m_T = null;
		}
		else 
		{
			// The raw value is checked before Preserve runs; the declared pattern needs
			// YYYY-MM-DD, optionally with Thh:mm:ss and a trailing Z or signed hh:mm offset.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}
}


/// <summary>Attribute class method.</summary>
[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
public System.String base_
{
	get
	{
		return m_BASE;
	}

	set
	{
		if (value == null) 
		{
			m_BASE = null;
		}
		else 
		{
			// The declared pattern requires a leading letter followed by letters, digits or
			// underscores; Ref9 matches, 9Ref does not.
			CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}
}


/// <summary>Attribute class method.</summary>
[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public System.String BLUEPRINT_VALUE
{
	get
	{
		return m_BLUEPRINT_VALUE;
	}

	set
	{
		if (value == null) 
		{
			m_BLUEPRINT_VALUE = null;
		}
		else
		{
			value = WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}
}


/// <summary>Attribute class method.</summary>
[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
public System.String INDEX
{
	get
	{
		return m_INDEX;
	}

	set
	{
		if (value == null) 
		{
			m_INDEX = null;
		}
		else 
		{
			// The declared pattern takes 0, a decimal with optional + and no leading zero, a 0x
			// hex, a 0b binary or a leading-zero octal number; 255, 0xFF, 0b11 and 0377 match, 08
			// does not.
			CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}
}


/// <summary>Attribute class method.</summary>
[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "N_PDU__SUBTYPES_ENUMFromString", "N_PDU__SUBTYPES_ENUMToString", null)]
public Enumerations.N_PDU__SUBTYPES_ENUM DEST
{
	get
	{
		return m_DEST;
	}

	set
	{
		// No check is made; DEST is converted to and from text by the Enumerations methods named
		// in the attribute.
		m_DEST = value;
	}
}


/// <summary>Element class method.</summary>
[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
public System.String PrimitiveValue
{
	get
	{
		return _primitiveValue;
	}

	set
	{
		// With no null branch here, Preserve runs first and the check validates its result.
		value = WhitespaceUtils.Preserve(value);
		// The declared pattern is one or more identifier segments joined by slashes, with an
		// optional leading slash, each a letter plus up to 127 letters, digits or underscores, as
		// in /A/B_c.
		CheckPrimitiveRestriction(value);
		_primitiveValue = value;
	}
}


    /// <summary>Returns the namespace of this element.</summary>
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

    /// <summary>Returns the base element of the inheritance chain.</summary>
	public override XmlObjectBase GetBase()
	{
		// This class sits at the base of its own inheritance chain.
		return this;
	}

}

}
