/*
 * Models a reference element whose text is a slash-separated path, with optional attributes S, T,
 * BASE, BLUEPRINT-VALUE and INDEX and an enum-typed DEST. Init sets every string attribute to null
 * (absent), gives DEST its one member shown here and sets the text to empty. Setters for T, BASE
 * and INDEX check a numbered restriction before storing, and the text setter checks its pattern
 * after applying whitespace preservation. Clone copies every field by value onto a new object with
 * the same element name.
 */
using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

using Enumerations = AUTOSAR_00048Lib.Enumerations;

namespace AR
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PNC-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
 public class PNC_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
 {


// Constructors 
public PNC_GROUP_REF()
{
 _elementName = "PNC-GROUP-REF";
 Init();
}
public PNC_GROUP_REF(string elementName)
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
 m_BASE = null;
 m_BLUEPRINT_VALUE = null;
 m_INDEX = null;
 // DEST is an enum value type, so it cannot be null and starts at this member instead.
 m_DEST = Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP;
 _primitiveValue = "";
}

public override object Clone()
{
 PNC_GROUP_REF r = new PNC_GROUP_REF(_elementName);
 r.m_S = m_S;
 r.m_T = m_T;
 r.m_BASE = m_BASE;
 r.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
 r.m_INDEX = m_INDEX;
 // The enum and the strings are copied directly; none of them is a mutable object, so the copy
 // stands alone.
 r.m_DEST = m_DEST;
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
 // Null clears S without any whitespace handling.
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
// Uses restriction 1, whose pattern is a date with an optional time and zone, the same as on the
// other T attributes.
CheckAttributeRestriction(1, value);
value = WhitespaceUtils.Preserve(value);
 m_T= value;
}
}
 protected string m_BASE;
[AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, "[a-zA-Z][a-zA-Z0-9_]*", -1 ,128)]
public string base_
{
 get{ return m_BASE;}
 set 
{ 
 if (value == null)
 {
  m_BASE = null;
  return;
 }
// Uses restriction 2: BASE must start with a letter and then contain only letters, digits or
// underscores, and the attribute metadata also carries the number 128.
CheckAttributeRestriction(2, value);
value = WhitespaceUtils.Preserve(value);
 m_BASE= value;
}
}
 protected string m_BLUEPRINT_VALUE;
[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)]
public string BLUEPRINT_VALUE
{
 get{ return m_BLUEPRINT_VALUE;}
 set 
{ 
 if (value == null)
 {
  m_BLUEPRINT_VALUE = null;
  return;
 }
value = WhitespaceUtils.Preserve(value);
 m_BLUEPRINT_VALUE= value;
}
}
 protected string m_INDEX;
[AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
public string INDEX
{
 get{ return m_INDEX;}
 set 
{ 
 if (value == null)
 {
  m_INDEX = null;
  return;
 }
// Uses restriction 4: INDEX may be plain decimal without leading zeros ("12", "+12"), hex
// ("0x1F"), binary ("0b101") or octal with a leading zero ("017"); under the pattern "08" matches
// no branch.
CheckAttributeRestriction(4, value);
value = WhitespaceUtils.Preserve(value);
 m_INDEX= value;
}
}
 protected Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM m_DEST;
[AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMFromString", "I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMToString")]
public Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM DEST
{
 get{ return m_DEST;}
 set { m_DEST = value;}
}


 protected string _primitiveValue;
/// <summary>
/// The text pattern allows an optional leading slash, then segments that each begin with a letter
/// followed by up to 127 letters, digits or underscores, joined by single slashes; "/Pkg/Group"
/// fits, "Pkg//Group" does not.
/// </summary>
[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue
{
 get { return _primitiveValue;}
 set 
 { 
  // Whitespace is handled before the check, so the value that is checked is exactly the value that
  // gets stored.
  value = WhitespaceUtils.Preserve(value);
CheckPrimitiveRestriction(value);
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
