/*
 * Represents an SPN-REF XML element whose text is a slash-separated reference path and which
 * carries the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Both constructors set the
 * element name and then call Init, which clears every field. The string setters clear the field
 * when given null. T, BASE and INDEX also run a restriction check, while S and BLUEPRINT-VALUE
 * only apply whitespace preservation. Clone rebuilds the object under the same element name.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR{
public class SPN_REF: XmlCommonBase, IREF {
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.DIAGNOSTIC_J_1939_SPN__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// Holds the element text. It starts as an empty string, while the attribute fields start as
	/// null.
	/// </summary>
	protected string _primitiveValue;

	public SPN_REF() {
		_elementName = "SPN-REF";
		Init();
	}

	/// <summary>
	/// Clone uses this constructor so that the copy keeps a non-default element name.
	/// </summary>
	public SPN_REF(string elementName) {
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
		// Init runs inside the constructor, so every field is then overwritten here. Strings and
		// the enum are immutable, so copying them directly is enough.
		SPN_REF newObject = new SPN_REF(_elementName);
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
			// The check sees the raw value before whitespace preservation. The pattern accepts a
			// four-two-two digit date, optionally followed by T, hh:mm:ss and either Z or a signed
			// hh:mm offset.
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
			// Per the pattern, "Spn_1" passes, but "1Spn" fails because its first character is not
			// a letter.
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
			// Per the pattern, "0x1F", "+12", "0b101" and "017" each match one branch. "08"
			// matches none, because a leading 0 allows only octal digits.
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
			// Here preservation runs before the check. Each path segment is one letter plus up to
			// 127 more characters, so at most 128, and "/Pkg/Spn1" passes with two segments.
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
