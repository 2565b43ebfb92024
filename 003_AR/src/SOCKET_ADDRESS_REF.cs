/*
 * Models a reference to a socket address: the element text holds a slash-separated path, and S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST are its attributes. The string attribute setters store
 * null as an unset value and otherwise pass the value through WhitespaceUtils.Preserve. Only the
 * attributes whose metadata carries a pattern also go through CheckAttributeRestriction. Init sets
 * the defaults, and Clone copies every field straight into a fresh instance with the same element
 * name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class SOCKET_ADDRESS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{

		protected string m_S;

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }

			set
			{
			    if (value == null)
                { m_S = null; return; }
            
			    value = WhitespaceUtils.Preserve(value);
				m_S = (string)value;

			}
		}

		protected string m_T;

		/// <summary>
		/// T takes a YYYY-MM-DD date, optionally followed by a time of the form Thh:mm:ss and then
		/// either Z or an offset such as +02:00.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }

			set
			{
			    if (value == null)
                { m_T = null; return; }
            
			    // The first argument matches the attribute's position in declaration order: S is
			    // 0, T is 1, BASE is 2 and INDEX is 4. The check runs on the raw value, before
			    // Preserve.
			    CheckAttributeRestriction(1, value);
			    value = WhitespaceUtils.Preserve(value);
				m_T = (string)value;

			}
		}

		protected string m_BASE;

		/// <summary>
		/// BASE must begin with a letter and continue with letters, digits or underscores. The C#
		/// property name has a trailing underscore because base is a keyword.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }

			set
			{
			    if (value == null)
                { m_BASE = null; return; }
            
			    CheckAttributeRestriction(2, value);
			    value = WhitespaceUtils.Preserve(value);
				m_BASE = (string)value;

			}
		}

		protected string m_BLUEPRINT_VALUE;

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }

			set
			{
			    if (value == null)
                { m_BLUEPRINT_VALUE = null; return; }
            
			    value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = (string)value;

			}
		}

		protected string m_INDEX;

		/// <summary>
		/// INDEX accepts 0, a decimal with an optional plus sign, or hex (0x), binary (0b) and
		/// leading-zero octal forms. So "12", "0x1F" and "017" match the pattern, while "-3" does
		/// not.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }

			set
			{
			    if (value == null)
                { m_INDEX = null; return; }
            
			    CheckAttributeRestriction(4, value);
			    value = WhitespaceUtils.Preserve(value);
				m_INDEX = (string)value;

			}
		}

		protected Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM m_DEST;

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SOCKET_ADDRESS__SUBTYPES_ENUMFromString", "SOCKET_ADDRESS__SUBTYPES_ENUMToString", null)]
		public Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		/// <summary>
		/// Holds the element text, which is the referenced path. The pattern allows an optional
		/// leading slash and segments made of a letter plus up to 127 letters, digits or
		/// underscores, as in /Pkg/Addr1.
		/// </summary>
		protected string _primitiveValue;

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this setter applies Preserve before the
				// restriction check.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = (string)value;
			}
		}


		public SOCKET_ADDRESS_REF() { _elementName = "SOCKET-ADDRESS-REF"; Init(); }

		public SOCKET_ADDRESS_REF(string elementName) { _elementName = elementName; Init(); }

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;

			m_T = null;

			m_BASE = null;

			m_BLUEPRINT_VALUE = null;

			m_INDEX = null;

			// DEST is an enum, so it cannot be left unset the way the string attributes can; it
			// starts as SOCKETMinusADDRESS.
			m_DEST = Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM.SOCKETMinusADDRESS;

			// The text starts as an empty string, while every string attribute starts as null.
			_primitiveValue = "";

		}


		public override object Clone()
		{
			// The copy keeps this instance's element name. Fields are assigned directly, so no
			// setter checks run again on the copied values.
			SOCKET_ADDRESS_REF duplicate = new SOCKET_ADDRESS_REF(_elementName);

			duplicate.m_S = m_S;

			duplicate.m_T = m_T;

			duplicate.m_BASE = m_BASE;

			duplicate.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;

			duplicate.m_INDEX = m_INDEX;

			duplicate.m_DEST = m_DEST;

			duplicate._primitiveValue = _primitiveValue;

			return duplicate;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}//class SOCKET_ADDRESS_REF
}//namespace AR
