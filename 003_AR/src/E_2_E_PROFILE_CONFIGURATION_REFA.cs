/*
 * Models an E-2-E-PROFILE-CONFIGURATION-REF element: a slash-separated path held as its text
 * value, plus the optional attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Both
 * constructors run Init, which sets every string attribute to null, DEST to its default enum
 * member and the text to an empty string. Setters for attributes that have a pattern validate
 * through the base class before storing the value.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;

namespace AR
{
	[XmlObjectInfo(
		XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"E-2-E-PROFILE-CONFIGURATION-REF",
		"http://autosar.org/schema/r4.0",
		true,
		true,
		false
	)]
	public class E_2_E_PROFILE_CONFIGURATION_REFA : XmlCommonBase,
		IREF,
		System.ICloneable
	{
		/// <summary>
		/// A null value means the attribute is unset, and each setter stores null at once without
		/// validating it.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM m_DEST;

		protected string _primitiveValue;

		public E_2_E_PROFILE_CONFIGURATION_REFA()
		{
			_elementName = "E-2-E-PROFILE-CONFIGURATION-REF";
			Init();
		}

		public E_2_E_PROFILE_CONFIGURATION_REFA(string elementName)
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
			m_DEST = Enumerations.E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCONFIGURATION;

			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			// Only strings and an enum value are copied, and strings cannot be changed in place,
			// so sharing the references keeps the copy independent.
			E_2_E_PROFILE_CONFIGURATION_REFA t = new E_2_E_PROFILE_CONFIGURATION_REFA(_elementName);
			t.m_S = m_S;
			t.m_T = m_T;
			t.m_BASE = m_BASE;
			t.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			t.m_INDEX = m_INDEX;
			t.m_DEST = m_DEST;
			t._primitiveValue = _primitiveValue;
			return t;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive(
			"S",
			"",
			true,
			ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null)]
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
		[AttributeInfoPrimitive(
			"T",
			"",
			true,
			ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null)]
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
				// The numbers passed to CheckAttributeRestriction here and in the BASE and INDEX
				// setters, 1, 2 and 4, follow the declaration order of the attribute properties. S
				// and BLUEPRINT-VALUE have no pattern and are not checked. T takes a four-digit
				// year with two-digit month and day, optionally followed by T, hh:mm:ss and either
				// Z or a signed hh:mm offset.
				base.CheckAttributeRestriction(1, value);
				value =
				WhitespaceUtils
					.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive(
			"BASE",
			"",
			true,
			ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			@"[a-zA-Z][a-zA-Z0-9_]*",
			-1,
			128,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null)]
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
				// BASE must start with a letter and continue with letters, digits or underscores,
				// so MyBase_1 fits the pattern and 1Base does not.
				base.CheckAttributeRestriction(2, value);
				value =
				WhitespaceUtils
					.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitive(
			"BLUEPRINT-VALUE",
			"",
			true,
			ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null)]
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
		[AttributeInfoPrimitive(
			"INDEX",
			"",
			true,
			ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1,
			null)]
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
				// INDEX's pattern allows 0, a decimal with an optional plus sign and no leading
				// zero, hex after 0x, binary after 0b, or octal after a leading 0. For example,
				// 42, +7, 0x1F, 0b101 and 017.
				base.CheckAttributeRestriction(4, value);
				value =
				WhitespaceUtils
					.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum(
			"DEST",
			"",
			typeof(Enumerations),
			"E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMFromString",
			"E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMToString",
			null)]
		public Enumerations.E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Any enum value is stored without a check.
				m_DEST = value;
			}
		}

		[PrimitiveValueInfo(
			ConversionType.type_string,
			null,
			WhitespaceUtils.WhitespaceRule.Preserve,
			@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1,
			-1,
			"",
			"",
			"",
			"",
			-1,
			-1,
			-1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// This setter has no null branch, and it preserves whitespace before validating.
				// The path pattern allows an optional leading slash, then segments that each start
				// with a letter and have at most 128 characters, so /Pkg/Cfg_1 matches.
				value =
					WhitespaceUtils
					.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
