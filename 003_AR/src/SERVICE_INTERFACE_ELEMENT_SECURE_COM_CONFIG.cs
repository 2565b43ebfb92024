/*
 * Holds one XML element of the AUTOSAR r4.0 schema as a data-binding object on XmlCommonBase, with
 * three string attributes and eighteen child elements. Both constructors fix the tag name and then
 * call Init, which leaves SHORT-NAME as the only child that exists. The property setters pass each
 * new child to SetElementName with its own tag, store it, and clear the field when given null.
 * Clone builds a copy with the same tag and clones each child that is present.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
/// <summary>
/// The default tag is used when none is given. The string constructor lets the same content model
/// appear under another tag, and Clone relies on it to keep the source's tag.
/// </summary>
public class SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG : XmlCommonBase
{
 public SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG()
 {
  _elementName = "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG";
  Init();
 }

 public SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG(string elementName)
 {
  _elementName = elementName;
  Init();
 }

 /// <summary>
 /// Runs from both constructors and resets the object to its empty state. SHORT-NAME is the only
 /// element the setter refuses to set to null, and Init gives it a fresh IDENTIFIER tagged
 /// "SHORT-NAME". Every other element and all three attributes start as null.
 /// </summary>
 protected override void Init()
 {
  // The static Registration indicator is set here on every construction, before any field is
  // reset.
  Registration.iRegistrationIndicator = 0;

  // Attributes
  m_S = null;
  m_T = null;
  m_UUID = null;

  // Elements
  m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
  m_SHORT_NAME_FRAGMENTS = null;
  m_LONG_NAME = null;
  m_DESC = null;
  m_CATEGORY = null;
  m_ADMIN_DATA = null;
  m_INTRODUCTION = null;
  m_ANNOTATIONS = null;
  m_DATA_ID = null;
  m_EVENT_REF = null;
  m_FIELD_NOTIFIER_REF = null;
  m_FRESHNESS_VALUE_ID = null;
  m_GETTER_CALL_REF = null;
  m_GETTER_RETURN_REF = null;
  m_METHOD_CALL_REF = null;
  m_METHOD_RETURN_REF = null;
  m_SETTER_CALL_REF = null;
  m_SETTER_RETURN_REF = null;
 }

 /// <summary>
 /// The constructor call already ran Init and created a new SHORT_NAME. Each field is then set to
 /// null first and replaced only when the source has a value, so the copy ends up with the source's
 /// nulls rather than Init's defaults.
 /// </summary>
 public override Object Clone()
 {
  SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG retVal = new SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG(_elementName);

  // Copy attributes
  retVal.m_S = m_S;
  retVal.m_T = m_T;
  retVal.m_UUID = m_UUID;

  // Copy elements
  retVal.m_SHORT_NAME = null;
  // A SHORT_NAME of null is possible here only if it was set directly on the protected field,
  // because the property setter rejects null.
  if (m_SHORT_NAME != null)
  {
   retVal.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
  }
  retVal.m_SHORT_NAME_FRAGMENTS = null;
  if (m_SHORT_NAME_FRAGMENTS != null)
  {
   retVal.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
  }
  retVal.m_LONG_NAME = null;
  if (m_LONG_NAME != null)
  {
   retVal.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
  }
  retVal.m_DESC = null;
  if (m_DESC != null)
  {
   retVal.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
  }
  retVal.m_CATEGORY = null;
  if (m_CATEGORY != null)
  {
   retVal.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
  }
  retVal.m_ADMIN_DATA = null;
  if (m_ADMIN_DATA != null)
  {
   retVal.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
  }
  retVal.m_INTRODUCTION = null;
  if (m_INTRODUCTION != null)
  {
   retVal.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
  }
  retVal.m_ANNOTATIONS = null;
  if (m_ANNOTATIONS != null)
  {
   retVal.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
  }
  // DATA_ID and FRESHNESS_VALUE_ID share the POSITIVE_INTEGER type, so each is cast back to that
  // same type. The two are told apart only by the tag their setters assign.
  retVal.m_DATA_ID = null;
  if (m_DATA_ID != null)
  {
   retVal.m_DATA_ID = (AR.POSITIVE_INTEGER)m_DATA_ID.Clone();
  }
  retVal.m_EVENT_REF = null;
  if (m_EVENT_REF != null)
  {
   retVal.m_EVENT_REF = (AR.EVENT_REFH)m_EVENT_REF.Clone();
  }
  retVal.m_FIELD_NOTIFIER_REF = null;
  if (m_FIELD_NOTIFIER_REF != null)
  {
   retVal.m_FIELD_NOTIFIER_REF = (AR.FIELD_NOTIFIER_REF)m_FIELD_NOTIFIER_REF.Clone();
  }
  retVal.m_FRESHNESS_VALUE_ID = null;
  if (m_FRESHNESS_VALUE_ID != null)
  {
   retVal.m_FRESHNESS_VALUE_ID = (AR.POSITIVE_INTEGER)m_FRESHNESS_VALUE_ID.Clone();
  }
  retVal.m_GETTER_CALL_REF = null;
  if (m_GETTER_CALL_REF != null)
  {
   retVal.m_GETTER_CALL_REF = (AR.GETTER_CALL_REF)m_GETTER_CALL_REF.Clone();
  }
  retVal.m_GETTER_RETURN_REF = null;
  if (m_GETTER_RETURN_REF != null)
  {
   retVal.m_GETTER_RETURN_REF = (AR.GETTER_RETURN_REF)m_GETTER_RETURN_REF.Clone();
  }
  retVal.m_METHOD_CALL_REF = null;
  if (m_METHOD_CALL_REF != null)
  {
   retVal.m_METHOD_CALL_REF = (AR.METHOD_CALL_REF)m_METHOD_CALL_REF.Clone();
  }
  retVal.m_METHOD_RETURN_REF = null;
  if (m_METHOD_RETURN_REF != null)
  {
   retVal.m_METHOD_RETURN_REF = (AR.METHOD_RETURN_REF)m_METHOD_RETURN_REF.Clone();
  }
  retVal.m_SETTER_CALL_REF = null;
  if (m_SETTER_CALL_REF != null)
  {
   retVal.m_SETTER_CALL_REF = (AR.SETTER_CALL_REF)m_SETTER_CALL_REF.Clone();
  }
  retVal.m_SETTER_RETURN_REF = null;
  if (m_SETTER_RETURN_REF != null)
  {
   retVal.m_SETTER_RETURN_REF = (AR.SETTER_RETURN_REF)m_SETTER_RETURN_REF.Clone();
  }
  return retVal;
 }

 /// <summary>
 /// This returns the same schema namespace as the public Namespace property near the end. If one is
 /// changed, the other must be changed with it.
 /// </summary>
 protected override string TargetNamespace
 {
  get { return "http://autosar.org/schema/r4.0"; }
 }

 #region Attributes
 /// <summary>
 /// A null value means the attribute is absent. The setters store either null or the value after
 /// WhitespaceUtils.Preserve, so no other normalisation is applied.
 /// </summary>
 protected string m_S, m_T, m_UUID;

 [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
 public string S
 {
  get { return m_S; }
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

 /// <summary>
 /// The pattern accepts a four-digit year, two-digit month and two-digit day separated by hyphens.
 /// An optional "T" with hours, minutes and seconds may follow, and it then needs either "Z" or a
 /// signed hours:minutes offset.
 /// </summary>
 [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
 public string T
 {
  get { return m_T; }
  set
  {
   if (value == null)
   {
    m_T = null;
    return;
   }
   // The restriction check runs on the value as passed in, before whitespace handling and before
   // m_T is assigned. Null takes the early branch above and is never checked.
   CheckAttributeRestriction(1, value);
   value = WhitespaceUtils.Preserve(value);
   m_T = value;
  }
 }

 [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
 public string UUID
 {
  get { return m_UUID; }
  set
  {
   if (value == null)
   {
    m_UUID = null;
    return;
   }
   value = WhitespaceUtils.Preserve(value);
   m_UUID = value;
  }
 }
 #endregion
 #region Elements
 /// <summary>
 /// Each field holds a child object that this element owns once assigned. The setters tag the
 /// object in place, so putting one instance under two parents would leave it with the tag of the
 /// later assignment.
 /// </summary>
 protected AR.IDENTIFIER m_SHORT_NAME;
 protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
 protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
 protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
 protected AR.CATEGORY_STRING m_CATEGORY;
 protected AR.ADMIN_DATA m_ADMIN_DATA;
 protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
 protected AR.ANNOTATIONS m_ANNOTATIONS;
 protected AR.POSITIVE_INTEGER m_DATA_ID;
 protected AR.EVENT_REFH m_EVENT_REF;
 protected AR.FIELD_NOTIFIER_REF m_FIELD_NOTIFIER_REF;
 protected AR.POSITIVE_INTEGER m_FRESHNESS_VALUE_ID;
 protected AR.GETTER_CALL_REF m_GETTER_CALL_REF;
 protected AR.GETTER_RETURN_REF m_GETTER_RETURN_REF;
 protected AR.METHOD_CALL_REF m_METHOD_CALL_REF;
 protected AR.METHOD_RETURN_REF m_METHOD_RETURN_REF;
 protected AR.SETTER_CALL_REF m_SETTER_CALL_REF;
 protected AR.SETTER_RETURN_REF m_SETTER_RETURN_REF;

 /// <summary>
 /// This is the only element marked with the mandatory (Mnd) attribute. The other attributed
 /// properties use the optional (Opt) variant.
 /// </summary>
 [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
 public AR.IDENTIFIER SHORT_NAME
 {
  get { return m_SHORT_NAME; }
  set
  {
   // A null SHORT_NAME is passed to Throw_IfPropertyIsNull before any assignment. Callers cannot
   // clear this element the way they clear the optional ones.
   Throw_IfPropertyIsNull(value, "SHORT_NAME");
   if (value != null)
   {
    SetElementName(value, "SHORT-NAME");
   }
   m_SHORT_NAME = value;
  }
 }

 /// <summary>
 /// This property carries no ElementInfo attribute, and neither do ANNOTATIONS and the references
 /// and IDs after it. Only SHORT-NAME, LONG-NAME, DESC, CATEGORY, ADMIN-DATA and INTRODUCTION are
 /// annotated.
 /// </summary>
 public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
 {
  get { return m_SHORT_NAME_FRAGMENTS; }
  set 
  {
   if (value == null)
   {
    m_SHORT_NAME_FRAGMENTS = null;
    return;
   }
   // The tag is set on the object passed in, so whatever tag it had before is replaced by
   // "SHORT-NAME-FRAGMENTS".
   SetElementName(value, "SHORT-NAME-FRAGMENTS");
   m_SHORT_NAME_FRAGMENTS = value;
  }
 }

 [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
 public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
 {
  get { return m_LONG_NAME; }
  set
  {
   if (value == null)
   {
    m_LONG_NAME = null;
    return;
   }
   SetElementName(value, "LONG-NAME");
   m_LONG_NAME = value;
  }
 }

 [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
 public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
 {
  get { return m_DESC; }
  set
  {
   if (value == null)
   {
    m_DESC = null;
    return;
   }
   SetElementName(value, "DESC");
   m_DESC = value;
  }
 }

 [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
 public AR.CATEGORY_STRING CATEGORY
 {
  get { return m_CATEGORY; }
  set
  {
   if (value == null)
   {
    m_CATEGORY = null;
    return;
   }
   SetElementName(value, "CATEGORY");
   m_CATEGORY = value;
  }
 }

 [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
 public AR.ADMIN_DATA ADMIN_DATA
 {
  get { return m_ADMIN_DATA; }
  set
  {
   if (value == null)
   {
    m_ADMIN_DATA = null;
    return;
   }
   SetElementName(value, "ADMIN-DATA");
   m_ADMIN_DATA = value;
  }
 }

 [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
 public AR.DOCUMENTATION_BLOCK INTRODUCTION
 {
  get { return m_INTRODUCTION; }
  set
  {
   if (value == null)
   {
    m_INTRODUCTION = null;
    return;
   }
   SetElementName(value, "INTRODUCTION");
   m_INTRODUCTION = value;
  }
 }

 public AR.ANNOTATIONS ANNOTATIONS 
 {
  get { return m_ANNOTATIONS; }
  set 
  {
   if (value == null)
   {
    m_ANNOTATIONS = null;
    return;
   }
   SetElementName(value, "ANNOTATIONS");
   m_ANNOTATIONS = value;
  }
 }

 /// <summary>
 /// A null value clears the ID. Any other value is tagged "DATA-ID" even if it was created for
 /// FRESHNESS-VALUE-ID, because both properties take the same type.
 /// </summary>
 public AR.POSITIVE_INTEGER DATA_ID 
 {
  get { return m_DATA_ID; }
  set 
  {
   if (value == null)
   {
    m_DATA_ID = null;
    return;
   }
   SetElementName(value, "DATA-ID");
   m_DATA_ID = value;
  }
 }

 /// <summary>
 /// The field type is EVENT_REFH, while the other reference properties use types named after their
 /// own tags. Code that builds this value has to create an EVENT_REFH.
 /// </summary>
 public AR.EVENT_REFH EVENT_REF 
 {
  get { return m_EVENT_REF; }
  set 
  {
   if (value == null)
   {
    m_EVENT_REF = null;
    return;
   }
   SetElementName(value, "EVENT-REF");
   m_EVENT_REF = value;
  }
 }

 public AR.FIELD_NOTIFIER_REF FIELD_NOTIFIER_REF 
 {
  get { return m_FIELD_NOTIFIER_REF; }
  set 
  {
   if (value == null)
   {
    m_FIELD_NOTIFIER_REF = null;
    return;
   }
   SetElementName(value, "FIELD-NOTIFIER-REF");
   m_FIELD_NOTIFIER_REF = value;
  }
 }

 public AR.POSITIVE_INTEGER FRESHNESS_VALUE_ID 
 {
  get { return m_FRESHNESS_VALUE_ID; }
  set 
  {
   if (value == null)
   {
    m_FRESHNESS_VALUE_ID = null;
    return;
   }
   SetElementName(value, "FRESHNESS-VALUE-ID");
   m_FRESHNESS_VALUE_ID = value;
  }
 }

 /// <summary>
 /// The getter, method and setter reference pairs below all follow one pattern. Null clears the
 /// field, and anything else is tagged with its call or return tag and then stored.
 /// </summary>
 public AR.GETTER_CALL_REF GETTER_CALL_REF 
 {
  get { return m_GETTER_CALL_REF; }
  set 
  {
   if (value == null)
   {
    m_GETTER_CALL_REF = null;
    return;
   }
   SetElementName(value, "GETTER-CALL-REF");
   m_GETTER_CALL_REF = value;
  }
 }

 public AR.GETTER_RETURN_REF GETTER_RETURN_REF 
 {
  get { return m_GETTER_RETURN_REF; }
  set 
  {
   if (value == null)
   {
    m_GETTER_RETURN_REF = null;
    return;
   }
   SetElementName(value, "GETTER-RETURN-REF");
   m_GETTER_RETURN_REF = value;
  }
 }

 public AR.METHOD_CALL_REF METHOD_CALL_REF 
 {
  get { return m_METHOD_CALL_REF; }
  set 
  {
   if (value == null)
   {
    m_METHOD_CALL_REF = null;
    return;
   }
   SetElementName(value, "METHOD-CALL-REF");
   m_METHOD_CALL_REF = value;
  }
 }

 public AR.METHOD_RETURN_REF METHOD_RETURN_REF 
 {
  get { return m_METHOD_RETURN_REF; }
  set 
  {
   if (value == null)
   {
    m_METHOD_RETURN_REF = null;
    return;
   }
   SetElementName(value, "METHOD-RETURN-REF");
   m_METHOD_RETURN_REF = value;
  }
 }

 public AR.SETTER_CALL_REF SETTER_CALL_REF 
 {
  get { return m_SETTER_CALL_REF; }
  set 
  {
   if (value == null)
   {
    m_SETTER_CALL_REF = null;
    return;
   }
   SetElementName(value, "SETTER-CALL-REF");
   m_SETTER_CALL_REF = value;
  }
 }

 public AR.SETTER_RETURN_REF SETTER_RETURN_REF 
 {
  get { return m_SETTER_RETURN_REF; }
  set 
  {
   if (value == null)
   {
    m_SETTER_RETURN_REF = null;
    return;
   }
   SetElementName(value, "SETTER-RETURN-REF");
   m_SETTER_RETURN_REF = value;
  }
 }


 #endregion
 /// <summary>
 /// Must agree with TargetNamespace above, which returns the same string.
 /// </summary>
 public override string Namespace
 {
  get
  {
   return "http://autosar.org/schema/r4.0";
  }
 }

 /// <summary>
 /// Returns this instance itself as the XmlObjectBase, with no wrapper or copy.
 /// </summary>
 public override XmlObjectBase GetBase()
 {
  return this;
 }



}

}
