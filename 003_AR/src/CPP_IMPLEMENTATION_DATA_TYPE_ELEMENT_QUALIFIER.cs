#pragma warning disable
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;
namespace AR
{
#region CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER
///<summary>
///A class representing the &lt;CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER&gt; element<para/>
///</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT-QUALIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
public class CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER : XmlCommonBase {
 #region Constructors
/// <summary>
/// The default tag applies when the qualifier stands alone. When it is held by an element's
/// TYPE_REFERENCE, that setter renames it.
/// </summary>
public CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER() {
 _elementName = "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT-QUALIFIER";
 Init();
}
public CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER(string elementName) {
 _elementName = elementName;
 Init();
}
/// <summary>
/// All members start null, so an empty qualifier serialises with no attributes and no children.
/// </summary>
protected  override void Init() {
 Registration.iRegistrationIndicator = 0;
 m_S  = null;
 m_T  = null;
 m_INPLACE  = null;
 m_TYPE_REFERENCE_REF  = null;
}
#endregion
#region clone functions
///<summary>
///Deep clones the CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER element
///</summary>
public override object Clone() {
CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER b = new CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER(_elementName);
 b.m_S  =  m_S ;
 b.m_T  =  m_T ;
 // Optional children are cloned only if present, keeping absent elements absent and the copy
 // independent of the source.
 b.m_INPLACE = null;
  if (m_INPLACE != null) {
   b.m_INPLACE =  (boolean_) m_INPLACE.Clone();
  }
 b.m_TYPE_REFERENCE_REF = null;
  if (m_TYPE_REFERENCE_REF != null) {
   b.m_TYPE_REFERENCE_REF =  (TYPE_REFERENCE_REFA) m_TYPE_REFERENCE_REF.Clone();
  }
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
  // Only non-null values are checked against the pattern, and the check runs before whitespace
  // handling. Null clears the attribute.
  CheckAttributeRestriction(1, value);
 value = WhitespaceUtils.Preserve(value);
 m_T=value;
 }
}
protected string m_T ;
#region INPLACE JavaDoc
///<summary>
///A property containing the &lt;INPLACE&gt; element<para/>
/// see  <see cref="AR.boolean_">boolean_</see>
///</summary>
#endregion
public boolean_ INPLACE {
get { return m_INPLACE; }
set {
 if (value==null) {
   m_INPLACE = null;
   return;
 }
  // Any boolean_ passed in is renamed to INPLACE, so the same type can serve other slots
  // elsewhere.
  SetElementName(value, "INPLACE");
 m_INPLACE = value;
 }
}
protected boolean_ m_INPLACE;
#region TYPE_REFERENCE_REF JavaDoc
///<summary>
///A property containing the &lt;TYPE_REFERENCE_REF&gt; element<para/>
/// see  <see cref="AR.TYPE_REFERENCE_REFA">TYPE_REFERENCE_REFA</see>
///</summary>
#endregion
public TYPE_REFERENCE_REFA TYPE_REFERENCE_REF {
get { return m_TYPE_REFERENCE_REF; }
set {
 if (value==null) {
   m_TYPE_REFERENCE_REF = null;
   return;
 }
  // The reference is retagged to TYPE-REFERENCE-REF before storing. Null removes the element.
  SetElementName(value, "TYPE-REFERENCE-REF");
 m_TYPE_REFERENCE_REF = value;
 }
}
protected TYPE_REFERENCE_REFA m_TYPE_REFERENCE_REF;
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
#endregion
}
