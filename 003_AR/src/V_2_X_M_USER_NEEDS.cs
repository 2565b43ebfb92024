/*
 * Represents one V-2-X-M-USER-NEEDS element of the AUTOSAR r4.0 schema: the string attributes S, T
 * and UUID plus a sequence of child elements, of which only SHORT-NAME is mandatory. The
 * constructors set the tag and then call Init, which creates a default SHORT-NAME IDENTIFIER and
 * leaves the other children null. Each setter for a non-null child passes it to SetElementName
 * with a fixed tag before storing it. Clone copies the attributes and clones every non-null child
 * into a new instance.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
namespace AR
{
   public class V_2_X_M_USER_NEEDS : XmlCommonBase
  {
   protected string m_S;
   protected string m_T;
   protected string m_UUID;
   /// <summary>
   /// This is the mandatory child; Init always fills it, so it is non-null right after
   /// construction.
   /// </summary>
   protected IDENTIFIER m_SHORT_NAME;
   protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
   protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
   protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
   protected CATEGORY_STRING m_CATEGORY;
   protected ADMIN_DATA m_ADMIN_DATA;
   protected DOCUMENTATION_BLOCK m_INTRODUCTION;
   /// <summary>
   /// The field is typed ANNOTATIONSNT, yet it is still written under the element tag ANNOTATIONS.
   /// </summary>
   protected ANNOTATIONSNT m_ANNOTATIONS;
   public V_2_X_M_USER_NEEDS() {
   _elementName = "V-2-X-M-USER-NEEDS";
   Init(); 
   }
   public V_2_X_M_USER_NEEDS(string elementName) {
   _elementName = elementName;
   Init(); 
   }
   protected override void Init() {
   Registration.iRegistrationIndicator = 0;
   m_S = null;
   m_T = null;
   m_UUID = null;
   // This gives a new instance its required SHORT-NAME up front; the optional children below start
   // as null.
   m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
   m_SHORT_NAME_FRAGMENTS = null;
   m_LONG_NAME = null;
   m_DESC = null;
   m_CATEGORY = null;
   m_ADMIN_DATA = null;
   m_INTRODUCTION = null;
   m_ANNOTATIONS = null;
   }
   public override object Clone() {
   
   // Constructing the copy runs Init, which gives it a default SHORT_NAME that is replaced just
   // below.
   V_2_X_M_USER_NEEDS newThis = new V_2_X_M_USER_NEEDS(_elementName);
   // The attributes are immutable strings, so copying the references gives independent values.
   newThis.m_S = m_S;
   newThis.m_T = m_T;
   newThis.m_UUID = m_UUID;
 // Clearing the field first means a null SHORT_NAME on the source stays null in the copy, rather
 // than leaving Init's default in place.
 newThis.m_SHORT_NAME = null;
    if(m_SHORT_NAME!=null) {
   newThis.m_SHORT_NAME = ((IDENTIFIER)m_SHORT_NAME.Clone()); 
   }
 // The optional children repeat this pattern: null is kept, and otherwise a clone cast to the
 // field's type is stored.
 newThis.m_SHORT_NAME_FRAGMENTS = null;
    if(m_SHORT_NAME_FRAGMENTS!=null) {
   newThis.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone()); 
   }
 newThis.m_LONG_NAME = null;
    if(m_LONG_NAME!=null) {
   newThis.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone()); 
   }
 newThis.m_DESC = null;
    if(m_DESC!=null) {
   newThis.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone()); 
   }
 newThis.m_CATEGORY = null;
    if(m_CATEGORY!=null) {
   newThis.m_CATEGORY = ((CATEGORY_STRING)m_CATEGORY.Clone()); 
   }
 newThis.m_ADMIN_DATA = null;
    if(m_ADMIN_DATA!=null) {
   newThis.m_ADMIN_DATA = ((ADMIN_DATA)m_ADMIN_DATA.Clone()); 
   }
 newThis.m_INTRODUCTION = null;
    if(m_INTRODUCTION!=null) {
   newThis.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone()); 
   }
 newThis.m_ANNOTATIONS = null;
    if(m_ANNOTATIONS!=null) {
   // The cast is to ANNOTATIONSNT, matching the field type.
   newThis.m_ANNOTATIONS = ((ANNOTATIONSNT)m_ANNOTATIONS.Clone()); 
   }

   return newThis;
   }
   protected override string TargetNamespace
   {
   get
   {
   return "http://autosar.org/schema/r4.0";
   }
   }
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
   public string S
   {
   get { return m_S; }

   set
   {
    if(value==null) {
   m_S =null;
    return;
   }
   value = WhitespaceUtils.Preserve(value);
   m_S = value;
   }
   }
   /// <summary>
   /// The pattern allows a hyphen-joined date of four, two and two digits, optionally followed by
   /// T, an hh:mm:ss time, and a zone of Z or a signed hh:mm offset. A time given without a zone
   /// fails the match.
   /// </summary>
   [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
   public string T
   {
   get { return m_T; }

   set
   {
    // A null value clears T without going through the restriction check.
    if(value==null) {
   m_T =null;
    return;
   }
   // The check sees the value before the whitespace step is applied.
   CheckAttributeRestriction(1,(object)value);
   value = WhitespaceUtils.Preserve(value);
   m_T = value;
   }
   }
   [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
   public string UUID
   {
   get { return m_UUID; }

   set
   {
    if(value==null) {
   m_UUID =null;
    return;
   }
   value = WhitespaceUtils.Preserve(value);
   m_UUID = value;
   }
   }
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
   public IDENTIFIER SHORT_NAME
   {
   get { return m_SHORT_NAME; }

   set
   {
   // Null handling is left to Throw_IfPropertyIsNull; the guard after it only protects the
   // SetElementName call.
   Throw_IfPropertyIsNull(value, "SHORT_NAME");
    if(value!=null) {
     SetElementName(value, "SHORT-NAME");
    }
   m_SHORT_NAME= value;
   }
   }
    /// <summary>
    /// Completely Optional element
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
   public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
   {
   get { return m_SHORT_NAME_FRAGMENTS; }

   set
   {
    // A null value clears the optional child and returns before SetElementName.
    if(value==null) {
   m_SHORT_NAME_FRAGMENTS =null;
    return;
   }
    // The child is given the tag SHORT-NAME-FRAGMENTS, whatever element name it was constructed
    // with.
    SetElementName(value, "SHORT-NAME-FRAGMENTS");
   m_SHORT_NAME_FRAGMENTS = value;
   }
   }
    /// <summary>
    /// Completely Optional element
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
   public MULTILANGUAGE_LONG_NAME LONG_NAME
   {
   get { return m_LONG_NAME; }

   set
   {
    if(value==null) {
   m_LONG_NAME =null;
    return;
   }
    SetElementName(value, "LONG-NAME");
   m_LONG_NAME = value;
   }
   }
    /// <summary>
    /// Completely Optional element
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
   public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
   {
   get { return m_DESC; }

   set
   {
    if(value==null) {
   m_DESC =null;
    return;
   }
    SetElementName(value, "DESC");
   m_DESC = value;
   }
   }
    /// <summary>
    /// Completely Optional element
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
   public CATEGORY_STRING CATEGORY
   {
   get { return m_CATEGORY; }

   set
   {
    if(value==null) {
   m_CATEGORY =null;
    return;
   }
    SetElementName(value, "CATEGORY");
   m_CATEGORY = value;
   }
   }
    /// <summary>
    /// Completely Optional element
    /// </summary>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
   public ADMIN_DATA ADMIN_DATA
   {
   get { return m_ADMIN_DATA; }

   set
   {
    if(value==null) {
   m_ADMIN_DATA =null;
    return;
   }
    SetElementName(value, "ADMIN-DATA");
   m_ADMIN_DATA = value;
   }
   }
    /// <summary>
    /// Completely Optional element
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
   public DOCUMENTATION_BLOCK INTRODUCTION
   {
   get { return m_INTRODUCTION; }

   set
   {
    if(value==null) {
   m_INTRODUCTION =null;
    return;
   }
    SetElementName(value, "INTRODUCTION");
   m_INTRODUCTION = value;
   }
   }
    /// <summary>
    /// Completely Optional element
    /// </summary>
    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSNT))]
   public ANNOTATIONSNT ANNOTATIONS
   {
   get { return m_ANNOTATIONS; }

   set
   {
    if(value==null) {
   m_ANNOTATIONS =null;
    return;
   }
    // The tag set here is ANNOTATIONS even though the stored type is ANNOTATIONSNT.
    SetElementName(value, "ANNOTATIONS");
   m_ANNOTATIONS = value;
   }
   }
   /// <summary>
   /// This returns the same r4.0 namespace string as TargetNamespace and the member attributes.
   /// </summary>
   public override string Namespace
   {
   get
   {
   return "http://autosar.org/schema/r4.0";
   }
   }

   public override XmlObjectBase GetBase() { 
       return this;
   }
  }

}
