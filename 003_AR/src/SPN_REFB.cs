/*
 * Represents an SPN-REF XML element holding a reference path as text, plus S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes. Init, called by both constructors, nulls the string
 * attributes, sets DEST to its default member and empties the text. Null given to any string
 * setter clears the field without checks. Non-null T, BASE and INDEX values pass a restriction
 * check before whitespace preservation. Clone makes a field-by-field copy under the same element
 * name.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR{
public class SPN_REFB: XmlCommonBase, IREF {
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// Text content of the element. It defaults to an empty string, unlike the null attribute
	/// fields.
	/// </summary>
	protected string _primitiveValue;

	public SPN_REFB() {
		_elementName = "SPN-REF";
		Init();
	}

	/// <summary>
	/// Used by Clone so that a copy keeps whatever element name the source had.
	/// </summary>
	public SPN_REFB(string elementName) {
		_elementName = elementName;
		Init();
	}

	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		m_DEST = Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusSPN;
		_primitiveValue = "";
	}

	public override object Clone() {
		// Fields reset by Init in the constructor are overwritten next. The strings and the enum
		// are immutable, so direct assignment gives an independent copy.
		SPN_REFB newObject = new SPN_REFB(_elementName);
		newObject.m_S = m_S;
		newObject.m_T = m_T;
		newObject.m_BASE = m_BASE;
		newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		newObject.m_INDEX = m_INDEX;
		newObject.m_DEST = m_DEST;
		newObject._primitiveValue = _primitiveValue;
		return newObject;
	}

	protected override string TargetNamespace {
		get { return "http://autosar.org/schema/r4.0"; }
	}

	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S {
		get { return m_S; }
		set {
			if (value == null) {
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T {
		get { return m_T; }
		set {
			if (value == null) {
				m_T = null;
				return;
			}
			// The raw value is checked before whitespace is preserved. The pattern is a digit date
			// with an optional T time and a Z or signed offset suffix.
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
			// The pattern accepts "Base1" but rejects "9Base", because the leading character must
			// be a letter.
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

	[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX {
		get { return m_INDEX; }
		set {
			if (value == null) {
				m_INDEX = null;
				return;
			}
			// The pattern branches are zero, decimal with an optional "+", 0x hex, 0b binary and
			// leading-zero octal. "+7" matches decimal, while "0x" alone fails because hex needs
			// at least one digit.
			CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUMFromString", "DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUMToString", null)]
	public Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM DEST {
		get { return m_DEST; }
		set { m_DEST = value; }
	}

	[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue {
		get { return _primitiveValue; }
		set {
			// The order is reversed here: preserve first, then check. Each segment is a letter
			// plus at most 127 word characters, so "A/B" passes but "A//B" fails on the empty
			// segment.
			value = WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}

	public override string Namespace {
		get { return "http://autosar.org/schema/r4.0"; }
	}

	public override XmlObjectBase GetBase() {
		return this;
	}
}

}// end namespace AR
