/*
 * Holds one MC-DATA-INSTANCE-VAR-REF element of the AUTOSAR r4.0 namespace: a slash-separated
 * reference path as text, plus five string attributes and an enumerated DEST. Both constructors
 * set the element name before Init resets every field. Each string setter maps null to an absent
 * attribute; otherwise it preserves whitespace and, for T, BASE and INDEX, checks the value
 * against the pattern in the attribute's metadata. Clone copies all seven fields into a new
 * instance with the same element name. The class matches MC_DATA_INSTANCE_VAR_REFB and
 * MC_DATA_INSTANCE_VAR_REFC field for field.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR{
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"MC-DATA-INSTANCE-VAR-REF","http://autosar.org/schema/r4.0",true,true,false)]
 public class MC_DATA_INSTANCE_VAR_REFA:XmlCommonBase,IREF,XmlObjectInterface,ICloneable{
  protected string m_S;
  protected string m_T;
  protected string m_BASE;
  protected string m_BLUEPRINT_VALUE;
  protected string m_INDEX;
  protected Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM m_DEST;
  protected string _primitiveValue;
  public MC_DATA_INSTANCE_VAR_REFA():base(){_elementName="MC-DATA-INSTANCE-VAR-REF";Init();}
  public MC_DATA_INSTANCE_VAR_REFA(string elementName):base(){_elementName=elementName;Init();}
  /// <summary>
  /// DEST is an enum and cannot be null, so it starts at MCMinusDATAMinusINSTANCE. The string
  /// attributes start null and the text starts empty, and none of these defaults pass through the
  /// setters' checks.
  /// </summary>
  protected override void Init(){
   Registration.iRegistrationIndicator = 0;
   m_S=null;
   m_T=null;
   m_BASE=null;
   m_BLUEPRINT_VALUE=null;
   m_INDEX=null;
   m_DEST = Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM.MCMinusDATAMinusINSTANCE;
   _primitiveValue="";
  }
  public override object Clone(){
   MC_DATA_INSTANCE_VAR_REFA rVal=new MC_DATA_INSTANCE_VAR_REFA(_elementName);
   rVal.m_S=m_S;
   rVal.m_T=m_T;
   rVal.m_BASE=m_BASE;
   rVal.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
   rVal.m_INDEX=m_INDEX;
   rVal.m_DEST=m_DEST;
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
   // The raw value is checked before Preserve runs, whereas PrimitiveValue is checked after
   // Preserve.
   set{if(value==null){m_T=null;return;}CheckAttributeRestriction(1,value);
value=WhitespaceUtils.Preserve(value);m_T=value;}}
  /// <summary>
  /// base is a reserved word in C#, so the property for the BASE attribute is named base_.
  /// </summary>
  [AttributeInfoPrimitive("BASE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
  public string base_{
   get{return m_BASE;}
   set{if(value==null){m_BASE=null;return;}CheckAttributeRestriction(2,value);
value=WhitespaceUtils.Preserve(value);m_BASE=value;}}
  [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
  public string BLUEPRINT_VALUE{
   get{return m_BLUEPRINT_VALUE;}
   set{if(value==null){m_BLUEPRINT_VALUE=null;return;}value=WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE=value;}}
  /// <summary>
  /// Accepts decimal with an optional plus sign, hex, binary or octal: "0", "+12", "0x1F", "0b101"
  /// and "017" pass, while "-1" and "08" fail.
  /// </summary>
  [AttributeInfoPrimitive("INDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
  public string INDEX{
   get{return m_INDEX;}
   set{if(value==null){m_INDEX=null;return;}CheckAttributeRestriction(4,value);
value=WhitespaceUtils.Preserve(value);m_INDEX=value;}}
  [AttributeInfoEnum("DEST","",typeof(Enumerations),"MC_DATA_INSTANCE__SUBTYPES_ENUMFromString","MC_DATA_INSTANCE__SUBTYPES_ENUMToString",null)]
   public Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM DEST{
   get {return m_DEST;}
   // Any enum value is stored without a check; text conversion uses the Enumerations functions
   // named in the attribute above.
   set {m_DEST =value;}}
  /// <summary>
  /// The path is made of segments, each a letter followed by up to 127 letters, digits or
  /// underscores, joined by slashes with an optional leading slash: "/Pkg/Elem" passes, while
  /// "Pkg//Elem" and "Pkg/" fail.
  /// </summary>
  [PrimitiveValueInfo(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
  public string PrimitiveValue{
   get{return _primitiveValue;}
   set{value=WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value);_primitiveValue=value;}}
  public override string Namespace{
   get {return "http://autosar.org/schema/r4.0";}}
  public override XmlObjectBase GetBase(){return this; }}}
