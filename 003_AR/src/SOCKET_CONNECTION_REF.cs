/*
 * A reference element of the AUTOSAR r4.0 schema whose text content, PrimitiveValue, is a
 * slash-separated path. It also has the optional string attributes S, T, BASE, BLUEPRINT-VALUE and
 * INDEX, plus the enum attribute DEST. Init clears the string attributes, sets DEST to
 * STATICMinusSOCKETMinusCONNECTION and sets the text to an empty string. Clone carries every one
 * of these fields into a new instance.
 */
namespace AR{using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

public class  SOCKET_CONNECTION_REF : XmlCommonBase , IREF , XmlObjectInterface ,  System.ICloneable
{
	// Constructor
	public SOCKET_CONNECTION_REF ()
	{
		_elementName = "SOCKET-CONNECTION-REF" ;
		Init ();
	}

	// Constructor with element name
	public SOCKET_CONNECTION_REF (string elementName) : base ()
	{
		_elementName = elementName;
		Init ();
	}

	protected override void Init ()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// DEST is an enum and cannot be null, so Init gives it this member as its starting value.
		m_DEST = Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM.STATICMinusSOCKETMinusCONNECTION;
		// Written to the field directly, so the PrimitiveValue setter and its pattern check do not
		// run here.
		_primitiveValue = "";
	}

	/// <summary>
	/// Every field is a string or an enum value, so copying the fields gives a complete copy. The
	/// constructor's Init runs before the object initializer overwrites its defaults.
	/// </summary>
	public override System.Object Clone()
	{
		return new SOCKET_CONNECTION_REF (this._elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
	}

	protected override String TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

// Start of Attribute definition for "S"
	protected string m_S;

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					m_S = null;
					return ;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

// Start of Attribute definition for "T"
	protected string m_T;

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return ;
				}
				CheckAttributeRestriction(1 /*T*/, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

// Start of Attribute definition for "BASE"
	protected string m_BASE;

		/// <summary>
		/// The property is named base_ because base is a C# keyword. The pattern needs a letter
		/// first, then letters, digits or underscores, so "Pkg_1" matches and "1Pkg" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return ;
				}
				// Restriction 2 is checked on the value as passed in, before the whitespace step.
				CheckAttributeRestriction(2 /*BASE*/, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

// Start of Attribute definition for "BLUEPRINT-VALUE"
	protected string m_BLUEPRINT_VALUE;

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return ;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

// Start of Attribute definition for "INDEX"
	protected string m_INDEX;

		/// <summary>
		/// The pattern accepts 0, a decimal with an optional plus sign, 0x hex, 0b binary, or octal
		/// with a leading zero. So "+12", "0x1F", "0b101" and "017" match, and "-3" does not.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return ;
				}
				CheckAttributeRestriction(4 /*INDEX*/, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

// Start of Attribute definition for "DEST"
	protected Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM m_DEST;

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMFromString", "STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMToString", null)]
		public Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Stored with no check, unlike the string attributes.
			set { m_DEST = value; }
		}

// Start of Property definition for PrimitiveValue
	protected string _primitiveValue;

		/// <summary>
		/// The path has an optional leading slash, then segments separated by single slashes. Each
		/// segment is a letter followed by at most 127 letters, digits or underscores, so
		/// "/Pkg/Conn_1" matches and "Pkg//Conn" does not.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The order is reversed from the attribute setters: the whitespace rule runs first
				// and the restriction check second. There is also no null branch.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
#region Interface Members

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
#endregion
}
}
