/*
 * Represents a STATIC-SOCKET-CONNECTION-REF element. It holds a text value containing a
 * slash-separated path, the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and a DEST
 * enum. It implements IREF and has no child objects, so Clone is a field-by-field copy. Attribute
 * setters clear on null; otherwise they check the restriction, where a pattern exists, before
 * storing the value.
 */
namespace AR
{
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

public class STATIC_SOCKET_CONNECTION_REF:XmlCommonBase, IREF
{

	protected string m_S;

	protected string m_T;

	protected string m_BASE;

	protected string m_BLUEPRINT_VALUE;

	protected string m_INDEX;

	protected Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM m_DEST;

	/// <summary>
	/// The element's text content. Unlike the attribute fields, Init starts it as an empty string
	/// rather than null.
	/// </summary>
	protected string _primitiveValue;


	// Ctors/////////////////////////////////////////////////////////////////////////////////
	public STATIC_SOCKET_CONNECTION_REF()
	{
		_elementName="STATIC-SOCKET-CONNECTION-REF";
		Init();
	}

	public STATIC_SOCKET_CONNECTION_REF(string elementName)
	{
		_elementName=elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_S=null;
		m_T=null;
		m_BASE=null;
		m_BLUEPRINT_VALUE=null;
		m_INDEX=null;
		// DEST defaults to the STATICMinusSOCKETMinusCONNECTION member, and its setter accepts any
		// enum value without a check.
		m_DEST=Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM.STATICMinusSOCKETMinusCONNECTION;
		_primitiveValue="";
	}


	public override object Clone()
	{
		// Every field is a string or an enum value, so plain assignment gives an independent copy
		// and nothing needs cloning.
		STATIC_SOCKET_CONNECTION_REF newClone = new STATIC_SOCKET_CONNECTION_REF(_elementName);
		newClone.m_S=m_S;
		newClone.m_T=m_T;
		newClone.m_BASE=m_BASE;
		newClone.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
		newClone.m_INDEX=m_INDEX;
		newClone.m_DEST=m_DEST;
		newClone._primitiveValue=_primitiveValue;
		return newClone;
	}


	// Properties /////////////////////////////////////////////////////////////////////////////
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
	"", -1, -1,
	"", "", "", "",
	-1, -1, -1, null)]
	public string S
	{
		get { return m_S; }
		set { if(value==null) { m_S=null; return; }
			value=WhitespaceUtils.Preserve(value);
			m_S=value; }
	}

	[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
	"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1,
	"", "", "", "",
	-1, -1, -1, null)]
	public string T
	{
		get { return m_T; }
		set { if(value==null) { m_T=null; return; }
			CheckAttributeRestriction(1, value);
			value=WhitespaceUtils.Preserve(value);
			m_T=value; }
	}

	[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
	"[a-zA-Z][a-zA-Z0-9_]*", -1, 128,
	"", "", "", "",
	-1, -1, -1, null)]
	public string base_
	{
		get { return m_BASE; }
		set { if(value==null) { m_BASE=null; return; }
			// BASE is checked against restriction 2, whose pattern needs a letter first and then
			// letters, digits or underscores. For example, Pkg_1 fits but 1Pkg does not. The
			// metadata also lists 128 next to the pattern.
			CheckAttributeRestriction(2, value);
			value=WhitespaceUtils.Preserve(value);
			m_BASE=value; }
	}

	[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
	"", -1, -1,
	"", "", "", "",
	-1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get { return m_BLUEPRINT_VALUE; }
		set { if(value==null) { m_BLUEPRINT_VALUE=null; return; }
			value=WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE=value; }
	}

	[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
	"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1,
	"", "", "", "",
	-1, -1, -1, null)]
	public string INDEX
	{
		get { return m_INDEX; }
		set { if(value==null) { m_INDEX=null; return; }
			// INDEX uses restriction 4. It allows zero, a decimal with no leading zero and an
			// optional plus, hex after 0x, binary after 0b, or octal after a leading 0. So 0x1F,
			// +12 and 017 match the whole pattern, but 09 does not.
			CheckAttributeRestriction(4, value);
			value=WhitespaceUtils.Preserve(value);
			m_INDEX=value; }
	}

	[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMFromString", "STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMToString", null)]
	public Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM DEST
	{
		get { return m_DEST; }
		set { m_DEST=value; }
	}

	[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,
null,WhitespaceUtils.WhitespaceRule.Preserve,
	"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1,-1)]
	public string PrimitiveValue
	{
		get { return _primitiveValue; }
		set
		{
		    // Unlike the attribute setters, whitespace handling runs here before the restriction
		    // check, and there is no null shortcut. The pattern accepts an optional leading slash
		    // and segments made of a letter followed by up to 127 letters, digits or underscores.
		    // So /Pkg/Conn fits, but Pkg//Conn does not.
		    value=WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
		    _primitiveValue=value;
		}
	}

	// XmlObjectInterface  properties /////////////////////////////////////////////////////////////////
	public override string Namespace
	{ get { return "http://autosar.org/schema/r4.0"; } }

	public override XmlObjectBase GetBase()
	{ return this; }
}
}
