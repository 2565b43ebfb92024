/*
 * Maps the ANY-VERSION-STRING element of the AUTOSAR r4.0 schema: text content in _primitiveValue
 * plus the string attributes S and T. Construction, Init and Clone follow the same pattern as in
 * ANY_SERVICE_INSTANCE_ID, with Clone copying the three strings into a new instance with the same
 * element name. The difference is the PrimitiveValueInfo on PrimitiveValue, which declares the
 * text pattern [0-9]+|ANY.
 */
namespace AR {

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ANY-VERSION-STRING", "http://autosar.org/schema/r4.0", true, false, false)]
public class ANY_VERSION_STRING : XmlCommonBase
{

  protected string m_S;

  protected string m_T;

  /// <summary>
  /// The symbolic value of this XML element.
  /// </summary>
  protected string _primitiveValue;

  public ANY_VERSION_STRING()
  {
    this._elementName = "ANY-VERSION-STRING";
    this.Init();
  }

  public ANY_VERSION_STRING(string elementName)
  {
    this._elementName = elementName;
    this.Init();
  }

  /// <summary>
  /// Init leaves _elementName alone, so a name given to the second constructor survives it.
  /// </summary>
  protected override void Init()
  {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x0;
    this.m_S = null;
    this.m_T = null;
    this._primitiveValue = "";
  }

  public override object Clone()
  {
    ANY_VERSION_STRING otherObject = new ANY_VERSION_STRING(this._elementName);
    otherObject.m_S = this.m_S;
    otherObject.m_T = this.m_T;
    otherObject._primitiveValue = this._primitiveValue;
    return otherObject;
  }

  protected override string TargetNamespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }

  [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string S
  {
    get
    {
      return this.m_S;
    }
    set
    {
      if (value == null)
      {
        this.m_S = null;
        return;
      }
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      this.m_S = value;
    }
  }

  [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string T
  {
    get
    {
      return this.m_T;
    }
    set
    {
      if (value == null)
      {
        this.m_T = null;
        return;
      }
      // The date check runs before Preserve here, while PrimitiveValue below applies Preserve
      // first and checks afterwards.
      this.CheckAttributeRestriction(1, value);
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      this.m_T = value;
    }
  }

/// <summary>
/// Sets or gets the simple value of the XML element
/// </summary>
  [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[0-9]+|ANY", -1, -1, "", "", "", "", -1, -1, -1)]
  public string PrimitiveValue
  {
    get
    {
      return this._primitiveValue;
    }
    // The declared pattern allows digits only, as in 4 or 4021, or the word ANY in capitals; null
    // is not special-cased.
    set
    {
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      // CheckPrimitiveRestriction sees the value after Preserve, so the pattern is checked against
      // exactly what will be stored.
      this.CheckPrimitiveRestriction(value);
      this._primitiveValue = value;
    }
  }

  public override string Namespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }

  public override XmlObjectBase GetBase()
  {
    return this;
  }
}

}
