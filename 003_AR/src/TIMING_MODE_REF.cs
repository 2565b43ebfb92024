/*
 * Represents a TIMING-MODE-REF element: a reference whose text content is a slash-separated path,
 * with S, T, BASE, BLUEPRINT-VALUE and INDEX string attributes and a DEST enumeration. Init leaves
 * the attributes null, sets DEST to the TIMING-MODE-INSTANCE member and sets the text to an empty
 * string. Setters with a pattern call CheckAttributeRestriction or CheckPrimitiveRestriction on
 * the value. Clone copies every field directly, because all of them are strings or an enum value.
 */
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// A class representing the complex type TIMING_MODE_REF</summary>
	public class TIMING_MODE_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Text content of the element; it starts as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;

		public TIMING_MODE_REF()
		{
			_elementName = "TIMING-MODE-REF";

			Init();
		}

		public TIMING_MODE_REF(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// As an enum, DEST cannot be null; Init gives it the TIMING-MODE-INSTANCE member, and
			// Clone copies the value as is.
			m_DEST = Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM.TIMINGMinusMODEMinusINSTANCE;

			_primitiveValue = "";
		}

		public override object Clone()
		{
			TIMING_MODE_REF cloneObj = new TIMING_MODE_REF(this._elementName);

			cloneObj.m_S = this.m_S;
			cloneObj.m_T = this.m_T;
			cloneObj.m_BASE = this.m_BASE;
			cloneObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			cloneObj.m_INDEX = this.m_INDEX;
			cloneObj.m_DEST = this.m_DEST;

			cloneObj._primitiveValue = this._primitiveValue;

			return cloneObj;
		}

		#region Properites

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
		
				m_T = value;
			}
		}
		/// <summary>
		/// BASE must start with a letter, followed by letters, digits or underscores; its setter
		/// passes restriction index 2.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
		
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// INDEX accepts 0, a decimal with an optional plus sign and no leading zero (for example
		/// +12), hex after 0x (0x1F), binary after 0b (0b101), or octal with a leading zero (017).
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
		
				m_INDEX = value;
			}
		}
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TIMING_MODE_INSTANCE__SUBTYPES_ENUMFromString", "TIMING_MODE_INSTANCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			// No check here: any enum value is stored.
			set
			{
				m_DEST = value;
			}
		}
		#region Text Member
		/// <summary>
		/// The path is an optional leading slash and one or more segments, each a letter followed
		/// by at most 127 letters, digits or underscores. For example, /Pkg/Mode_1 matches, while
		/// 1Pkg fails at its first character.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, whitespace handling runs before the restriction
				// check, and null is not short-circuited here.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
		
				_primitiveValue = value;
			}
		}

		#endregion

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion
		#region Methods

		public override XmlObjectBase GetBase() { return this;}

		#endregion
	}

}
