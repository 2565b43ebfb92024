/*
 * Represents a FROM-REF element: a reference path held as element text, with optional S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes, where DEST is drawn from the BSW module entry
 * subtype enum. Both constructors set the element name and call Init to reset the attributes to
 * null, DEST to its BSW module entry value and the text to an empty string. String attribute
 * setters treat null as clearing, check T, BASE and INDEX against their declared patterns, and
 * store values after whitespace preservation. Clone builds a new instance with the same element
 * name and copies every field.
 */
#pragma warning disable 108 // Hides inherited member
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // The private field is assigned but its value is never used
#pragma warning disable 618 // Member is obsolete
#pragma warning disable 649 // Field is never assigned to, and will always have its default value

namespace AR {
  using System = global::System;

  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FROM-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
  public class FROM_REF : global::AUTOSAR_00048Lib.XmlCommonBase, IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected global::System.String m_S;
    protected global::System.String m_T;
    protected global::System.String m_BASE;
    protected global::System.String m_BLUEPRINT_VALUE;
    protected global::System.String m_INDEX;
    /// <summary>
    /// Init gives this BSWMinusMODULEMinusENTRY; being an enum it cannot be null.
    /// </summary>
    protected global::AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM m_DEST;

    /// <summary>
    /// Text content of the element; empty string after Init, not null.
    /// </summary>
    protected global::System.String _primitiveValue;

    public FROM_REF() {
      _elementName = "FROM-REF";
      Init();
    }

    public FROM_REF(global::System.String elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from both constructors, so the element name is set before these defaults are applied.
    /// </summary>
    protected override void Init() {
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = global::AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;

      _primitiveValue = "";
    }

    public override System.Object Clone() {
      // Since every field is a string or enum value, a field-by-field copy is complete. The object
      // initializer runs after the constructor's own Init, replacing the defaults with this
      // object's values.
      return new global::AR.FROM_REF(_elementName) {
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
        // A null value clears the attribute; for S any other string is stored after Preserve, with
        // no pattern check.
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

        // The raw value is checked before whitespace handling. It must be a date in four-two-two
        // digit form, optionally followed by T, hours, minutes and seconds, and either Z or a plus
        // or minus hh:mm offset.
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

        // BASE, exposed as base_, must start with a letter and go on with letters, digits or
        // underscores; Pkg_2 fits and _Pkg does not.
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

        // BLUEPRINT-VALUE carries no pattern, so no check call is made.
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

        // Accepted forms: 0, a plain or plus-signed decimal not starting with 0 (42, +42), hex
        // with 0x or 0X (0xFF), binary with 0b or 0B (0b11), or octal with a leading 0 (0755).
        // Values such as -3 or 08 fit none.
        CheckAttributeRestriction(4, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = (global::System.String)value;
      }
    }

    [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "BSW_MODULE_ENTRY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTRY__SUBTYPES_ENUMToString", null)]
    public global::AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        // Stored without any check.
        m_DEST = value;
      }
    }

    [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public global::System.String PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // Preserve runs first and the pattern check second, the opposite order to the attribute
        // setters, and null is not handled separately. The value is one or more slash-separated
        // segments, optionally led by a slash, each starting with a letter and at most 128
        // characters long: /Bsw/Entry fits, /Bsw/ does not.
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
