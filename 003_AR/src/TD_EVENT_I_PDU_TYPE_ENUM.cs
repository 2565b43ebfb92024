/*
 * Wraps one text value as an element of the AUTOSAR r4.0 schema, carrying the same optional S and
 * T string attributes as TD_EVENT_I_PDU, which holds it as its TD-EVENT-TYPE child. The tag, the
 * two attributes and the text are the only state, so Clone copies all of it.
 */
using System;
namespace AR {
public class TD_EVENT_I_PDU_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase {
  /// <summary>
  /// Null means the attribute is absent.
  /// </summary>
  protected string m_S;

  protected string m_T;

  /// <summary>
  /// The element's text content, exposed through PrimitiveValue.
  /// </summary>
  protected string _primitiveValue;

  public TD_EVENT_I_PDU_TYPE_ENUM() : base() {
    _elementName = "TD-EVENT-I-PDU-TYPE-ENUM";
    Init();
  }

  public TD_EVENT_I_PDU_TYPE_ENUM(string elementName) : base() {
    _elementName = elementName;
    Init();
  }

  protected override void Init() {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    // Starts as an empty string rather than null, so the getter returns a non-null value after
    // construction.
    _primitiveValue = "";
  }

  /// <summary>
  /// There are no child objects, so copying the tag and three immutable strings gives a complete
  /// copy.
  /// </summary>
  public override object Clone() {
    TD_EVENT_I_PDU_TYPE_ENUM cs = new TD_EVENT_I_PDU_TYPE_ENUM(_elementName);
    cs.m_S = this.m_S;
    cs.m_T = this.m_T;
    cs._primitiveValue = this._primitiveValue;
    return cs;
  }

  protected override string TargetNamespace {
    get {
      return "http://autosar.org/schema/r4.0";
    }
  }

  [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
  public string S {
    get {
      return m_S;
    }
    set {
      if (value == null) {
        m_S = null;
        return;
      }
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_S = value;
    }
  }

  [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
  public string T {
    get {
      return m_T;
    }
    set {
      if (value == null) {
        m_T = null;
        return;
      }
      // Same pattern check as T in TD_EVENT_I_PDU, run on the raw non-null value.
      CheckAttributeRestriction(1, value);
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      m_T = value;
    }
  }

  [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
  public string PrimitiveValue {
    get {
      return _primitiveValue;
    }
    set {
      // Unlike S and T, this setter has no null branch, so null goes straight to Preserve.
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
}
}
