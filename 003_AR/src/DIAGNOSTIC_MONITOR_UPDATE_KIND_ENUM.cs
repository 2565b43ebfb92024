/*
 * Models an element of the AUTOSAR r4.0 DIAGNOSTIC-MONITOR-UPDATE-KIND-ENUM type, whose value is
 * its text content, held in PrimitiveValue next to the optional S and T attributes. Both
 * constructors reset state through Init, which sets the text to an empty string rather than null.
 * Nothing in this class limits PrimitiveValue to a fixed set of literals. Clone copies the three
 * strings into a new object created with the same element name.
 */
namespace AR
{
  // DIAGNOSTIC-MONITOR-UPDATE-KIND-ENUM
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-MONITOR-UPDATE-KIND-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    public DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM() {
      _elementName = "DIAGNOSTIC-MONITOR-UPDATE-KIND-ENUM";
      Init();
    }
    public DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM(string elementName) {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Writes 0 to the shared static registration field on every construction. Both attributes
    /// start as null, meaning absent, while the text starts as "".
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      _primitiveValue = "";
    }
    /// <summary>
    /// All three fields are immutable strings, so copying the references gives a fully independent
    /// object.
    /// </summary>
    public override object Clone() {
      DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM objectToClone = new DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM(_elementName);
      objectToClone.m_S = m_S;
      objectToClone.m_T = m_T;
      objectToClone._primitiveValue = _primitiveValue;
      return objectToClone;
    }

    // Target namespace = http://autosar.org/schema/r4.0
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S",
         "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        if (null == value)
          m_S = null;
        else {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T",
         "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      // The value must fit the declared pattern: a date, optionally followed by a time with Z or a
      // signed offset. CheckAttributeRestriction index 1 runs on the raw value, and null skips it
      // and clears the attribute.
      set {
        if (null == value)
          m_T = null;
        else {
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      // Unlike S and T, this setter has no null branch, so every value goes through
      // WhitespaceUtils.Preserve before it is stored.
      set {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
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
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Any new field must also be reset in Init and copied in Clone.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;
  }
}
