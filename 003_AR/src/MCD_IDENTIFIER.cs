/*
 * Holds one MCD-IDENTIFIER element of the AUTOSAR r4.0 namespace for the Liquid Technologies XML
 * runtime, with two optional string attributes and a text value. Both constructors set the element
 * name and then call Init, which resets every field. The setters apply whitespace handling and
 * pattern checks before they store a value.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR{
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"MCD-IDENTIFIER","http://autosar.org/schema/r4.0",true,false,false)]
 public class MCD_IDENTIFIER:XmlCommonBase{
  protected string m_S;
  protected string m_T;
  protected string _primitiveValue;
  public MCD_IDENTIFIER():base(){_elementName="MCD-IDENTIFIER";Init();}
  public MCD_IDENTIFIER(string elementName):base(){_elementName=elementName;Init();}
  /// <summary>
  /// Init writes the fields directly rather than through the setters, so the empty default text
  /// value is never run through the pattern check.
  /// </summary>
  protected override void Init(){
   Registration.iRegistrationIndicator = 0;
   m_S=null;
   m_T=null;
   _primitiveValue="";
  }
  /// <summary>
  /// Passing _elementName keeps the element name of a renamed instance; the copy then gets the same
  /// string references for all three fields.
  /// </summary>
  public override object Clone(){
   MCD_IDENTIFIER rVal=new MCD_IDENTIFIER(_elementName);
   rVal.m_S=m_S;
   rVal.m_T=m_T;
   rVal._primitiveValue=_primitiveValue;
   return rVal;
  }
  protected override string TargetNamespace {
   get{return "http://autosar.org/schema/r4.0";}}
  [AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
  public string S{
   get{return m_S;}
   set{if(value==null){m_S=null;return;}value=WhitespaceUtils.Preserve(value);m_S=value;}}
  [AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
  public string T{
   get{return m_T;}
   set{if(value==null){m_T=null;return;}CheckAttributeRestriction(1,value);
value=WhitespaceUtils.Preserve(value);m_T=value;}}
  /// <summary>
  /// The value must be a letter followed by at most 127 letters, digits or underscores, so it is 1
  /// to 128 characters long: "a1_b" passes, while "_ab" and "1ab" fail.
  /// </summary>
  [PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]{0,127}",-1,-1,"","","","",-1,-1,-1)]
  public string PrimitiveValue{
   get{return _primitiveValue;}
   set{value=WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value);_primitiveValue=value;}}
  public override string Namespace{
   get {return "http://autosar.org/schema/r4.0";}}
  public override XmlObjectBase GetBase(){return this; }}}
