/*
 * Holds one FLOW-CONTROL-PDU-REF element of the AUTOSAR r4.0 schema as an object: five optional
 * string attributes, a DEST enum attribute and a text value that the declared pattern shapes as a
 * reference path. Both constructors set the element name and then call Init, which restores every
 * field to its default. Clone builds a new instance with the same element name and copies each
 * field across. Setters pass non-null values through WhitespaceUtils.Preserve; T, BASE, INDEX and
 * the text value are also run through the base class restriction checks, while S and
 * BLUEPRINT_VALUE are stored unchecked.
 */
#pragma warning restore 0105

namespace AR {
using System;
using LiquidTechnologies.Runtime;

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLOW-CONTROL-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]	
public class FLOW_CONTROL_PDU_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
protected System.String m_S = null;
protected System.String m_T = null;
protected System.String m_BASE = null;
protected System.String m_BLUEPRINT_VALUE = null;
protected System.String m_INDEX = null;
/// <summary>
/// DEST is a value type, so unlike the string attributes it is never null; NMinusPDU is both its
/// field default and the value Init restores.
/// </summary>
protected Enumerations.N_PDU__SUBTYPES_ENUM m_DEST = Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;
/// <summary>
/// Starts null here, but Init runs in every constructor and sets it to an empty string, so a new
/// object reports "" as its text.
/// </summary>
protected System.String _primitiveValue = null;

    /// <summary>Default constructor. Constructs a new FLOW_CONTROL_PDU_REFA and sets it default values.</summary>
    public FLOW_CONTROL_PDU_REFA() 
    {
		_elementName = "FLOW-CONTROL-PDU-REF";
		Init();
	}

    /// <summary>Constructor. Constructs a new FLOW_CONTROL_PDU_REFA and sets it default values.</summary>
    public FLOW_CONTROL_PDU_REFA(string elementName) 
    {
		// Lets the same class serve an element under another tag name; Clone uses this overload so
		// a copy keeps that name.
		_elementName = elementName;
		Init();
	}

    /// <summary>Resets all values to their defaults.</summary>
    protected override void Init() 
    {
	// Writes 0 to a static field of the library's Registration type each time any instance is
	// constructed or reset.
	AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;

		// Empty rather than null, so PrimitiveValue reads as "" until a value is assigned.
		_primitiveValue = "";
	}

    /// <summary>Makes a copy of this object.</summary>
    public override object Clone() 
    {
		FLOW_CONTROL_PDU_REFA _copy;
		_copy = new FLOW_CONTROL_PDU_REFA(_elementName);
		// Strings are immutable, so sharing the references leaves the copy unaffected by later
		// changes to this object.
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
			// S declares no pattern and gets no restriction check, so any non-null string is kept
			// after whitespace handling.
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
			// The check sees the raw value before Preserve; the declared pattern is YYYY-MM-DD,
			// optionally followed by Thh:mm:ss and then Z or a +hh:mm or -hh:mm offset.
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
			// The declared pattern needs a letter first, then only letters, digits or underscores,
			// so MyBase_1 matches and 1Base does not.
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
			// The declared pattern accepts 0, a decimal with optional + and no leading zero, 0x
			// hex, 0b binary or leading-zero octal; 12, +12, 0xC, 0b1100 and 014 match, 012a does
			// not.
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
		// No validation here; text conversion for DEST goes through the FromString and ToString
		// methods named in the attribute above.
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
		// There is no null branch here, and whitespace handling runs before the check, so the
		// processed value is what gets validated.
		value = WhitespaceUtils.Preserve(value);
		// The declared pattern is a path of identifiers split by slashes, with an optional leading
		// slash, each segment a letter plus at most 127 letters, digits or underscores; /Pkg/Pdu_1
		// and Pdu both match.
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
		// The type returns itself as the base of its inheritance chain.
		return this;
	}

}

}
