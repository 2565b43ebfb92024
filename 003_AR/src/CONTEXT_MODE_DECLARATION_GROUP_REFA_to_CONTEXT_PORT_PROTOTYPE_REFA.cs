#pragma warning restore 1591
using System;
using System.Xml.Schema;
using System.Security.Permissions;
using AUTOSAR_00048Lib;

#pragma warning restore 169
#pragma warning restore 1591

namespace AR
{
/// <summary>
/// Class CONTEXT_MODE_DECLARATION_GROUP_REFA.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-MODE-DECLARATION-GROUP-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
public class CONTEXT_MODE_DECLARATION_GROUP_REFA : XmlCommonBase, System.ICloneable, LiquidTechnologies.Runtime.XmlObjectInterface, IREF {

	/// <summary>
	/// a field containing value for S
	/// </summary>
	protected string m_S;
	/// <summary>
	/// a field containing value for T
	/// </summary>
	protected string m_T;
	/// <summary>
	/// a field containing value for BASE
	/// </summary>
	protected string m_BASE;
	/// <summary>
	/// a field containing value for BLUEPRINT_VALUE
	/// </summary>
	protected string m_BLUEPRINT_VALUE;
	/// <summary>
	/// a field containing value for INDEX
	/// </summary>
	protected string m_INDEX;
	/// <summary>
	/// a field containing value for DEST
	/// </summary>
	protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// a field representing an element's primitive value
	/// </summary>
	protected string _primitiveValue;


	/// <summary>
	/// Default Constructor
	/// </summary>
	public CONTEXT_MODE_DECLARATION_GROUP_REFA() {
		// This element name must match the name in the class attribute.
		_elementName = "CONTEXT-MODE-DECLARATION-GROUP-REF";
		Init();
	}

	/// <summary>
	/// Non Standard Constructor
	/// </summary>
	public CONTEXT_MODE_DECLARATION_GROUP_REFA(string elementName) {
		// The element name is set before Init, and Init does not touch it, so an instance built
		// with another name keeps that name.
		_elementName = elementName;
		Init();

	}


	/// <summary>
	/// Initializes the fields and properties of this instance
	/// </summary>
	protected override void Init() {

		// Every construction resets this indicator before the fields are set.
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// DEST has no null state, so a fresh instance always reports this subtype until it is set.
		m_DEST = Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
		// The element value starts empty rather than null, while the optional attributes start
		// null, meaning absent.
		_primitiveValue = "";

	} // Init


	#region ICloneable Members
	/// <summary>
	/// Returns a copy of this instance
	/// </summary>
	public override object Clone() {
		// The copy is built with this instance's element name, so a clone of a renamed element
		// keeps the name and does not revert to the default.
		CONTEXT_MODE_DECLARATION_GROUP_REFA inst = new CONTEXT_MODE_DECLARATION_GROUP_REFA(_elementName);

		// Strings are immutable, so sharing the references gives an independent copy. No field is
		// rebuilt, and no setter check runs on the copied values.
		inst.m_S = m_S;
		inst.m_T = m_T;
		inst.m_BASE = m_BASE;
		inst.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		inst.m_INDEX = m_INDEX;
		// The enum is copied by value.
		inst.m_DEST = m_DEST;
		inst._primitiveValue = _primitiveValue;
		
		return inst;
	}
	#endregion


	#region XmlObject Members
	/// <summary>
	/// Gets the XML namespace of the AUTOSAR schema supported by this class
	/// </summary>
	protected override string TargetNamespace {
		// This namespace must match the one in the class attribute and in Namespace; all three
		// carry the same literal.
		get { return "http://autosar.org/schema/r4.0"; }
	} // TargetNamespace


	/// <summary>
	/// Gets or sets attribute S
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S {

		get { return m_S; }
		set {
			// Null clears the attribute and skips the pattern check, so the attribute can always
			// be removed whatever the pattern.
			if (value == null) {
				m_S = null;
				return;
			}
			
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute T
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]" +
			"{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" +
			"", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T {

		get { return m_T; }
		set {
			if (value == null) {
				m_T = null;
				return;
			}
			
			// The pattern check runs on the raw value, before Preserve, so a value that fails it
			// throws here and m_T keeps its old value. The pattern takes a four-digit year,
			// two-digit month and two-digit day joined by hyphens. An optional time part may
			// follow: "T", then hh:mm:ss, then "Z" or a signed hh:mm offset.
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute BASE
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0" +
			"-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_ {

		get { return m_BASE; }
		set {
			if (value == null) {
				m_BASE = null;
				return;
			}
			
			// Restriction index 2 is BASE. S and BLUEPRINT_VALUE carry no pattern and are never
			// checked, so they get no index check of their own. BASE must start with a letter, may
			// go on with letters, digits or underscores, and may be at most 128 characters long.
			// For example, "Pkg_1" passes and "1Pkg" fails.
			CheckAttributeRestriction(2, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute BLUEPRINT_VALUE
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE {

		get { return m_BLUEPRINT_VALUE; }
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
	/// Gets or sets attribute INDEX
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[" +
			"\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX {

		get { return m_INDEX; }
		set {
			if (value == null) {
				m_INDEX = null;
				return;
			}
			
			// Restriction index 4 is INDEX. The pattern accepts "0", decimal numbers with an
			// optional plus sign and no leading zero ("+12"), hex ("0x1F"), binary ("0b101") or
			// octal with a leading zero ("017"). Negative numbers never match. The value stays a
			// string and is not parsed.
			CheckAttributeRestriction(4, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute DEST
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", null)]
	public Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST {

		get { return m_DEST; }
		// DEST is an enum and takes no pattern check. It is written and read through the named
		// FromString and ToString converters given in the attribute above.
		set { m_DEST = value; }
	}


	/// <summary>
	/// Gets or sets the primitive value of this element, that is the primitive value which belongs to the outermost element
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue {

		get { return _primitiveValue; }
		set {
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// Unlike the attribute setters, the value is whitespace-processed before the check, so
			// the pattern sees the stored form. There is no null branch here, so every value goes
			// through Preserve and the check. The path is one or more segments split by "/", with
			// an optional leading "/". Each segment is a letter followed by up to 127 letters,
			// digits or underscores, so at most 128 characters. For example, "/Pkg/Group" passes
			// and "/Pkg//Group" fails.
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}


	/// <summary>
	/// Gets the Namespace of the element class
	/// </summary>
	public override string Namespace {
		get { return "http://autosar.org/schema/r4.0"; }
	} // Namespace


	/// <summary>
	/// Returns the super class
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	#endregion

} // class CONTEXT_MODE_DECLARATION_GROUP_REFA


/// <summary>
/// Class CONTEXT_OPERATION_REF.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-OPERATION-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
public class CONTEXT_OPERATION_REF : XmlCommonBase, System.ICloneable, LiquidTechnologies.Runtime.XmlObjectInterface, IREF {

	/// <summary>
	/// a field containing value for S
	/// </summary>
	protected string m_S;
	/// <summary>
	/// a field containing value for T
	/// </summary>
	protected string m_T;
	/// <summary>
	/// a field containing value for BASE
	/// </summary>
	protected string m_BASE;
	/// <summary>
	/// a field containing value for BLUEPRINT_VALUE
	/// </summary>
	protected string m_BLUEPRINT_VALUE;
	/// <summary>
	/// a field containing value for INDEX
	/// </summary>
	protected string m_INDEX;
	/// <summary>
	/// a field containing value for DEST
	/// </summary>
	protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// a field representing an element's primitive value
	/// </summary>
	protected string _primitiveValue;


	/// <summary>
	/// Default Constructor
	/// </summary>
	public CONTEXT_OPERATION_REF() {
		// This name must match the element name in the class attribute.
		_elementName = "CONTEXT-OPERATION-REF";
		Init();
	}

	/// <summary>
	/// Non Standard Constructor
	/// </summary>
	public CONTEXT_OPERATION_REF(string elementName) {
		_elementName = elementName;
		Init();

	}


	/// <summary>
	/// Initializes the fields and properties of this instance
	/// </summary>
	protected override void Init() {

		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// DEST defaults to this subtype, because an enum has no absent state.
		m_DEST = Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;
		_primitiveValue = "";

	} // Init


	#region ICloneable Members
	/// <summary>
	/// Returns a copy of this instance
	/// </summary>
	public override object Clone() {
		// Passing the element name keeps a non-default name on the copy.
		CONTEXT_OPERATION_REF inst = new CONTEXT_OPERATION_REF(_elementName);

		inst.m_S = m_S;
		inst.m_T = m_T;
		inst.m_BASE = m_BASE;
		inst.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		inst.m_INDEX = m_INDEX;
		inst.m_DEST = m_DEST;
		inst._primitiveValue = _primitiveValue;
		
		return inst;
	}
	#endregion


	#region XmlObject Members
	/// <summary>
	/// Gets the XML namespace of the AUTOSAR schema supported by this class
	/// </summary>
	protected override string TargetNamespace {
		get { return "http://autosar.org/schema/r4.0"; }
	} // TargetNamespace


	/// <summary>
	/// Gets or sets attribute S
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S {

		get { return m_S; }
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
	/// Gets or sets attribute T
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]" +
			"{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" +
			"", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T {

		get { return m_T; }
		set {
			if (value == null) {
				m_T = null;
				return;
			}
			
			// Index 1 is T. The check runs before Preserve and throws before assigning, so a
			// rejected value leaves m_T unchanged. T takes a date with an optional time and a "Z"
			// or signed offset.
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute BASE
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0" +
			"-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_ {

		get { return m_BASE; }
		set {
			if (value == null) {
				m_BASE = null;
				return;
			}
			
			// Index 2 is BASE: a letter first, then letters, digits or underscores, at most 128
			// characters.
			CheckAttributeRestriction(2, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute BLUEPRINT_VALUE
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE {

		get { return m_BLUEPRINT_VALUE; }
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
	/// Gets or sets attribute INDEX
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[" +
			"\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX {

		get { return m_INDEX; }
		set {
			if (value == null) {
				m_INDEX = null;
				return;
			}
			
			// Index 4 is INDEX: plain decimal with an optional plus, or 0x hex, 0b binary or
			// leading-zero octal. For example, "0x1F" passes and "-1" fails.
			CheckAttributeRestriction(4, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute DEST
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString", "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString", null)]
	public Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST {

		get { return m_DEST; }
		set { m_DEST = value; }
	}


	/// <summary>
	/// Gets or sets the primitive value of this element, that is the primitive value which belongs to the outermost element
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue {

		get { return _primitiveValue; }
		set {
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// The check runs after Preserve, and there is no null branch. Each "/"-separated
			// segment starts with a letter and is at most 128 characters long.
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}


	/// <summary>
	/// Gets the Namespace of the element class
	/// </summary>
	public override string Namespace {
		get { return "http://autosar.org/schema/r4.0"; }
	} // Namespace


	/// <summary>
	/// Returns the super class
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	#endregion

} // class CONTEXT_OPERATION_REF

/// <summary>
/// Class CONTEXT_PORT_PROTOTYPE_REF.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-PORT-PROTOTYPE-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
public class CONTEXT_PORT_PROTOTYPE_REF : XmlCommonBase, System.ICloneable, LiquidTechnologies.Runtime.XmlObjectInterface, IREF {

	/// <summary>
	/// a field containing value for S
	/// </summary>
	protected string m_S;
	/// <summary>
	/// a field containing value for T
	/// </summary>
	protected string m_T;
	/// <summary>
	/// a field containing value for BASE
	/// </summary>
	protected string m_BASE;
	/// <summary>
	/// a field containing value for BLUEPRINT_VALUE
	/// </summary>
	protected string m_BLUEPRINT_VALUE;
	/// <summary>
	/// a field containing value for INDEX
	/// </summary>
	protected string m_INDEX;
	/// <summary>
	/// a field containing value for DEST
	/// </summary>
	protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// a field representing an element's primitive value
	/// </summary>
	protected string _primitiveValue;


	/// <summary>
	/// Default Constructor
	/// </summary>
	public CONTEXT_PORT_PROTOTYPE_REF() {
		// This name must match the one in the class attribute.
		_elementName = "CONTEXT-PORT-PROTOTYPE-REF";
		Init();
	}

	/// <summary>
	/// Non Standard Constructor
	/// </summary>
	public CONTEXT_PORT_PROTOTYPE_REF(string elementName) {
		_elementName = elementName;
		Init();

	}


	/// <summary>
	/// Initializes the fields and properties of this instance
	/// </summary>
	protected override void Init() {

		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// The default subtype is the abstract provided-port prototype until DEST is set.
		m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
		_primitiveValue = "";

	} // Init


	#region ICloneable Members
	/// <summary>
	/// Returns a copy of this instance
	/// </summary>
	public override object Clone() {
		// The copy keeps the element name through the constructor. Strings and the enum are shared
		// or copied as values.
		CONTEXT_PORT_PROTOTYPE_REF inst = new CONTEXT_PORT_PROTOTYPE_REF(_elementName);

		inst.m_S = m_S;
		inst.m_T = m_T;
		inst.m_BASE = m_BASE;
		inst.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		inst.m_INDEX = m_INDEX;
		inst.m_DEST = m_DEST;
		inst._primitiveValue = _primitiveValue;
		
		return inst;
	}
	#endregion


	#region XmlObject Members
	/// <summary>
	/// Gets the XML namespace of the AUTOSAR schema supported by this class
	/// </summary>
	protected override string TargetNamespace {
		get { return "http://autosar.org/schema/r4.0"; }
	} // TargetNamespace


	/// <summary>
	/// Gets or sets attribute S
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S {

		get { return m_S; }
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
	/// Gets or sets attribute T
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]" +
			"{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" +
			"", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T {

		get { return m_T; }
		set {
			if (value == null) {
				m_T = null;
				return;
			}
			
			// Index 1 is T. It is checked before Preserve, so a failing value leaves the field as
			// it was.
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute BASE
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0" +
			"-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_ {

		get { return m_BASE; }
		set {
			if (value == null) {
				m_BASE = null;
				return;
			}
			
			// Index 2 is BASE: an identifier starting with a letter, at most 128 characters.
			CheckAttributeRestriction(2, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute BLUEPRINT_VALUE
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE {

		get { return m_BLUEPRINT_VALUE; }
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
	/// Gets or sets attribute INDEX
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[" +
			"\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX {

		get { return m_INDEX; }
		set {
			if (value == null) {
				m_INDEX = null;
				return;
			}
			
			// Index 4 is INDEX: decimal, 0x hex, 0b binary or leading-zero octal, with no minus
			// sign.
			CheckAttributeRestriction(4, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute DEST
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
	public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST {

		get { return m_DEST; }
		set { m_DEST = value; }
	}


	/// <summary>
	/// Gets or sets the primitive value of this element, that is the primitive value which belongs to the outermost element
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue {

		get { return _primitiveValue; }
		set {
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// The path is checked after whitespace processing. Segments start with a letter and
			// hold at most 128 characters each.
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}


	/// <summary>
	/// Gets the Namespace of the element class
	/// </summary>
	public override string Namespace {
		get { return "http://autosar.org/schema/r4.0"; }
	} // Namespace


	/// <summary>
	/// Returns the super class
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	#endregion

} // class CONTEXT_PORT_PROTOTYPE_REF


/// <summary>
/// Class CONTEXT_PORT_PROTOTYPE_REFA.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence , LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-PORT-PROTOTYPE-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
public class CONTEXT_PORT_PROTOTYPE_REFA : XmlCommonBase, System.ICloneable, LiquidTechnologies.Runtime.XmlObjectInterface, IREF {

	/// <summary>
	/// a field containing value for S
	/// </summary>
	protected string m_S;
	/// <summary>
	/// a field containing value for T
	/// </summary>
	protected string m_T;
	/// <summary>
	/// a field containing value for BASE
	/// </summary>
	protected string m_BASE;
	/// <summary>
	/// a field containing value for BLUEPRINT_VALUE
	/// </summary>
	protected string m_BLUEPRINT_VALUE;
	/// <summary>
	/// a field containing value for INDEX
	/// </summary>
	protected string m_INDEX;
	/// <summary>
	/// a field containing value for DEST
	/// </summary>
	protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// a field representing an element's primitive value
	/// </summary>
	protected string _primitiveValue;


	/// <summary>
	/// Default Constructor
	/// </summary>
	public CONTEXT_PORT_PROTOTYPE_REFA() {
		// This class writes the same element name and namespace as CONTEXT_PORT_PROTOTYPE_REF and
		// has the same fields and checks. Which of the two a document uses depends on code outside
		// this class.
		_elementName = "CONTEXT-PORT-PROTOTYPE-REF";
		Init();
	}

	/// <summary>
	/// Non Standard Constructor
	/// </summary>
	public CONTEXT_PORT_PROTOTYPE_REFA(string elementName) {
		_elementName = elementName;
		Init();

	}


	/// <summary>
	/// Initializes the fields and properties of this instance
	/// </summary>
	protected override void Init() {

		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// As in CONTEXT_PORT_PROTOTYPE_REF, DEST starts as the abstract provided-port prototype.
		m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
		_primitiveValue = "";

	} // Init


	#region ICloneable Members
	/// <summary>
	/// Returns a copy of this instance
	/// </summary>
	public override object Clone() {
		// The element name is carried into the copy, so a renamed instance stays renamed.
		CONTEXT_PORT_PROTOTYPE_REFA inst = new CONTEXT_PORT_PROTOTYPE_REFA(_elementName);

		inst.m_S = m_S;
		inst.m_T = m_T;
		inst.m_BASE = m_BASE;
		inst.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		inst.m_INDEX = m_INDEX;
		inst.m_DEST = m_DEST;
		inst._primitiveValue = _primitiveValue;
		
		return inst;
	}
	#endregion


	#region XmlObject Members
	/// <summary>
	/// Gets the XML namespace of the AUTOSAR schema supported by this class
	/// </summary>
	protected override string TargetNamespace {
		get { return "http://autosar.org/schema/r4.0"; }
	} // TargetNamespace


	/// <summary>
	/// Gets or sets attribute S
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S {

		get { return m_S; }
		set {
			// Null removes the attribute. S has no pattern, so any other string is stored after
			// Preserve.
			if (value == null) {
				m_S = null;
				return;
			}
			
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute T
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]" +
			"{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" +
			"", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T {

		get { return m_T; }
		set {
			if (value == null) {
				m_T = null;
				return;
			}
			
			// Index 1 is T. It is checked before Preserve, and a rejected value leaves m_T
			// unchanged.
			CheckAttributeRestriction(1, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute BASE
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0" +
			"-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_ {

		get { return m_BASE; }
		set {
			if (value == null) {
				m_BASE = null;
				return;
			}
			
			// Index 2 is BASE, limited to 128 characters and starting with a letter.
			CheckAttributeRestriction(2, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BASE = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute BLUEPRINT_VALUE
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE {

		get { return m_BLUEPRINT_VALUE; }
		set {
			// BLUEPRINT_VALUE has no pattern, so any non-null string is accepted.
			if (value == null) {
				m_BLUEPRINT_VALUE = null;
				return;
			}
			
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_BLUEPRINT_VALUE = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute INDEX
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[" +
			"\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX {

		get { return m_INDEX; }
		set {
			if (value == null) {
				m_INDEX = null;
				return;
			}
			
			// Index 4 is INDEX: for example "0", "+7", "0xFF", "0b11" or "07". Signed negatives
			// fail.
			CheckAttributeRestriction(4, value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_INDEX = value;
		}
	}

	/// <summary>
	/// Gets or sets attribute DEST
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
	public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST {

		get { return m_DEST; }
		set { m_DEST = value; }
	}


	/// <summary>
	/// Gets or sets the primitive value of this element, that is the primitive value which belongs to the outermost element
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue {

		get { return _primitiveValue; }
		set {
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// Preserve runs first, then the path pattern. No null branch precedes them.
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		}
	}


	/// <summary>
	/// Gets the Namespace of the element class
	/// </summary>
	public override string Namespace {
		get { return "http://autosar.org/schema/r4.0"; }
	} // Namespace


	/// <summary>
	/// Returns the super class
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	#endregion

} // class CONTEXT_PORT_PROTOTYPE_REFA
}
