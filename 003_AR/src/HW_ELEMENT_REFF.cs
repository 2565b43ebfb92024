/*
 * Represents one HW-ELEMENT-REF XML element for the LiquidTechnologies runtime: the reference path
 * is the element text held in PrimitiveValue, and the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * attributes live in protected fields behind properties. The attributes on each property give the
 * runtime the XML name, conversion settings and pattern, while the setters call the base-class
 * checks and whitespace preservation before storing. Both constructors run Init, which resets the
 * seven value fields, and Clone copies all seven into a fresh instance with the same element name.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "HW-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class HW_ELEMENT_REFF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null clears the attribute without calling Preserve, so an absent S is stored
				// as null, not as an empty string.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		protected string m_S;


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				// The check receives the raw value before Preserve runs; the pattern on the
				// property attribute expects YYYY-MM-DD, optionally followed by Thh:mm:ss and then
				// Z or a ±hh:mm offset.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		protected string m_T;


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				base.CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		protected string m_BASE;


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		protected string m_BLUEPRINT_VALUE;


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
				// INDEX is stored as text, not parsed; its pattern accepts 0, a decimal with
				// optional plus such as +42, hex such as 0x1F, binary such as 0b101, or octal with
				// a leading zero such as 017.
				base.CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		protected string m_INDEX;


		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "HW_ELEMENT__SUBTYPES_ENUMFromString", "HW_ELEMENT__SUBTYPES_ENUMToString", (string)null)]
		public Enumerations.HW_ELEMENT__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}

		protected Enumerations.HW_ELEMENT__SUBTYPES_ENUM m_DEST;


		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Here the text is preserved first and checked afterwards, the reverse of the
				// order in the attribute setters, and there is no null branch.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		protected string _primitiveValue;

		public HW_ELEMENT_REFF() : base()
		{
			_elementName = "HW-ELEMENT-REF";
			Init();
		}

		public HW_ELEMENT_REFF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		public override object Clone()
		{
			// The constructor runs Init, so the clone's fields are reset first and then
			// overwritten; assigning the fields directly bypasses the setters, so no check runs
			// again, and the immutable strings are shared by both objects.
			HW_ELEMENT_REFF locClone = new HW_ELEMENT_REFF(_elementName);
			locClone.m_S = m_S;
			locClone.m_T = m_T;
			locClone.m_BASE = m_BASE;
			locClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			locClone.m_INDEX = m_INDEX;
			locClone.m_DEST = m_DEST;
			locClone._primitiveValue = _primitiveValue;
			return locClone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		protected override void Init()
		{
			// Each construction writes zero to this static field of AUTOSAR_00048Lib.Registration,
			// state shared by all instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;
			_primitiveValue = "";
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
