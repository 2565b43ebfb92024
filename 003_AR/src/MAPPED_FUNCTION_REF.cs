/*
 * Stores one AUTOSAR reference element: path text plus S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST
 * attributes, with DEST typed by the diagnostic function identifier subtypes enum. Each
 * constructor names the element and then calls Init to reset all fields. The setters for T, BASE,
 * INDEX and the text route the value through a base-class restriction check, whereas S,
 * BLUEPRINT-VALUE and DEST are assigned without one. Clone copies every field into a new instance
 * carrying the same element name.
 */
using System;
using System.Xml.Schema;

namespace AR {
	// Begin Type Definition
	[LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0,
		"MAPPED-FUNCTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MAPPED_FUNCTION_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {
		/// <summary>
		/// Each attribute stays null until a setter receives a non-null string; setting null clears
		/// it again.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum value, never null; its default is
		/// DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER.
		/// </summary>
		protected AR.Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text; Init makes it an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		public MAPPED_FUNCTION_REF() {
			_elementName = "MAPPED-FUNCTION-REF";
			Init();
		}
		/// <summary>
		/// Lets the caller supply the element name; Clone uses it so the copy keeps the source's
		/// name.
		/// </summary>
		public MAPPED_FUNCTION_REF(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Also sets a static registration indicator to 0, which is state shared by every instance.
		/// </summary>
		protected override void Init() {
			(AUTOSAR_00048Lib.Registration.iRegistrationIndicator) = (0);
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST= AR.Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER;
			_primitiveValue = "";
		}
		public override object Clone() {
			// Init runs first and its defaults are then overwritten; assigning fields directly
			// skips every setter check.
			MAPPED_FUNCTION_REF res = new MAPPED_FUNCTION_REF(_elementName);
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
				// Null clears the field and returns before Preserve.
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
				// The check receives the value before Preserve, with index 1; BASE passes 2 and
				// INDEX passes 4.
				base.CheckAttributeRestriction((int)1, (object)(value));
				(value) = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				(m_T) = value;
			}
		}
		/// <summary>
		/// Declared pattern: a letter, then letters, digits or underscores; "Fn_3" fits, "3Fn" does
		/// not.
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
		/// octal. "5", "0x1a", "0B10" and "0777" fit; "0x" does not.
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
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMFromString",
			"DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM DEST {
			get {
				return m_DEST;
			}
			// Any enum value is accepted unchecked.
			set {
				(m_DEST) = value;
			}
		}
		/// <summary>
		/// Declared pattern: optional leading slash and slash-joined segments, each a letter plus
		/// up to 127 letters, digits or underscores. "/Diag/Fn" fits; "//Diag" does not.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1,
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue {
			get {
				return _primitiveValue;
			}
			set {
				(value) = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Without a null branch, and after Preserve, the value reaches the check already
				// processed.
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
