/*
 * Models one XML reference element, named SERVICE-INSTANCE-REF unless another name is passed, that
 * stores S, T, BASE, BLUEPRINT-VALUE and INDEX as nullable strings and the element text as a path
 * string. DEST here uses the DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM type, and its default is
 * DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION in both the initializer and Init.
 * Constructors set the name and then call Init to reset the value fields. String setters clear on
 * null; otherwise they check against the attribute's pattern where there is one, apply Preserve
 * and store. Clone uses the name-taking constructor, then copies every value field.
 */
using System;
using System.Xml.Schema;



namespace AR
{
	public class SERVICE_INSTANCE_REFH : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// Null marks an absent attribute; the setters restore null when given null.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_BASE = null;
		protected string m_BLUEPRINT_VALUE = null;
		protected string m_INDEX = null;
		/// <summary>
		/// The default DEST differs in enum type from the neighbouring reference classes, so values
		/// from those classes cannot be assigned here without conversion.
		/// </summary>
		protected AR.Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST = AR.Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION;
		/// <summary>
		/// Text starts empty while the attributes start null.
		/// </summary>
		protected string _primitiveValue = "";
		public SERVICE_INSTANCE_REFH()
		{
			_elementName = "SERVICE-INSTANCE-REF";
			// Init runs after the name is set, so only the value fields are reset.
			Init();
		}
		public SERVICE_INSTANCE_REFH(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Must set the same defaults as the field initializers, including the diagnostic DEST
		/// member, so a reset and a fresh object match.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;  
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = AR.Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION;
			this._primitiveValue = "";
		}
		public override object Clone()
		{
			// The constructor's Init clears the copy, and the lines below then fill it; strings
			// are shared safely because they are immutable.
			SERVICE_INSTANCE_REFH cloned = new SERVICE_INSTANCE_REFH(_elementName);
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
				if (value == null)
				{
					// Null clears S without calling Preserve; S has no pattern.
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
				// T is validated as given and then preserved. Its pattern is a hyphenated
				// four-two-two digit date, optionally followed by T, hh:mm:ss and either Z or a
				// signed hh:mm offset.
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
				// BASE must start with a letter and continue with letters, digits or underscores:
				// Dcm_1 fits, _Dcm does not.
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
				// INDEX accepts 0, +3, 10, 0x1A, 0b01 or 017, but not -2.
				this.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DIAGNOSTIC_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// Stored as given; the diagnostic enum type limits what can be assigned.
				this.m_DEST = value;
			}
		}
		/// <summary>
		/// The path pattern allows an optional leading slash and letter-led segments of up to 128
		/// characters, so /Diag/Svc fits and /Diag/ does not.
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
				// Here Preserve runs before CheckPrimitiveRestriction, which reverses the
				// attribute setters' order, and null is not handled separately.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
				// Matches the TargetNamespace string.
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
