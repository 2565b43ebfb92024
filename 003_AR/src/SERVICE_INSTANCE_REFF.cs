/*
 * Models one XML reference element whose default name is SERVICE-INSTANCE-REF, keeping the
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX as nullable strings, DEST as an enum, and the
 * element text in _primitiveValue. A constructor stores the element name and then calls Init, so
 * the name stays while every value field returns to its default. String setters clear the field on
 * null; for other values they run CheckAttributeRestriction where the attribute has a pattern (T,
 * BASE and INDEX), then Preserve, then store. Clone goes through the name-taking constructor and
 * overwrites the reset fields with this instance's values.
 */
using System;
using System.Xml.Schema;



namespace AR
{
	public class SERVICE_INSTANCE_REFF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// Each attribute field is null until a setter stores a value; null means the attribute is
		/// absent.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_BASE = null;
		protected string m_BLUEPRINT_VALUE = null;
		protected string m_INDEX = null;
		/// <summary>
		/// DEST starts at the same enum member that Init assigns, so both paths agree.
		/// </summary>
		protected AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST = AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;
		/// <summary>
		/// Empty rather than null, so the text value has a string even before anything is set.
		/// </summary>
		protected string _primitiveValue = "";
		public SERVICE_INSTANCE_REFF()
		{
			_elementName = "SERVICE-INSTANCE-REF";
			// Init is called last, after _elementName is set, which leaves the name in place.
			Init();
		}
		public SERVICE_INSTANCE_REFF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets every value field; Clone relies on this running inside the constructor before it
		/// copies values in.
		/// </summary>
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
			// The copy keeps this element's name; sharing the string references is enough because
			// C# strings are immutable.
			SERVICE_INSTANCE_REFF cloned = new SERVICE_INSTANCE_REFF(_elementName);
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
				// A null input removes the attribute; otherwise the value is only passed through
				// Preserve, as S has no pattern.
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
				// The restriction check runs on the value as given, before Preserve. The
				// attribute's pattern is a hyphenated year-month-day date with an optional
				// Thh:mm:ss time and a Z or signed hh:mm zone.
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
				// The BASE pattern starts with a letter followed by letters, digits or
				// underscores: A_1 fits, _A does not.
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
				// The INDEX pattern admits 0, +7, 42, 0xFF, 0B11 and 0755, but not -3 or 08, which
				// fits neither the decimal nor the octal branch.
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
				// The enum is stored as given, with no check.
				this.m_DEST = value;
			}
		}
		/// <summary>
		/// The text pattern is a path of letter-led segments of 1 to 128 characters split by
		/// slashes, with an optional leading slash: Top/Sub fits, Top/ does not.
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
				// Preserve comes before CheckPrimitiveRestriction here, the reverse of the
				// attribute setters, and null is not special-cased.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				// Same namespace string as TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this instance as its own base object.
			return this;
		}
	}
}
