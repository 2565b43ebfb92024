/*
 * Holds one AUTOSAR reference element: slash-separated path text plus S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and DEST attributes, each kept in a field. Both constructors set the element name and then
 * call Init, so every new object starts from the same defaults. The setters for T, BASE, INDEX and
 * the text pass the value to a base-class restriction check before storing it, while S,
 * BLUEPRINT-VALUE and DEST are stored without a check. Clone copies every field into a fresh
 * instance.
 */
using System;
using System.Xml.Schema;

namespace AR {
	// Begin Type Definition
	[LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,
		"MAPPED-BSW-SERVICE-DEPENDENCY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MAPPED_BSW_SERVICE_DEPENDENCY_REFA : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// Each attribute string stays null until a setter receives a non-null value, and assigning
		/// null resets it to null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum value, so it can never be null; Init sets it to the
		/// BSWMinusSERVICEMinusDEPENDENCYMinusIDENT member.
		/// </summary>
		protected AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text; Init starts it as an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		public MAPPED_BSW_SERVICE_DEPENDENCY_REFA() {
			_elementName = "MAPPED-BSW-SERVICE-DEPENDENCY-REF";
			Init();
		}
		public MAPPED_BSW_SERVICE_DEPENDENCY_REFA(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Resets all fields and also writes 0 to a static registration indicator, so each
		/// construction changes that shared value as well as this instance.
		/// </summary>
		protected override void Init() {
			(AUTOSAR_00048Lib.Registration.iRegistrationIndicator) = (0);
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST= AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM.BSWMinusSERVICEMinusDEPENDENCYMinusIDENT;
			_primitiveValue = "";
		}
		public override object Clone() {
			// The copy is built with the same element name, so Init runs first and its defaults
			// are then overwritten. Fields are copied directly, which skips the setters and their
			// checks, and the strings can be shared because .NET strings are immutable.
			MAPPED_BSW_SERVICE_DEPENDENCY_REFA res = new MAPPED_BSW_SERVICE_DEPENDENCY_REFA(_elementName);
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
				// A null value clears the attribute and returns before Preserve runs.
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
				// The check receives the raw value, before whitespace handling, together with
				// index 1; BASE passes 2 and INDEX passes 4.
				base.CheckAttributeRestriction((int)1, (object)(value));
				(value) = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				(m_T) = value;
			}
		}
		/// <summary>
		/// Declared pattern: a letter, then any letters, digits or underscores, so "Pkg_1" fits and
		/// "1Pkg" does not.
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
		/// Declared pattern: decimal with no leading zero and an optional plus, or hex, binary or
		/// octal forms. "+12", "0x1F", "0b101" and "017" fit; "012a" does not.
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
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMFromString",
			"BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM DEST {
			get {
				return m_DEST;
			}
			// Any enum value is stored as given, with no check.
			set {
				(m_DEST) = value;
			}
		}
		/// <summary>
		/// Declared pattern: an optional leading slash, then slash-separated segments, each a
		/// letter followed by up to 127 letters, digits or underscores. "/Pkg/Item" fits;
		/// "/Pkg//Item" does not.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1,
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				(value) = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Unlike the attribute setters, this setter has no null branch, and Preserve runs
				// before the check, so the check sees the value after whitespace handling.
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
