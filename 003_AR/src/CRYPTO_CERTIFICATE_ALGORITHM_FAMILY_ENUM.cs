#pragma warning disable
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;
namespace AR
{
///<summary>
///A class representing the &lt;CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM&gt; element<para/>
///An enum which gives the choice of attributes to specify the family of crypto primitives.
///<para/>
///</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CRYPTO-CERTIFICATE-ALGORITHM-FAMILY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
public class CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM : XmlCommonBase {
 #region Constructors
public CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM() {
 _elementName = "CRYPTO-CERTIFICATE-ALGORITHM-FAMILY-ENUM";
 Init();
}
public CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM(string elementName) {
 _elementName = elementName;
 Init();
}
/// <summary>
/// The primitive value starts as an empty string rather than null, so the element always has text
/// content to write.
/// </summary>
protected  override void Init() {
 Registration.iRegistrationIndicator = 0;
 m_S  = null;
 m_T  = null;
 _primitiveValue  = "";
}
#endregion
#region clone functions
///<summary>
///Deep clones the CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM element
///</summary>
public override object Clone() {
CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM b = new CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM(_elementName);
 b.m_S  =  m_S ;
 b.m_T  =  m_T ;
 // The text value and attributes are strings, so copying the references yields an independent
 // copy.
 b._primitiveValue  =  _primitiveValue ;
 return b;
}
#endregion
#region targettype functions
protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
#endregion
#region S JavaDoc
///<summary>
///A string representing the attribute 'S'
///<para/>
///<br/>
///
///</summary>
#endregion
[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1,-1, null)]
public string S {
get { return m_S; }
set {
 if (value==null) {
   m_S = null;
   return;
 }
 value = WhitespaceUtils.Preserve(value);
 m_S=value;
 }
}
protected string m_S ;
#region T JavaDoc
///<summary>
///A string representing the attribute 'T'
///<para/>
///<br/>see http://www.w3.org/TR/2002/WD-xmlschema-2-20020412/#built-in-datatypes for more info
///</summary>
#endregion
[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1,-1, null)]
public string T {
get { return m_T; }
set {
 if (value==null) {
   m_T = null;
   return;
 }
  // T is checked against the pattern before whitespace handling. Null clears the attribute without
  // a check.
  CheckAttributeRestriction(1, value);
 value = WhitespaceUtils.Preserve(value);
 m_T=value;
 }
}
protected string m_T ;
#region PrimitiveValue JavaDoc
///<summary>
///A string representing the primitive value
///<para/>
///<br/>
///
///</summary>
#endregion
[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1,-1)]
public string PrimitiveValue {
// The value pattern and length limits are empty or -1, so this accepts any string. The list of
// allowed family names is not enforced here.
get { return _primitiveValue; }
set {
 value = WhitespaceUtils.Preserve(value);
 _primitiveValue=value;
 }
}
protected string _primitiveValue;
#region Public Properties
public  override string Namespace {
 get {
   return "http://autosar.org/schema/r4.0";
  }
 }
///<summary>
///Returns a reference to the top level object. Useful when chasing up the 
///(XmlData - GetBase().BaseElement) chain
///</summary>
public override XmlObjectBase GetBase() { return this; }
#endregion
}
}
