/*
 * Represents an SPN-REF XML element: a reference path as text plus S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and DEST attributes. Constructors fix the element name, then Init clears state. String
 * setters accept null to clear. T, BASE and INDEX validate non-null input through a restriction
 * check before preserving whitespace, while S and BLUEPRINT-VALUE store the preserved value
 * directly. Clone creates a same-named instance and copies each field.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR{
public class SPN_REFC: XmlCommonBase, IREF {
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// Element text. It is initialised to an empty string, whereas the attributes start as null.
	/// </summary>
	protected string _primitiveValue;

	public SPN_REFC() {
		_elementName = "SPN-REF";
		Init();
	}

	/// <summary>
	/// Allows a non-default element name, which Clone passes on so the copy keeps it.
	/// </summary>
	public SPN_REFC(string elementName) {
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
		// Init has already run in this constructor, so the assignments below replace its defaults.
		// Immutable strings and the enum value can be shared directly.
		SPN_REFC newObject = new SPN_REFC(_elementName);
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
			// Validation happens on the value as given, before preservation. The pattern wants a
			// digits-only date, optionally extended with T, a time and a zone of Z or ±hh:mm.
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
			// The pattern needs a leading letter, so "X9_y" passes and "9X" fails.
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
			// The pattern covers "0", signed-plus decimal, 0x hex, 0b binary and leading-zero
			// octal. "00" matches octal, and "-1" matches nothing because only "+" is allowed.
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
			// Preservation precedes the check in this setter. Since each segment is a letter plus
			// up to 127 characters, a 129-character segment fails.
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
