/*
 * Represents one AUTOSAR reference element whose text is a path and whose S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes are stored in fields. Each constructor records an
 * element name and then calls Init, which restores every field to its default. The T, BASE and
 * INDEX setters and the text setter call a base-class restriction check before storing; S,
 * BLUEPRINT-VALUE and DEST are stored as given. Clone duplicates all fields into a new object with
 * the same element name.
 */
using System;
using System.Xml.Schema;

namespace AR {
	// Begin Type Definition
	[LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,
		"MAPPED-FLAT-SWC-SERVICE-DEPENDENCY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// Attribute fields hold null until a setter gets a non-null string; a null assignment
		/// returns them to null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum value and so is never null; its default is
		/// SWCMinusSERVICEMinusDEPENDENCY.
		/// </summary>
		protected AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text, set to an empty string rather than null by Init.
		/// </summary>
		protected string _primitiveValue;
		public MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF() {
			_elementName = "MAPPED-FLAT-SWC-SERVICE-DEPENDENCY-REF";
			Init();
		}
		/// <summary>
		/// Lets the caller pick the element name; Clone calls it to keep the copy's name the same
		/// as the source's.
		/// </summary>
		public MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Besides resetting fields, Init sets a static registration indicator to 0, a value shared
		/// across all instances.
		/// </summary>
		protected override void Init() {
			(AUTOSAR_00048Lib.Registration.iRegistrationIndicator) = (0);
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST= AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY;
			_primitiveValue = "";
		}
		public override object Clone() {
			// Init runs inside this constructor and its defaults are then replaced field by field.
			// Direct field copies bypass the setters, so no restriction check runs on the copy.
			MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF res = new MAPPED_FLAT_SWC_SERVICE_DEPENDENCY_REF(_elementName);
			res.m_S = m_S;
			res.m_T = m_T;
			res.m_BASE = m_BASE;
			res.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			res.m_INDEX = m_INDEX;
			res.m_DEST = m_DEST;
			res._primitiveValue = _primitiveValue;
			return (object) res;
		}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "",
			"", "", "", -1L, -1L, -1L, (string)null)]
		public string S {
			get {
				return m_S;
			}
			set {
				// Null returns early, so whitespace handling never sees it.
				if ((value) == null) {
					(m_S) = null;
					return;
				}
				(value) = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				(m_S) = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L,
			"", "", "", "", -1L, -1L, -1L, (string)null)]
		public string T {
			get {
				return m_T;
			}
			set {
				if ((value) == null) {
					(m_T) = null;
					return;
				}
				// The check gets the value before Preserve, tagged with index 1; BASE uses 2 and
				// INDEX uses 4.
				base.CheckAttributeRestriction((int)1, (object)(value));
				(value) = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				(m_T) = value;
			}
		}
		/// <summary>
		/// Declared pattern: a letter followed by letters, digits or underscores; "Comp_2" fits,
		/// "_Comp" does not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1,
			"[a-zA-Z][a-zA-Z0-9_]*", -1L, (long)128, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string base_ {
			get {
				return m_BASE;
			}
			set {
				if ((value) == null) {
					(m_BASE) = null;
					return;
				}
				base.CheckAttributeRestriction((int)2, (object)(value));
				(value) = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				(m_BASE) = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L,
			"", "", "", "", -1L, -1L, -1L, (string)null)]
		public string BLUEPRINT_VALUE {
			get {
				return m_BLUEPRINT_VALUE;
			}
			set {
				if ((value) == null) {
					(m_BLUEPRINT_VALUE) = null;
					return;
				}
				(value) = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				(m_BLUEPRINT_VALUE) = value;
			}
		}
		/// <summary>
		/// Declared pattern: accepts "0", plain or plus-signed decimal with no leading zero, and
		/// hex, binary or octal forms. "42", "0xFF", "0b11" and "07" fit; "08" does not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string INDEX {
			get {
				return m_INDEX;
			}
			set {
				if ((value) == null) {
					(m_INDEX) = null;
					return;
				}
				base.CheckAttributeRestriction((int)4, (object)(value));
				(value) = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				(m_INDEX) = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMFromString",
			"SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM DEST {
			get {
				return m_DEST;
			}
			// Stored unchecked; every enum value is accepted.
			set {
				(m_DEST) = value;
			}
		}
		/// <summary>
		/// Declared pattern: an optional leading slash and slash-separated segments, each a letter
		/// plus at most 127 letters, digits or underscores. "/A/B1" fits; "A/" does not.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1,
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				(value) = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// There is no null branch here, and Preserve comes first, so the check runs on the
				// processed value.
				base.CheckPrimitiveRestriction((object)(value));
				(_primitiveValue) = value;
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
	// End Type Definition
}
