/*
 * Carries the data of one HW-ELEMENT-REF element in the schema namespace: a reference path as
 * element text plus the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes, each kept in a
 * protected field. The LiquidTechnologies attributes on the class and properties tell the runtime
 * how each value maps to XML and which pattern it must follow. Writes through the property setters
 * pass values to the base-class checks and preserve whitespace, whereas Init and Clone assign the
 * fields directly.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "HW-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class HW_ELEMENT_REFH : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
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
				// For T the restriction check comes first and Preserve second; a value of the form
				// YYYY-MM-DDThh:mm:ss+hh:mm fits the pattern, and so does the date part alone.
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
				// BASE goes to the check against a pattern of a letter then letters, digits or
				// underscores before being stored.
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
				// As with S, BLUEPRINT-VALUE has an empty pattern, so a null just clears it and
				// any other string is only passed through Preserve.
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
				// The pattern has one branch per number form: 0, 7 or +7 as decimal, 0x7 as hex,
				// 0b111 as binary and 07 as octal all fit it.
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
				// No null branch here, unlike the attribute setters: the value goes straight to
				// Preserve and then to the primitive check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		protected string _primitiveValue;

		public HW_ELEMENT_REFH() : base()
		{
			_elementName = "HW-ELEMENT-REF";
			Init();
		}

		public HW_ELEMENT_REFH(string elementName) : base()
		{
			// The caller picks the element name, so this object can stand for an element other
			// than HW-ELEMENT-REF.
			_elementName = elementName;
			Init();
		}

		public override object Clone()
		{
			// Fields are copied one by one after the new object's Init has run, so every field
			// listed here ends up equal to the source; a field added to the class must also be
			// added here, or the clone keeps its Init default.
			HW_ELEMENT_REFH locClone = new HW_ELEMENT_REFH(_elementName);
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
			// This static is shared by all instances, and every constructor call resets it to zero
			// through Init.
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
				// Same namespace string as TargetNamespace and the class attribute.
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
