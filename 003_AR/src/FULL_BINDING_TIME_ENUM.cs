/*
 * Represents a FULL-BINDING-TIME-ENUM element whose content is a single text value plus optional S
 * and T attributes. Init clears both attributes to null and sets the text to an empty string;
 * Clone copies all three fields into a new instance carrying the same element name. Unlike the
 * reference classes, the text here has no pattern and no restriction check, so any string is
 * stored after whitespace preservation.
 */
#pragma warning disable 108 // Hides inherited member
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // The private field is assigned but its value is never used
#pragma warning disable 618 // Member is obsolete
#pragma warning disable 649 // Field is never assigned to, and will always have its default value

namespace AR {
  using System = global::System;

  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FULL-BINDING-TIME-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class FULL_BINDING_TIME_ENUM : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    protected global::System.String m_S;
    protected global::System.String m_T;

    /// <summary>
    /// Text content; empty rather than null after Init.
    /// </summary>
    protected global::System.String _primitiveValue;

    public FULL_BINDING_TIME_ENUM() {
      _elementName = "FULL-BINDING-TIME-ENUM";
      Init();
    }

    public FULL_BINDING_TIME_ENUM(global::System.String elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      // Writes a shared static value on every construction.
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;

      _primitiveValue = "";
    }

    public override System.Object Clone() {
      // Every field is a string, so assigning each one in the initializer copies the object
      // completely; the initializer runs after Init and overwrites its defaults.
      return new global::AR.FULL_BINDING_TIME_ENUM(_elementName) {
        m_S = m_S,
        m_T = m_T,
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
        // Null clears S; other values are stored after Preserve with no check.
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

        // The raw value must fit the date pattern above before whitespace handling: four-two-two
        // digits, optionally followed by T, a time and Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = (global::System.String)value;
      }
    }

    [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public global::System.String PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // No null branch and no restriction call: the given string is kept after Preserve.
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        _primitiveValue = (global::System.String)value;
      }
    }

    public override System.String Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      // Returns the object itself.
      return this;
    }
  }
}
