/*
 * Binds one XML reference element whose text is a slash-separated path and whose attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST are kept in protected fields. Both constructors set the
 * element name and then call Init to reset every field. The setters store values later, and T,
 * BASE and INDEX must pass a pattern check before they are stored. DEST here uses the subtype
 * enumeration for abstract signal-based to I-signal triggering mappings.
 */
using System;

using LiquidTechnologies.Runtime;


using AR;
using AUTOSAR_00048Lib;

namespace AR {
	public class SERVICE_ELEMENT_MAPPING_REF : XmlCommonBase, IREF {
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The referenced path as element text; Init sets it to an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Default name is SERVICE-ELEMENT-MAPPING-REF; the other constructor takes any element
		/// name and is the one Clone uses.
		/// </summary>
		public SERVICE_ELEMENT_MAPPING_REF() {
			_elementName = @"SERVICE-ELEMENT-MAPPING-REF";
			Init();
		}
		public SERVICE_ELEMENT_MAPPING_REF(string elementName) {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			// Attribute strings start null, meaning absent; DEST, a value type, starts at the
			// abstract signal-based to I-signal triggering mapping member.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.ABSTRACTMinusSIGNALMinusBASEDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING;
			_primitiveValue = "";
		}


		/// <summary>
		/// The copy's constructor runs Init, and the initializer then overwrites every field
		/// directly. Setters and their checks never run, so the values come across exactly as
		/// stored, and the enum is copied by value.
		/// </summary>
		public override object Clone() {
			SERVICE_ELEMENT_MAPPING_REF result = new SERVICE_ELEMENT_MAPPING_REF(_elementName)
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
				// Null clears the field and returns early, so neither Preserve nor any check sees
				// it.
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


				// The raw value is checked before Preserve; a date alone fits the pattern, and a
				// time may follow only with Z or a signed hh:mm zone.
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


				// A value such as Pkg_1 fits, while _Pkg fails because the first character must be
				// a letter; the attribute data also carries 128 as a length bound.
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


				// Decimal with an optional plus sign, hex with 0x or 0X, binary with 0b or 0B, and
				// octal with a leading 0 all fit; a minus sign fits none.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);

				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUMFromString", "ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUMToString", null)]
		public Enumerations.ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM DEST {
			get { return m_DEST; }
			// Stored with no check; the attribute names the Enumerations methods that map DEST to
			// and from its text.
			set { m_DEST = value; }
		}

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				// The attribute setters have a null guard, but this one does not. Preserve runs
				// before the restriction check, so the stored value is the one that was checked.
				// For example /Sys/Map_3 passes, while Sys/3Map fails because every segment must
				// begin with a letter and stay within 128 characters.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		/// <summary>
		/// Returns the AUTOSAR r4.0 namespace, as TargetNamespace does.
		/// </summary>
		public override String Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// The instance is returned as its own base.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return this;
		}
		
	}
	
}
