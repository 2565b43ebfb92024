/*
 * Represents a reference element whose text content is a slash-separated path, qualified by the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. The string attributes start null after
 * Init and are cleared by assigning null. Any other value passes through WhitespaceUtils.Preserve,
 * and T, BASE and INDEX are first checked against the pattern in their attribute metadata. DEST is
 * an enum that gets a default from Init, and Clone copies every field into a new instance with the
 * same element name.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;
namespace AR
{
	/// <summary>
	/// TX_PDU_POOL_REF.
	/// </summary>
	public class TX_PDU_POOL_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// As an enum this field cannot be null. It holds the pool subtype from Init until a caller
		/// sets another value.
		/// </summary>
		protected Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		public TX_PDU_POOL_REF() 
		{
			_elementName = "TX-PDU-POOL-REF";
			Init();
		}
		public TX_PDU_POOL_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM.FLEXRAYMinusTPMinusPDUMinusPOOL;
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// The object initializer runs after the constructor's Init, so these copies overwrite
			// Init's defaults. Strings are immutable, so sharing them leaves the two objects
			// independent.
			return new TX_PDU_POOL_REF(_elementName) {m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue};
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or Sets the value of the XML Attribute 'S'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// Like BLUEPRINT-VALUE, S has no pattern, so this setter only handles null and
				// applies Preserve.
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}

		/// <summary>
		/// Gets or Sets the value of the XML Attribute 'T'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// The number passed to CheckAttributeRestriction follows the order in which the
				// string attributes are declared: S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX 4.
				// T's pattern is a date YYYY-MM-DD, optionally followed by Thh:mm:ss and then Z or
				// a +hh:mm or -hh:mm offset.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		/// <summary>
		/// Gets or Sets the value of the XML Attribute 'BASE'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
					return;
				}
				// BASE's pattern is a letter followed by letters, digits or underscores, so Pkg_1
				// fits and 1Pkg does not.
				this.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}

		/// <summary>
		/// Gets or Sets the value of the XML Attribute 'BLUEPRINT-VALUE'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// Gets or Sets the value of the XML Attribute 'INDEX'
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
					return;
				}
				// INDEX's pattern covers decimal with an optional plus (+12), hex (0x1F), binary
				// (0b101) and octal with a leading zero (017).
				this.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}

		/// <summary>
		/// Gets or Sets the value of the XML Attribute 'DEST'
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMFromString", "FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMToString", null)]
		public Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// No check is made, so any value of the enum type is stored, including an
				// undefined number cast to it.
				this.m_DEST = value;
			}
		}
		/// <summary>
		/// Gets or Sets the Primitive value
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this one has no null branch, and Preserve runs
				// before the restriction check. The pattern is an optional leading slash, then
				// slash-separated segments, each a letter plus up to 127 letters, digits or
				// underscores: /Pkg/Pdu1 fits, /Pkg/1Pdu does not.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End XmlObject
}
