/*
 * Holds one reference element: its text content is a slash-separated path, its attributes are
 * stored as strings, and its destination is an enum. Both constructors set the element name first
 * and then call Init, which resets every field to its default. Clone builds a fresh instance with
 * the same element name and copies each field directly, so no setter checks run on the copy. The
 * string setters apply WhitespaceUtils.Preserve before storing, and T, base_ and INDEX also pass
 * the value to CheckAttributeRestriction; PrimitiveValue calls Preserve first and
 * CheckPrimitiveRestriction second.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// IREF is implemented alongside the shared base class; the element's payload sits in
	/// _primitiveValue and its attributes in the m_ fields.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-TP-N-SDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class LIN_TP_N_SDU_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// m_DEST is an enum, so unlike the string fields it can never be null; Init starts it at
		/// CONTAINERMinusIMinusPDU.
		/// </summary>
		protected AR.Enumerations.I_PDU__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The text content starts as an empty string, not null, so PrimitiveValue returns "" on a
		/// fresh object.
		/// </summary>
		protected System.String _primitiveValue;

		public LIN_TP_N_SDU_REF()
		{
			_elementName = "LIN-TP-N-SDU-REF";
			Init();
		}

		public LIN_TP_N_SDU_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every construction writes 0 to a static on the library's Registration class, so this
			// value is shared by all instances, not kept per object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.I_PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// Passing _elementName keeps a custom tag on the copy. The constructor's Init sets
			// defaults, and the lines below overwrite them; strings are immutable, so sharing them
			// between the two objects is harmless.
			LIN_TP_N_SDU_REF tempLIN_TP_N_SDU_REF = new LIN_TP_N_SDU_REF(this._elementName);
			tempLIN_TP_N_SDU_REF.m_S = m_S;
			tempLIN_TP_N_SDU_REF.m_T = m_T;
			tempLIN_TP_N_SDU_REF.m_BASE = m_BASE;
			tempLIN_TP_N_SDU_REF.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tempLIN_TP_N_SDU_REF.m_INDEX = m_INDEX;
			tempLIN_TP_N_SDU_REF.m_DEST = m_DEST;
			tempLIN_TP_N_SDU_REF._primitiveValue = _primitiveValue;
			return tempLIN_TP_N_SDU_REF;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get
			{
				return m_S;
			}

			set
			{
				// Null clears the attribute and skips Preserve, so an absent attribute stays null
				// rather than becoming empty.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The pattern takes a date alone, or a date followed by T, a time, and either Z or a
		/// signed hours:minutes offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}
				// The restriction check sees the raw value, before Preserve is applied.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// A letter must come first, followed by letters, digits or underscores. "Pkg_1" fits;
		/// "1Pkg" and "Pkg-A" do not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// Decimal, hex, binary and octal forms are allowed. "0", "+12", "0x1F", "0b101" and "017"
		/// fit, while "09" and "-3" match no branch.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
				}
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "I_PDU__SUBTYPES_ENUMFromString", "I_PDU__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.I_PDU__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}

			// Because DEST is a value type, the setter has no null branch, and any enum value is
			// stored as given.
			set
			{
				m_DEST = value;
			}
		}

		/// <summary>
		/// Each path segment is a letter followed by at most 127 letters, digits or underscores,
		/// and the first segment may have a leading slash. "/Pkg/Frame_1" fits; "Pkg//A" and
		/// "/1Pkg" do not.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// This setter has no null branch, and Preserve runs before the check rather than
				// after it.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The object is its own XmlObjectBase, so GetBase returns itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
