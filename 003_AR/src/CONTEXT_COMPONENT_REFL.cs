/*
 * Holds one CONTEXT-COMPONENT-REF element of the AUTOSAR r4.0 schema: a reference path kept as the
 * element's text, plus optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and the
 * DEST enumeration. The attributes on the class and its properties carry the XML names, patterns
 * and whitespace rules used for serialization. Both constructors set the element name and then
 * call Init. Clone goes through the same constructor path and then copies every field.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR {

	[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CONTEXT_COMPONENT_REFL : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF {
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Text content of the element, which is the reference path itself; it starts as an empty
		/// string rather than null.
		/// </summary>
		protected string _primitiveValue;

		public CONTEXT_COMPONENT_REFL() {
			_elementName = "CONTEXT-COMPONENT-REF";
			Init();
		}

		public CONTEXT_COMPONENT_REFL(string elementName) {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field. It also writes 0 to a static field shared across the library, so
		/// every construction, including the one inside Clone, touches that shared state.
		/// </summary>
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
			_primitiveValue = "";
		}

		/// <summary>
		/// Using the element-name constructor carries the tag name over, and Init runs before the
		/// fields are overwritten. The copy shares string references with the original, which is
		/// enough because .NET strings are immutable.
		/// </summary>
		public override object Clone() {
			CONTEXT_COMPONENT_REFL clone = new CONTEXT_COMPONENT_REFL(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;

			return clone;
		}

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S has an empty pattern and no restriction check, so any non-null string is stored after
		/// the Preserve whitespace rule. A null argument clears the field, as in every string
		/// attribute setter here.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {
				return m_S;
			}
			set {
				if (value == null) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}

		/// <summary>
		/// T takes a four-digit year, month and day joined by hyphens, optionally followed by T, an
		/// hh:mm:ss time and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// The check sees the raw value before whitespace handling. Its first argument
				// matches the attribute's position with S counted as 0, so BASE passes 2 and INDEX
				// passes 4.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ {
			get {
				return m_BASE;
			}
			set {
				if (value == null) {
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// INDEX accepts plain decimal with an optional plus, hex after 0x, binary after 0b, or
		/// octal after a leading 0, so 0, +12, 0x1F, 0b101 and 017 all fit.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get {
				return m_INDEX;
			}
			set {
				if (value == null) {
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST {
			get {
				return m_DEST;
			}
			set {
				m_DEST = value;
			}
		}

		/// <summary>
		/// The path has an optional leading slash and then slash-separated segments, each a letter
		/// followed by up to 127 letters, digits or underscores; /Pkg/Comp_1 and Comp_1 both fit.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				// Unlike the attribute setters, this setter applies whitespace handling before the
				// check, so the pattern is tested on the processed value.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	}
}
