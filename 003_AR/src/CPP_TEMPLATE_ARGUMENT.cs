#pragma warning disable
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;
namespace AR
{
#region CPP_TEMPLATE_ARGUMENT
///<summary>
///A class representing the &lt;CPP_TEMPLATE_ARGUMENT&gt; element<para/>
///</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CPP-TEMPLATE-ARGUMENT", "http://autosar.org/schema/r4.0", true, false, false)]
public class CPP_TEMPLATE_ARGUMENT : XmlCommonBase {
 #region Constructors
/// <summary>
/// The default constructor uses the schema tag. The overload lets a parent place the argument under
/// a different element name.
/// </summary>
public CPP_TEMPLATE_ARGUMENT() {
 _elementName = "CPP-TEMPLATE-ARGUMENT";
 Init();
}
public CPP_TEMPLATE_ARGUMENT(string elementName) {
 _elementName = elementName;
 Init();
}
/// <summary>
/// Every child is optional here. Unlike the data type element, nothing is created up front, so a
/// new argument has no children.
/// </summary>
protected  override void Init() {
 Registration.iRegistrationIndicator = 0;
 m_S  = null;
 m_T  = null;
 m_ALLOCATOR_REF  = null;
 m_CATEGORY  = null;
 m_INPLACE  = null;
 m_TEMPLATE_TYPE_REF  = null;
}
#endregion
#region clone functions
///<summary>
///Deep clones the CPP_TEMPLATE_ARGUMENT element
///</summary>
public override object Clone() {
CPP_TEMPLATE_ARGUMENT b = new CPP_TEMPLATE_ARGUMENT(_elementName);
 // Attribute strings are shared, since strings are immutable. Every child object below is cloned
 // only when present.
 b.m_S  =  m_S ;
 b.m_T  =  m_T ;
 b.m_ALLOCATOR_REF = null;
  if (m_ALLOCATOR_REF != null) {
   b.m_ALLOCATOR_REF =  (ALLOCATOR_REF) m_ALLOCATOR_REF.Clone();
  }
 // CATEGORY is cloned as CATEGORY_STRING, the same type its setter accepts, so the cast holds for
 // any stored value.
 b.m_CATEGORY = null;
  if (m_CATEGORY != null) {
   b.m_CATEGORY =  (CATEGORY_STRING) m_CATEGORY.Clone();
  }
 b.m_INPLACE = null;
  if (m_INPLACE != null) {
   b.m_INPLACE =  (boolean_) m_INPLACE.Clone();
  }
 b.m_TEMPLATE_TYPE_REF = null;
  if (m_TEMPLATE_TYPE_REF != null) {
   b.m_TEMPLATE_TYPE_REF =  (TEMPLATE_TYPE_REF) m_TEMPLATE_TYPE_REF.Clone();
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
  // T must match the pattern in its attribute info. Only non-null values reach this check, and it
  // runs on the raw string before whitespace handling.
  CheckAttributeRestriction(1, value);
 value = WhitespaceUtils.Preserve(value);
 m_T=value;
 }
}
protected string m_T ;
#region ALLOCATOR_REF JavaDoc
///<summary>
///A property containing the &lt;ALLOCATOR_REF&gt; element<para/>
/// see  <see cref="AR.ALLOCATOR_REF">ALLOCATOR_REF</see>
///</summary>
#endregion
public ALLOCATOR_REF ALLOCATOR_REF {
get { return m_ALLOCATOR_REF; }
set {
 if (value==null) {
   m_ALLOCATOR_REF = null;
   return;
 }
  // Setting a reference renames it to ALLOCATOR-REF. This renames the passed object itself, so
  // sharing one instance across two slots would leave it with the last name set.
  SetElementName(value, "ALLOCATOR-REF");
 m_ALLOCATOR_REF = value;
 }
}
protected ALLOCATOR_REF m_ALLOCATOR_REF;
#region CATEGORY JavaDoc
///<summary>
///A property containing the &lt;CATEGORY&gt; element<para/>
/// see  <see cref="AR.CATEGORY_STRING">CATEGORY_STRING</see>
///</summary>
#endregion
[ElementInfoSeqClsOpt( "CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
public CATEGORY_STRING CATEGORY {
get { return m_CATEGORY; }
set {
 if (value==null) {
   m_CATEGORY = null;
   return;
 }
  // Null removes the element. Otherwise the object is retagged as CATEGORY before it is stored.
  SetElementName(value, "CATEGORY");
 m_CATEGORY = value;
 }
}
protected CATEGORY_STRING m_CATEGORY ;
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
  SetElementName(value, "INPLACE");
 m_INPLACE = value;
 }
}
protected boolean_ m_INPLACE;
#region TEMPLATE_TYPE_REF JavaDoc
///<summary>
///A property containing the &lt;TEMPLATE_TYPE_REF&gt; element<para/>
/// see  <see cref="AR.TEMPLATE_TYPE_REF">TEMPLATE_TYPE_REF</see>
///</summary>
#endregion
public TEMPLATE_TYPE_REF TEMPLATE_TYPE_REF {
get { return m_TEMPLATE_TYPE_REF; }
set {
 if (value==null) {
   m_TEMPLATE_TYPE_REF = null;
   return;
 }
  // The template type reference is written as TEMPLATE-TYPE-REF regardless of the name it was
  // created with.
  SetElementName(value, "TEMPLATE-TYPE-REF");
 m_TEMPLATE_TYPE_REF = value;
 }
}
protected TEMPLATE_TYPE_REF m_TEMPLATE_TYPE_REF;
#region Public Properties
/// <summary>
/// This must equal TargetNamespace, or children would not resolve against the schema namespace.
/// </summary>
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
