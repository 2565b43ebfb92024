/*
 * Represents a FRESHNESS-PROPS-REF element: a text value holding a slash-separated reference path,
 * plus the optional attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Constructors set the
 * element name and run Init, which clears the string attributes to null, sets DEST to the
 * freshness-props subtype and sets the text to an empty string. Each string attribute setter maps
 * null to null; otherwise it may check the value against the pattern in its attribute declaration,
 * then stores it after whitespace preservation. Clone copies all fields into a new instance with
 * the same element name.
 */
#pragma warning disable 108 // Hides inherited member
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // The private field is assigned but its value is never used
#pragma warning disable 618 // Member is obsolete
#pragma warning disable 649 // Field is never assigned to, and will always have its default value

namespace AR {
  using System = global::System;

  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FRESHNESS-PROPS-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
  public class FRESHNESS_PROPS_REF : global::AUTOSAR_00048Lib.XmlCommonBase, IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected global::System.String m_S;
    protected global::System.String m_T;
    protected global::System.String m_BASE;
    protected global::System.String m_BLUEPRINT_VALUE;
    protected global::System.String m_INDEX;
    /// <summary>
    /// An enum, so never null; Init sets it to SECUREMinusCOMMUNICATIONMinusFRESHNESSMinusPROPS.
    /// </summary>
    protected global::AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM m_DEST;

    /// <summary>
    /// Element text, kept apart from the attributes; Init starts it as an empty string rather than
    /// null.
    /// </summary>
    protected global::System.String _primitiveValue;

    public FRESHNESS_PROPS_REF() {
      _elementName = "FRESHNESS-PROPS-REF";
      Init();
    }

    public FRESHNESS_PROPS_REF(global::System.String elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Runs from both constructors, so every new instance starts from these defaults.
    /// </summary>
    protected override void Init() {
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = global::AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusFRESHNESSMinusPROPS;

      _primitiveValue = "";
    }

    /// <summary>
    /// Every field is a string or an enum value, so assigning each field in an object initializer
    /// is a full copy. The initializer runs after the constructor's Init, overwriting the defaults
    /// it set.
    /// </summary>
    public override System.Object Clone() {
      return new global::AR.FRESHNESS_PROPS_REF(_elementName) {
        m_S = m_S,
        m_T = m_T,
        m_BASE = m_BASE,
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
        m_INDEX = m_INDEX,
        m_DEST = m_DEST,
        _primitiveValue = _primitiveValue
      };
    }

    protected override global::System.String TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public global::System.String S {
      get {
        return m_S;
      }
      set {
        // Null clears the attribute. S declares no pattern and its setter makes no check call, so
        // any other string is stored after Preserve.
        if (value == null) {
          m_S = null;
          return;
        }

        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = (global::System.String)value;
      }
    }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public global::System.String T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
          return;
        }

        // The check comes before whitespace handling, so the raw value is what must fit the
        // pattern above: a date written as four, two and two digits, optionally followed by T, a
        // time of day and either Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = (global::System.String)value;
      }
    }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public global::System.String base_ {
      get {
        return m_BASE;
      }
      set {
        if (value == null) {
          m_BASE = null;
          return;
        }

        // The C# property is base_ while the XML attribute is BASE. Its pattern needs a letter
        // first, then letters, digits or underscores: A_1 fits it and 1A does not.
        CheckAttributeRestriction(2, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = (global::System.String)value;
      }
    }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public global::System.String BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (value == null) {
          m_BLUEPRINT_VALUE = null;
          return;
        }

        // Like S, BLUEPRINT-VALUE has no pattern and no check call.
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = (global::System.String)value;
      }
    }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public global::System.String INDEX {
      get {
        return m_INDEX;
      }
      set {
        if (value == null) {
          m_INDEX = null;
          return;
        }

        // The INDEX pattern allows five forms: 0, a decimal with no leading zero and an optional
        // plus sign such as +12, hex such as 0x1F, binary such as 0b101, or octal such as 017. A
        // negative value such as -1 fits none of them.
        CheckAttributeRestriction(4, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = (global::System.String)value;
      }
    }

    [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUMFromString", "SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUMToString", null)]
    public global::AR.Enumerations.SECURE_COMMUNICATION_FRESHNESS_PROPS__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        // No check: any enum value is stored as given.
        m_DEST = value;
      }
    }

    [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public global::System.String PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // Whitespace handling runs before the pattern check here, the reverse of the attribute
        // setters, and there is no null branch. The pattern is slash-joined segments with an
        // optional leading slash, each a letter followed by at most 127 letters, digits or
        // underscores: /Pkg/Item fits, Pkg//Item does not.
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = (global::System.String)value;
      }
    }

    public override System.String Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
}
