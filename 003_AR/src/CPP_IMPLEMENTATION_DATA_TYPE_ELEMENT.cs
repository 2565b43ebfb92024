/*
 * Maps one XML element in the AUTOSAR r4.0 namespace onto an object: three string attributes (S,
 * T, UUID) and an ordered sequence of child elements, each held in its own protected field. Both
 * constructors set the element name before calling Init, which resets every field so that only the
 * mandatory SHORT-NAME child exists. Each child setter renames the incoming object to its fixed
 * tag through SetElementName, so a child carries that tag whatever name it was built with. Clone
 * rebuilds the object under the same element name and deep-copies each child that is present.
 */
#pragma warning disable
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;
namespace AR
{
#region CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT
///<summary>
///A class representing the &lt;CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT&gt; element<para/>
///</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
public class CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT : XmlCommonBase {
 #region Constructors
/// <summary>
/// Uses the schema's own tag as the element name; Init runs afterwards so the fields are reset
/// after the name is in place.
/// </summary>
public CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT() {
 _elementName = "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT";
 Init();
}
/// <summary>
/// Lets the same type be written under another tag; Clone uses this overload with _elementName so a
/// copy keeps whatever tag the original had.
/// </summary>
public CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT(string elementName) {
 _elementName = elementName;
 Init();
}
/// <summary>
/// Also called by both constructors, so every new instance starts here: attributes and optional
/// children are null, which means they are absent.
/// </summary>
protected  override void Init() {
 Registration.iRegistrationIndicator = 0;
 m_S  = null;
 m_T  = null;
 m_UUID  = null;
// SHORT-NAME is the one child created up front, because the schema marks it mandatory; the
// instance is constructed directly under the tag the SHORT_NAME setter would otherwise apply.
m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
 m_SHORT_NAME_FRAGMENTS = null;
 m_LONG_NAME  = null;
 m_DESC  = null;
 m_CATEGORY  = null;
 m_ADMIN_DATA  = null;
 m_INTRODUCTION  = null;
 m_ANNOTATIONS  = null;
 m_IS_OPTIONAL  = null;
 m_TYPE_REFERENCE  = null;
}
#endregion
#region clone functions
///<summary>
///Deep clones the CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT element
///</summary>
public override object Clone() {
// Building the copy runs Init, so b already holds a fresh SHORT-NAME before any field is copied.
CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT b = new CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT(_elementName);
 // Attribute strings are shared rather than copied; .NET strings are immutable, so the two objects
 // cannot affect each other through them.
 b.m_S  =  m_S ;
 b.m_T  =  m_T ;
 b.m_UUID  =  m_UUID ;
 // Clearing first and cloning only when the source has a value makes the copy mirror the source
 // exactly, overwriting the SHORT-NAME that Init created in b.
 b.m_SHORT_NAME = null;
  if (m_SHORT_NAME != null) {
   b.m_SHORT_NAME =  (IDENTIFIER) m_SHORT_NAME.Clone();
  }
 b.m_SHORT_NAME_FRAGMENTS = null;
  if (m_SHORT_NAME_FRAGMENTS != null) {
   b.m_SHORT_NAME_FRAGMENTS =  (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
  }
 b.m_LONG_NAME = null;
  if (m_LONG_NAME != null) {
   b.m_LONG_NAME =  (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
  }
 // Every child below follows the same null-then-clone pattern, so an absent child in the source
 // stays absent in the copy.
 b.m_DESC = null;
  if (m_DESC != null) {
   b.m_DESC =  (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
  }
 b.m_CATEGORY = null;
  if (m_CATEGORY != null) {
   b.m_CATEGORY =  (CATEGORY_STRING) m_CATEGORY.Clone();
  }
 b.m_ADMIN_DATA = null;
  if (m_ADMIN_DATA != null) {
   b.m_ADMIN_DATA =  (ADMIN_DATA) m_ADMIN_DATA.Clone();
  }
 b.m_INTRODUCTION = null;
  if (m_INTRODUCTION != null) {
   b.m_INTRODUCTION =  (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
  }
 b.m_ANNOTATIONS = null;
  if (m_ANNOTATIONS != null) {
   b.m_ANNOTATIONS =  (ANNOTATIONSBbK) m_ANNOTATIONS.Clone();
  }
 b.m_IS_OPTIONAL = null;
  if (m_IS_OPTIONAL != null) {
   b.m_IS_OPTIONAL =  (boolean_) m_IS_OPTIONAL.Clone();
  }
 b.m_TYPE_REFERENCE = null;
  if (m_TYPE_REFERENCE != null) {
   b.m_TYPE_REFERENCE =  (CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER) m_TYPE_REFERENCE.Clone();
  }
 return b;
}
#endregion
#region targettype functions
/// <summary>
/// Same URI as the Namespace property and the class attribute; they must stay in step for the
/// element to be written and read in one namespace.
/// </summary>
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
// Null clears the attribute so it is left out; any other value is passed through
// WhitespaceUtils.Preserve, matching the Preserve rule declared on the attribute.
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
  // Checks the raw value against the restriction before whitespace handling; per the declared
  // pattern it must be four digits, two digits and two digits joined by hyphens, optionally
  // followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset. Null skips the check
  // entirely.
  CheckAttributeRestriction(1, value);
 value = WhitespaceUtils.Preserve(value);
 m_T=value;
 }
}
protected string m_T ;
#region UUID JavaDoc
///<summary>
///A string representing the attribute 'UUID'
///<para/>
///<br/>
///
///</summary>
#endregion
[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1,-1, null)]
public string UUID {
get { return m_UUID; }
// Same rule as S: null removes the attribute, anything else is stored after
// WhitespaceUtils.Preserve with no pattern check.
set {
 if (value==null) {
   m_UUID = null;
   return;
 }
 value = WhitespaceUtils.Preserve(value);
 m_UUID=value;
 }
}
protected string m_UUID ;
#region SHORT_NAME JavaDoc
///<summary>
///A property containing the &lt;SHORT_NAME&gt; element<para/>
/// see  <see cref="AR.IDENTIFIER">IDENTIFIER</see>
///<para/>
/// The element is mandatory<para/>
///</summary>
#endregion
[ElementInfoSeqClsMnd( "SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
public IDENTIFIER SHORT_NAME {
get { return m_SHORT_NAME; }
set {
 // The value is handed to Throw_IfPropertyIsNull before anything else; a non-null value is then
 // renamed to SHORT-NAME and stored.
 Throw_IfPropertyIsNull(value, "SHORT_NAME");
  if (value != null) {
   SetElementName(value, "SHORT-NAME");
  }
 m_SHORT_NAME = value;
 }
}
protected IDENTIFIER m_SHORT_NAME ;
#region SHORT_NAME_FRAGMENTS JavaDoc
///<summary>
///A property containing the &lt;SHORT_NAME_FRAGMENTS&gt; element<para/>
/// see  <see cref="AR.SHORT_NAME_FRAGMENTSBcM">SHORT_NAME_FRAGMENTSBcM</see>
///</summary>
#endregion
public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
get { return m_SHORT_NAME_FRAGMENTS; }
set {
 if (value==null) {
   m_SHORT_NAME_FRAGMENTS = null;
   return;
 }
  // Renaming happens on the object passed in, not a copy, so the caller's instance takes the
  // SHORT-NAME-FRAGMENTS tag as well.
  SetElementName(value, "SHORT-NAME-FRAGMENTS");
 m_SHORT_NAME_FRAGMENTS = value;
 }
}
protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
#region LONG_NAME JavaDoc
///<summary>
///A property containing the &lt;LONG_NAME&gt; element<para/>
/// see  <see cref="AR.MULTILANGUAGE_LONG_NAME">MULTILANGUAGE_LONG_NAME</see>
///</summary>
#endregion
[ElementInfoSeqClsOpt( "LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
public MULTILANGUAGE_LONG_NAME LONG_NAME {
get { return m_LONG_NAME; }
set {
 if (value==null) {
   m_LONG_NAME = null;
   return;
 }
  // Each optional child setter has the same shape: null removes the child, otherwise the object is
  // renamed to the tag shown and stored by reference.
  SetElementName(value, "LONG-NAME");
 m_LONG_NAME = value;
 }
}
protected MULTILANGUAGE_LONG_NAME m_LONG_NAME ;
#region DESC JavaDoc
///<summary>
///A property containing the &lt;DESC&gt; element<para/>
/// see  <see cref="AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH">MULTI_LANGUAGE_OVERVIEW_PARAGRAPH</see>
///</summary>
#endregion
[ElementInfoSeqClsOpt( "DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
get { return m_DESC; }
set {
 if (value==null) {
   m_DESC = null;
   return;
 }
  SetElementName(value, "DESC");
 m_DESC = value;
 }
}
protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC ;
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
  SetElementName(value, "CATEGORY");
 m_CATEGORY = value;
 }
}
protected CATEGORY_STRING m_CATEGORY ;
#region ADMIN_DATA JavaDoc
///<summary>
///A property containing the &lt;ADMIN_DATA&gt; element<para/>
/// see  <see cref="AR.ADMIN_DATA">ADMIN_DATA</see>
///</summary>
#endregion
[ElementInfoSeqClsOpt( "ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
public ADMIN_DATA ADMIN_DATA {
get { return m_ADMIN_DATA; }
set {
 if (value==null) {
   m_ADMIN_DATA = null;
   return;
 }
  // An ADMIN_DATA object assigned here is written as ADMIN-DATA even if it was constructed under a
  // different element name.
  SetElementName(value, "ADMIN-DATA");
 m_ADMIN_DATA = value;
 }
}
protected ADMIN_DATA m_ADMIN_DATA ;
#region INTRODUCTION JavaDoc
///<summary>
///A property containing the &lt;INTRODUCTION&gt; element<para/>
/// see  <see cref="AR.DOCUMENTATION_BLOCK">DOCUMENTATION_BLOCK</see>
///</summary>
#endregion
[ElementInfoSeqClsOpt( "INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
public DOCUMENTATION_BLOCK INTRODUCTION {
get { return m_INTRODUCTION; }
set {
 if (value==null) {
   m_INTRODUCTION = null;
   return;
 }
  SetElementName(value, "INTRODUCTION");
 m_INTRODUCTION = value;
 }
}
protected DOCUMENTATION_BLOCK m_INTRODUCTION ;
#region ANNOTATIONS JavaDoc
///<summary>
///A property containing the &lt;ANNOTATIONS&gt; element<para/>
/// see  <see cref="AR.ANNOTATIONSBbK">ANNOTATIONSBbK</see>
///</summary>
#endregion
public ANNOTATIONSBbK ANNOTATIONS {
get { return m_ANNOTATIONS; }
set {
 if (value==null) {
   m_ANNOTATIONS = null;
   return;
 }
  // ANNOTATIONSBbK is stored under the tag ANNOTATIONS; the type name and the tag differ, so the
  // tag comes only from this call.
  SetElementName(value, "ANNOTATIONS");
 m_ANNOTATIONS = value;
 }
}
protected ANNOTATIONSBbK m_ANNOTATIONS;
#region IS_OPTIONAL JavaDoc
///<summary>
///A property containing the &lt;IS_OPTIONAL&gt; element<para/>
/// see  <see cref="AR.boolean_">boolean_</see>
///<para/>
/// Max occurences: 1<para/>
///</summary>
#endregion
[ElementInfoSeqClsOpt( "IS-OPTIONAL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
public boolean_ IS_OPTIONAL {
get { return m_IS_OPTIONAL; }
set {
 if (value==null) {
   m_IS_OPTIONAL = null;
   return;
 }
  // The documentation allows at most one IS-OPTIONAL; a single field enforces that, since
  // assigning again replaces the earlier value.
  SetElementName(value, "IS-OPTIONAL");
 m_IS_OPTIONAL = value;
 }
}
protected boolean_ m_IS_OPTIONAL ;
#region TYPE_REFERENCE JavaDoc
///<summary>
///A property containing the &lt;TYPE_REFERENCE&gt; element<para/>
/// see  <see cref="AR.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER">CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER</see>
///</summary>
#endregion
public CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER TYPE_REFERENCE {
get { return m_TYPE_REFERENCE; }
set {
 if (value==null) {
   m_TYPE_REFERENCE = null;
   return;
 }
  // Stored under TYPE-REFERENCE; the qualifier object's default tag is replaced here, and Clone
  // copies it under the renamed tag.
  SetElementName(value, "TYPE-REFERENCE");
 m_TYPE_REFERENCE = value;
 }
}
protected CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT_QUALIFIER m_TYPE_REFERENCE;
#region Public Properties
/// <summary>
/// Returns the same namespace as TargetNamespace, so a change to one must be made to both.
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
