/*
 * Binds one XML reference element: its text is a slash-separated path, and its attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST are kept in protected fields. Both constructors set the
 * element name and then call Init, which resets every field. The setters store values later, and
 * T, BASE and INDEX each pass a pattern check before they are stored. DEST is typed by the
 * field-deployment subtype enumeration, and Clone copies every field into a new instance that has
 * the same element name.
 */
using System;

using LiquidTechnologies.Runtime;


using AR;
using AUTOSAR_00048Lib;

namespace AR {
	public class SERVICE_DEPLOYMENT_REF : XmlCommonBase, IREF {
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text, which is the referenced path itself; Init sets it to an empty string
		/// rather than null.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Uses the schema name SERVICE-DEPLOYMENT-REF; the other constructor lets the same binding
		/// stand under a different element name.
		/// </summary>
		public SERVICE_DEPLOYMENT_REF() {
			_elementName = @"SERVICE-DEPLOYMENT-REF";
			Init();
		}
		public SERVICE_DEPLOYMENT_REF(string elementName) {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			// Attribute strings start as null, which the setters also use to mean the attribute is
			// absent; DEST is a value type, so it starts at the DDS field deployment member
			// instead.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusFIELDMinusDEPLOYMENT;
			_primitiveValue = "";
		}


		/// <summary>
		/// The constructor runs Init first, and the initializer then writes the fields directly, so
		/// no setter or pattern check runs and the copy keeps the values exactly as they were
		/// stored.
		/// </summary>
		public override object Clone() {
			SERVICE_DEPLOYMENT_REF result = new SERVICE_DEPLOYMENT_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};

			return result;
		}
		
		protected override String TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get { return m_S; }
			set { 
				// Null clears the attribute and returns before Preserve is reached.
				if (value == null) {
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get { return m_T; }
			set { 
				if (value == null) {
					m_T = null;
					return;
				}


				// The check sees the raw value before Preserve; the pattern needs a date,
				// optionally followed by a time that ends in Z or in a signed hour:minute offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ {
			get { return m_BASE; }
			set { 
				if (value == null) {
					m_BASE = null;
					return;
				}


				// BASE must be a letter followed by letters, digits or underscores, so 9ab fails;
				// the attribute data also carries 128 as a length bound.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);

				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			set { 
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX {
			get { return m_INDEX; }
			set { 
				if (value == null) {
					m_INDEX = null;
					return;
				}


				// The pattern admits decimal (0, 12, +12), hex (0x1F), binary (0b101) and octal
				// with a leading zero (017); -1 fits none of these.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMFromString", "SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			// There is no check here; the attribute names the Enumerations methods that convert
			// DEST to and from text.
			set { m_DEST = value; }
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// There is no null guard, and Preserve runs before the check, so the string that
				// is checked is the one that is stored. For example /Pkg/Sub_1 fits the pattern,
				// but 1Pkg does not, because each segment must start with a letter and can be at
				// most 128 characters long.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>
		/// Returns the same AUTOSAR r4.0 namespace as TargetNamespace.
		/// </summary>
		public override String Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
		
	}
	
}
