/*
 * Models an element that holds a string value plus two optional string attributes, S and T. The
 * value starts as an empty string, while S and T start as null, meaning absent. Setters keep
 * whitespace as given, and T is also checked against a restriction before it is stored. Clone
 * copies all three strings onto a new object with the same element name.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

using Enumerations = AUTOSAR_00048Lib.Enumerations;

namespace AR
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PNC-GATEWAY-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
 public class PNC_GATEWAY_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
 {


// Constructors 
public PNC_GATEWAY_TYPE_ENUM()
{
 _elementName = "PNC-GATEWAY-TYPE-ENUM";
 Init();
}
public PNC_GATEWAY_TYPE_ENUM(string elementName)
{
 _elementName = elementName;
 Init();
}
// Init the attributes and children to null
protected override void Init()
{
 AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 m_S = null;
 m_T = null;
 // The value starts as an empty string rather than null, unlike the two attributes above.
 _primitiveValue = "";
}

public override object Clone()
{
 PNC_GATEWAY_TYPE_ENUM r = new PNC_GATEWAY_TYPE_ENUM(_elementName);
 // Plain assignment is enough because .NET strings are immutable, so the copy cannot change
 // through the original.
 r.m_S = m_S;
 r.m_T = m_T;
 r._primitiveValue = _primitiveValue;
 return r;
}


protected override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0";}}

 protected string m_S;
[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)]
public string S
{
 get{ return m_S;}
 set 
{ 
 // A null clears the attribute and returns before any whitespace handling or validation runs.
 if (value == null)
 {
  m_S = null;
  return;
 }
value = WhitespaceUtils.Preserve(value);
 m_S= value;
}
}
 protected string m_T;
[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
public string T
{
 get{ return m_T;}
 set 
{ 
 if (value == null)
 {
  m_T = null;
  return;
 }
// T is checked against restriction 1, whose pattern is a year-month-day date optionally followed
// by a time and either Z or a signed hour:minute offset; the check runs before the value is
// stored.
CheckAttributeRestriction(1, value);
value = WhitespaceUtils.Preserve(value);
 m_T= value;
}
}






 protected string _primitiveValue;
[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)]
public string PrimitiveValue
{
 get { return _primitiveValue;}
 set 
 { 
  value = WhitespaceUtils.Preserve(value);
  _primitiveValue = value;
 }
}


// The collection of has-a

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
