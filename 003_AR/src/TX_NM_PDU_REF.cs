/*
 * Models one XML reference element whose text content is a slash-separated path, with optional
 * string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an enumerated DEST attribute. Both
 * constructors set the element name and then call Init, which resets every field. Clone depends on
 * that order, because its object initializer overwrites the fields only after Init has run. The
 * setters for the string attributes store null as absent. Otherwise they apply the preserve
 * whitespace rule, and T, BASE and INDEX also go through the base class restriction check first.
 */
using System.CodeDom;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;



namespace AR
{
	public class TX_NM_PDU_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.NM_PDU__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		// Constructors and Initialisation

		public TX_NM_PDU_REF()
		{
			// Default tag name; the string overload lets the same type be written under another
			// element name.
			_elementName = "TX-NM-PDU-REF";
			Init();
		}

		public TX_NM_PDU_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every construction writes zero to a shared static indicator, so creating any
			// instance touches state common to the whole library.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST is a value-type enum and cannot be absent, so a new object reports NMMinusPDU
			// until a caller sets it.
			this.m_DEST = AR.Enumerations.NM_PDU__SUBTYPES_ENUM.NMMinusPDU;
			// Text content starts as an empty string rather than null, unlike the attributes.
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			// The constructor runs Init first, then the initializer copies each field; strings are
			// immutable, so sharing the references keeps the copy independent.
			TX_NM_PDU_REF ret = new TX_NM_PDU_REF(_elementName)
			{
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue,
			};
			return ret;
		}

		// Class Properties


		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "",-1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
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


		/// <summary>
		/// T accepts a four-digit year, two-digit month and day, optionally followed by T, a time
		/// and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "",-1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The check runs on the raw value before whitespace handling, and m_T is
					// assigned only after it returns.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}


		/// <summary>
		/// BASE must start with a letter followed by letters, digits or underscores.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "",-1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}


		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "",-1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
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


		/// <summary>
		/// INDEX accepts decimal with an optional plus, hex with 0x, binary with 0b or octal with a
		/// leading zero; for example 0x1F and 017 fit, while 08 fits none of the alternatives.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "",-1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// Unlike S and BLUEPRINT_VALUE, this setter calls the restriction check before
					// storing.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}


		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "NM_PDU__SUBTYPES_ENUMFromString", "NM_PDU__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.NM_PDU__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}


		/// <summary>
		/// An optional leading slash, then segments each made of a letter plus up to 127 letters,
		/// digits or underscores, so 1 to 128 characters per segment, for example /Pkg/Pdu1.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set
			{
				// Here the whitespace rule is applied before CheckPrimitiveRestriction, the
				// reverse of the order in the attribute setters.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}


		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		#region XmlObjectBase Members

		/// <summary>
		/// The object serves as its own base object for the library.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}

		#endregion
	}
}
