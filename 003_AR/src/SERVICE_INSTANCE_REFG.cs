/*
 * Stores one XML reference element, named SERVICE-INSTANCE-REF by default, as five nullable string
 * attributes, an enum DEST value and a path-shaped text value. Construction sets the element name
 * and then calls Init, which puts every value field back to the defaults used by the field
 * initializers. Each string property's setter turns null into an absent attribute; other input
 * goes through CheckAttributeRestriction when the attribute defines a pattern, then Preserve, then
 * into the field. Clone constructs a fresh instance with the same name and copies all seven value
 * fields, so the copy and the original can be changed independently.
 */
using System;
using System.Xml.Schema;



namespace AR
{
	public class SERVICE_INSTANCE_REFG : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null means the attribute is not present.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_BASE = null;
		protected string m_BLUEPRINT_VALUE = null;
		protected string m_INDEX = null;
		/// <summary>
		/// Same member Init assigns, keeping a fresh instance and a reset one identical.
		/// </summary>
		protected AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST = AR.Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;
		/// <summary>
		/// The element text starts empty, while the attributes start null.
		/// </summary>
		protected string _primitiveValue = "";
		public SERVICE_INSTANCE_REFG()
		{
			_elementName = "SERVICE-INSTANCE-REF";
			// Calling Init after the assignment keeps the default name while clearing the values.
			Init();
		}
		public SERVICE_INSTANCE_REFG(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Restores all seven value fields but not _elementName; the constructors and Clone depend
		/// on that split.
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
			// The new instance is reset by its constructor, so each field must be copied below; a
			// field added later must be added here too or the copy will hold its default.
			SERVICE_INSTANCE_REFG cloned = new SERVICE_INSTANCE_REFG(_elementName);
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
				// The null check keeps Preserve from running on null and leaves the attribute
				// absent; S defines no pattern to check.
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
				// The value is checked as supplied and then preserved. The T pattern is a
				// yyyy-mm-dd date optionally followed by T, hh:mm:ss and a Z or ±hh:mm suffix.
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
				// The BASE pattern requires a first letter, then letters, digits or underscores,
				// so x9 is accepted and 9x is not.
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
				// The INDEX pattern takes plain 0, decimals such as +5, hex 0x2a, binary 0b10 or
				// octal 012; a leading minus matches no branch.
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
				// An enum cannot be null, so there is no null branch here.
				this.m_DEST = value;
			}
		}
		/// <summary>
		/// Path pattern: optional leading slash, then letter-first segments of at most 128
		/// characters separated by one slash, such as /A/B_1.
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
				// The order is Preserve then CheckPrimitiveRestriction, the reverse of the
				// attribute setters, and there is no null branch.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				// Returns the same string as TargetNamespace above.
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The element is its own base object.
			return this;
		}
	}
}
