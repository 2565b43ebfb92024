/*
 * Holds one XML reference element, named SERVICE-INSTANCE-REF unless the constructor is given
 * another name, as five optional string attributes, an enum DEST attribute and a text value. Both
 * constructors set _elementName first and then call Init, which resets all seven fields to the
 * same defaults as the field initializers. Each string setter treats null as "attribute absent"
 * and otherwise stores the value after Preserve, with T, BASE and INDEX first passing through
 * CheckAttributeRestriction. The runtime attribute on each property carries the XML name, the
 * conversion and, where one is given, the pattern for its value. Clone rebuilds through the
 * element-name constructor and copies all seven fields across.
 */
using System;
using System.Xml.Schema;



namespace AR
{
	public class SERVICE_INSTANCE_REFE : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null stands for an absent attribute, and every string setter maps a null input back to
		/// that state.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_BASE = null;
		protected string m_BLUEPRINT_VALUE = null;
		protected string m_INDEX = null;
		/// <summary>
		/// This default is the same value Init restores, so a new instance and a reset one carry
		/// the same DEST.
		/// </summary>
		protected AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST = AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;
		/// <summary>
		/// The text content starts as an empty string rather than null, unlike the attribute
		/// fields.
		/// </summary>
		protected string _primitiveValue = "";
		public SERVICE_INSTANCE_REFE()
		{
			_elementName = "SERVICE-INSTANCE-REF";
			// Init runs after the name is set, so it clears the other fields without touching
			// _elementName.
			Init();
		}
		public SERVICE_INSTANCE_REFE(string elementName)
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
			this.m_DEST = AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;
			this._primitiveValue = "";
		}
		public override object Clone()
		{
			// Passing _elementName keeps a custom element name; the constructor's Init clears the
			// fields, which the next lines then refill. Strings are immutable in C#, so sharing
			// them between original and copy is enough.
			SERVICE_INSTANCE_REFE cloned = new SERVICE_INSTANCE_REFE(_elementName);
			cloned.m_S = this.m_S;
			cloned.m_T = this.m_T;
			cloned.m_BASE = this.m_BASE;
			cloned.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			cloned.m_INDEX = this.m_INDEX;
			cloned.m_DEST = this.m_DEST;
			cloned._primitiveValue = this._primitiveValue;
			return cloned;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				// Null clears the attribute and skips Preserve; S carries no pattern, so it has no
				// restriction check.
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The check sees the raw value before Preserve. The T pattern wants a four-two-two
				// digit date with hyphens, optionally followed by T, an hh:mm:ss time and then Z
				// or a signed hh:mm offset.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				// The BASE pattern needs a leading letter and then letters, digits or underscores,
				// so Pkg_1 fits and 1Pkg does not.
				this.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The INDEX pattern accepts 0, a decimal with an optional plus (+12), hex (0x1F),
				// binary (0b101) or a leading-zero octal (017); -1 fits no branch.
				this.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMFromString", "ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// There is no null branch or check, since an enum value cannot be null.
				this.m_DEST = value;
			}
		}
		/// <summary>
		/// The pattern allows an optional leading slash, then segments of one letter plus up to 127
		/// letters, digits or underscores, joined by single slashes: /Pkg/Item_2 fits, Pkg//Item
		/// does not.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, there is no null branch here, and Preserve runs
				// before CheckPrimitiveRestriction, so the check sees the processed value.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				// Returns the same string as TargetNamespace; changing only one would make the two
				// disagree.
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object serves as its own base.
			return this;
		}
	}
}
