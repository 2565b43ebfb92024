/*
 * Models one DDS RPC service deployment element as an in-memory XML-bound object. It has three
 * string attributes, a mandatory short name, and optional children such as long name, description,
 * category, admin data and the reply and request topic names. Both constructors set the element
 * name and then call Init, which sets every field to null except the short name, which gets a
 * fresh IDENTIFIER. The child setters give each non-null child its fixed element name before
 * storing it, and null clears the field. Clone makes a deep copy by cloning each non-null child.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-RPC-SERVICE-DEPLOYMENT", "http://autosar.org/schema/r4.0", true, false, false)]
   public class DDS_RPC_SERVICE_DEPLOYMENT : XmlCommonBase
   {
      /// <summary>
      /// S, T and UUID hold attribute text and stay null until a setter stores a value.
      /// </summary>
      protected String m_S = null;
      protected String m_T = null;
      protected String m_UUID = null;
      /// <summary>
      /// Init creates only this child, so it starts non-null while every other child starts null.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME = null;
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
      protected CATEGORY_STRING m_CATEGORY = null;
      protected ADMIN_DATA m_ADMIN_DATA = null;
      protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
      protected ANNOTATIONSNJ m_ANNOTATIONS = null;
      protected DDS_IDENTIFIER m_REPLY_TOPIC_NAME = null;
      protected DDS_IDENTIFIER m_REQUEST_TOPIC_NAME = null;

      public DDS_RPC_SERVICE_DEPLOYMENT()
      {
         _elementName = "DDS-RPC-SERVICE-DEPLOYMENT";
         Init();
      }
      public DDS_RPC_SERVICE_DEPLOYMENT(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0; m_S = null;
         m_T = null;
         m_UUID = null;
         // Init creates the short name under the element name SHORT-NAME, which matches the
         // mandatory marking on its property.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_REPLY_TOPIC_NAME = null;
         m_REQUEST_TOPIC_NAME = null;
      }
      public override object Clone()
      {
         // The constructor runs Init, so the new object starts with its own empty short name,
         // which the clone below overwrites.
         DDS_RPC_SERVICE_DEPLOYMENT newObj = new DDS_RPC_SERVICE_DEPLOYMENT(_elementName); 
         // Strings are immutable, so copying the references gives the clone values that cannot
         // change under it.
         newObj.m_S = m_S; 
         newObj.m_T = m_T; 
         newObj.m_UUID = m_UUID; 
         // Each child is cloned rather than shared, so editing the clone's children leaves this
         // object untouched. A null child stays null in the copy.
         newObj.m_SHORT_NAME = ((m_SHORT_NAME == null) ? null : ((IDENTIFIER)m_SHORT_NAME.Clone()));
         newObj.m_SHORT_NAME_FRAGMENTS = ((m_SHORT_NAME_FRAGMENTS == null) ? null : ((SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone()));
         newObj.m_LONG_NAME = ((m_LONG_NAME == null) ? null : ((MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone()));
         newObj.m_DESC = ((m_DESC == null) ? null : ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone()));
         newObj.m_CATEGORY = ((m_CATEGORY == null) ? null : ((CATEGORY_STRING)m_CATEGORY.Clone()));
         newObj.m_ADMIN_DATA = ((m_ADMIN_DATA == null) ? null : ((ADMIN_DATA)m_ADMIN_DATA.Clone()));
         newObj.m_INTRODUCTION = ((m_INTRODUCTION == null) ? null : ((DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone()));
         newObj.m_ANNOTATIONS = ((m_ANNOTATIONS == null) ? null : ((ANNOTATIONSNJ)m_ANNOTATIONS.Clone()));
         newObj.m_REPLY_TOPIC_NAME = ((m_REPLY_TOPIC_NAME == null) ? null : ((DDS_IDENTIFIER)m_REPLY_TOPIC_NAME.Clone()));
         newObj.m_REQUEST_TOPIC_NAME = ((m_REQUEST_TOPIC_NAME == null) ? null : ((DDS_IDENTIFIER)m_REQUEST_TOPIC_NAME.Clone()));
         return newObj;
      }

      protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public String S
      {
         get { return m_S; }
         set
         {
            // Null clears the attribute directly and skips WhitespaceUtils.Preserve.
            if (value == null) { m_S = null; return; }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }

      [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public String T
      {
         get { return m_T; }
         set
         {
            if (value == null) { m_T = null; return; }
            // The restriction check runs on the raw value before whitespace handling and before
            // m_T is assigned. The property's pattern expects a four-digit, two-digit and
            // two-digit group. An optional time part may follow, ending in Z or a signed hour and
            // minute offset.
            CheckAttributeRestriction((int)1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }

      [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public String UUID
      {
         get { return m_UUID; }
         set
         {
            if (value == null) { m_UUID = null; return; }
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
         }
      }

      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get { return m_SHORT_NAME; }
         // Unlike the optional children, this setter calls Throw_IfPropertyIsNull first. The
         // element name is set only when the value is non-null.
         set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value; }
      }

      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
         get { return m_SHORT_NAME_FRAGMENTS; }
         set
         {
            // Null clears the child. Otherwise SetElementName gives the object the name
            // SHORT-NAME-FRAGMENTS before it is stored, whatever name it was built with.
            if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }

      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get { return m_LONG_NAME; }
         set
         {
            if (value == null) { m_LONG_NAME = null; return; }
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
         }
      }

      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get { return m_DESC; }
         set
         {
            if (value == null) { m_DESC = null; return; }
            SetElementName(value, "DESC");
            m_DESC = value;
         }
      }

      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
         get { return m_CATEGORY; }
         set
         {
            if (value == null) { m_CATEGORY = null; return; }
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
         }
      }

      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
         get { return m_ADMIN_DATA; }
         set
         {
            if (value == null) { m_ADMIN_DATA = null; return; }
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
         }
      }

      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get { return m_INTRODUCTION; }
         set
         {
            if (value == null) { m_INTRODUCTION = null; return; }
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
         }
      }

      /// <summary>
      /// ANNOTATIONS and both topic names follow the same pattern: null clears the field, otherwise
      /// the child is renamed and then stored. None of the three properties carries an element info
      /// attribute.
      /// </summary>
      public ANNOTATIONSNJ ANNOTATIONS
      {
         get { return m_ANNOTATIONS; }
         set
         {
            if (value == null) { m_ANNOTATIONS = null; return; }
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
         }
      }

      /// <summary>
      /// The reply and request topic names share the DDS_IDENTIFIER type. Only the element name
      /// passed to SetElementName tells them apart.
      /// </summary>
      public DDS_IDENTIFIER REPLY_TOPIC_NAME
      {
         get { return m_REPLY_TOPIC_NAME; }
         set
         {
            if (value == null) { m_REPLY_TOPIC_NAME = null; return; }
            SetElementName(value, "REPLY-TOPIC-NAME");
            m_REPLY_TOPIC_NAME = value;
         }
      }

      public DDS_IDENTIFIER REQUEST_TOPIC_NAME
      {
         get { return m_REQUEST_TOPIC_NAME; }
         set
         {
            if (value == null) { m_REQUEST_TOPIC_NAME = null; return; }
            SetElementName(value, "REQUEST-TOPIC-NAME");
            m_REQUEST_TOPIC_NAME = value;
         }
      }

      /// <summary>
      /// Namespace returns the same namespace string as TargetNamespace, and GetBase returns this
      /// object itself.
      /// </summary>
      public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
      public override XmlObjectBase GetBase() { return this; }
   }
}
