using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
///<summary>
///<para>
/// AUTOSAR Attributes
/// ==================</para>
/// m_S
/// m_T
/// _primitiveValue
///</summary>
[XmlObjectInfo(XmlElementGroupType.Sequence,XmlElementType.Element,"DIAGNOSTIC-CONNECTED-INDICATOR-BEHAVIOR-ENUM",
  "http://autosar.org/schema/r4.0",true,false,false)]
public class DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM : XmlCommonBase
{
  /// <summary>
  /// Text content starts as "" rather than null, so an unset value reads as empty text.
  /// </summary>
  public DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM()
  {
    _elementName = "DIAGNOSTIC-CONNECTED-INDICATOR-BEHAVIOR-ENUM";
    Init();
  }

  public DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM(String elementName)
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    // Initialise all members to a "not set" state.
    _primitiveValue = ""; 
}

  //<summary>@S</summary>
  protected string m_S;

  //<summary>@T</summary>
  protected string m_T;

  //<summary>Text content of the element</summary>
  protected string _primitiveValue;

  //<summary>Deep copy</summary>
  public override object Clone()
  {
    // All three members are strings, so copying the references gives an independent copy.
    return new DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUM(_elementName) {
    m_S = this.m_S, 
    m_T = this.m_T, 
    _primitiveValue = this._primitiveValue};
  }

  //<summary>Refer to the object model for the target namespace</summary>
  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  [AttributeInfoPrimitive("S","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "",-1, -1, "", "", "", "", -1, -1, -1, null)]
  public string S
  {
    get {  return m_S;  }
    set 
    { 
      if (value == null)
      {
        m_S = null;
        return;
      }
      value = WhitespaceUtils.Preserve(value);
      m_S = value;
    }
  }

  [AttributeInfoPrimitive("T","", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1, -1, "", "", "", "", -1, -1, -1, null)]
  public string T
  {
    get {  return m_T;  }
    set 
    { 
      if (value == null)
      {
        m_T = null;
        return;
      }
      // The T value is checked against the same date pattern as on the indicator before it is
      // stored.
      this.CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Preserve(value);
      m_T = value;
    }
  }

  /// <summary>
  /// Unlike S and T, the setter has no null branch, so null is passed straight to the whitespace
  /// call rather than clearing the value.
  /// </summary>
  [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
  public string PrimitiveValue
  {
    get {  return _primitiveValue;  }
    set 
    {
      // The Preserve rule keeps leading, trailing and inner spaces as given, so " ON" and "ON" are
      // stored as different text.
      value = WhitespaceUtils.Preserve(value);
      _primitiveValue = value;
    }
  }

  //<summary>The namespace of the class (dervied from the XSD namespace)</summary>
  public override String Namespace
  {
    get { return "http://autosar.org/schema/r4.0";}
  }


  //<summary>Return xmlBase to access property that are not part of generated classes</summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
}
