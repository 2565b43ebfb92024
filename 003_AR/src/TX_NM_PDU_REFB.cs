/*
 * Represents a reference element that mirrors TX_NM_PDU_REF: the default tag is TX-NM-PDU-REF, the
 * attributes and their patterns are the same, and the text is a slash-separated path. Init runs
 * from both constructors and resets the attributes to null, DEST to NMMinusPDU and the text to an
 * empty string. Clone creates a fresh instance through the element-name constructor, then copies
 * each field into it. Null attribute values skip validation and are stored as null. Non-null T,
 * BASE and INDEX values are checked before the whitespace rule is applied.
 */
using System.CodeDom;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;



namespace AR
{
	public class TX_NM_PDU_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.NM_PDU__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		// Constructors and Initialisation

		public TX_NM_PDU_REFB()
		{
			// Default element name shared with the other reference types in this group.
			_elementName = "TX-NM-PDU-REF";
			Init();
		}

		public TX_NM_PDU_REFB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Static, library-wide value set to zero whenever any instance initialises.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// Enum default for DEST, since a value type has no absent state.
			this.m_DEST = AR.Enumerations.NM_PDU__SUBTYPES_ENUM.NMMinusPDU;
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			// Element name is carried over so the clone serialises under the same tag.
			TX_NM_PDU_REFB ret = new TX_NM_PDU_REFB(_elementName)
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
		/// Time and zone are optional; if present they follow T and end in Z or a signed offset.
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
					// Only non-null values reach this check; null clears the attribute without
					// validation.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}


		/// <summary>
		/// BASE pattern: a letter first, then any letters, digits or underscores.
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
		/// INDEX may be decimal, 0x hex, 0b binary or leading-zero octal; for example 0b101 fits
		/// the binary branch.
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
					// Restriction check precedes storage, as in T and BASE.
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
		/// Text must be one or more identifier segments joined by slashes, with an optional leading
		/// slash.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			set
			{
				// The whitespace rule runs first, then the check, then the assignment.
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
		/// Returns this object as its own base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (this);
		}

		#endregion
	}
}
