/*
 * Models the CLIENT-PORT-REF element as a LiquidTechnologies XML object. The element text in
 * PrimitiveValue carries a slash-separated reference path, and the attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST describe it. Each constructor fixes the element name before Init
 * clears all state. Property setters validate T, BASE, INDEX and the text against restriction
 * patterns, but Clone copies raw fields and does no validation.
 */
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    #region Class CLIENT_PORT_REF

    /// <summary>
    ///     Reference to a SOCKET-ADDRESS.
    /// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CLIENT_PORT_REF : XmlCommonBase, IREF
	{
		/// <summary>
		/// Each string attribute is null until it is set, and assigning null clears it with no
		/// validation.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST always has a value; after Init it is the SOCKET-ADDRESS member, and its setter
		/// accepts any enum value.
		/// </summary>
		protected Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM m_DEST;

		public CLIENT_PORT_REF() : base()
		{
			this._elementName = "CLIENT-PORT-REF";
			Init();
		}

		/// <summary>
		/// Used when a parent holds this reference under another element name. Clone calls it too,
		/// so a copy keeps the same name.
		/// </summary>
		public CLIENT_PORT_REF(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}




		/// <summary>
		///     Function to re-initialise the state of the class.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM.SOCKETMinusADDRESS;

			// The text is reset to an empty string, whereas the attribute fields are reset to
			// null.
			_primitiveValue = "";
		}

		/// <summary>
		///     Create a deep clone of the current instance.
		/// </summary>
		/// <returns>A deep clone of this XmlObject tree.</returns>
		public override object Clone()
		{
			///////////////////////////////////////////
			// Create a clone of the current node

			CLIENT_PORT_REF clone = new CLIENT_PORT_REF(_elementName);
			// Sharing the string references is sound since strings are immutable. Direct field
			// writes bypass the setters, so restriction checks do not run here.
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		///     S attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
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
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		///     T attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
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
					return;
				}
				// The restriction number equals T's zero-based position among the attribute
				// properties (S is 0, BASE 2, INDEX 4). Validation sees the value before Preserve.
				// The pattern needs a date of four, two and two digits, optionally followed by a
				// time with Z or a signed offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		///     BASE attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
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
					return;
				}
				// The pattern needs a leading letter followed only by letters, digits or
				// underscores, so abc_1 fits and 1abc fails.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>
		///     BLUEPRINT-VALUE attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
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
					return;
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		///     INDEX attribute
		/// </summary>
		/// 
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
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
					return;
				}
				// Accepted forms are a decimal with an optional plus, 0x hex, 0b binary or octal
				// with a leading zero. For example, +12 and 0b101 fit, while 09 does not, because
				// 9 is not octal and decimals may not start with 0.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		///     DEST attribute
		/// </summary>
		/// 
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

		protected string _primitiveValue ;

		/// <summary>
		/// Gets or sets the current value of the XmlObject, expressed as a string
		/// </summary>
		/// <value>
		/// The current value of the XmlObject, expressed as a string
		/// </value>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Here whitespace handling comes before validation, the reverse of the attribute
				// setters, and null is not special-cased. The pattern allows an optional leading
				// slash and segments of up to 128 characters that each start with a letter, so
				// /Top/Addr fits and /Top/2Addr fails.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Namespace of the Class
		/// </summary>
		/// <value>
		/// Namespace of the Class
		/// </value>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}		// End of Class CLIENT_PORT_REF

	#endregion
}
