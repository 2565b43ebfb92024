/*
 * Holds three XML data-binding classes for the AUTOSAR r4.0 schema, which a serialization runtime
 * reads and writes through the metadata attributes on their properties.
 * SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group is a choice: its three setters
 * share ClearChoice, so at most one method deployment is held, and ChoiceSelectedElement reports
 * which one. SOMEIP_SERVICE_VERSION and SOMEIP_TP_CHANNEL carry string attributes plus child
 * elements. SOMEIP_TP_CHANNEL also has a mandatory SHORT_NAME, which Init fills with a fresh
 * IDENTIFIER. Every constructor runs Init, and every child setter renames a non-null object to its
 * schema tag with SetElementName. Each Clone rebuilds the object through the named constructor and
 * then deep-copies the non-null children with their own Clone.
 */
using System;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  /// <summary>
  /// Holds at most one of three method deployment kinds at a time and records which one in
  /// _validElement, so callers can tell the choice apart without testing all three members.
  /// </summary>
  public class SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group : XmlCommonBase
  {
      protected DDS_METHOD_DEPLOYMENT m_DDS_METHOD_DEPLOYMENT; // explicit member
      protected SOMEIP_METHOD_DEPLOYMENT m_SOMEIP_METHOD_DEPLOYMENT; // explicit member
      protected USER_DEFINED_METHOD_DEPLOYMENT m_USER_DEFINED_METHOD_DEPLOYMENT; // explicit member
      /// <summary>
      /// Holds the C# property name of the member last set to a non-null value, for example
      /// "SOMEIP_METHOD_DEPLOYMENT" rather than the hyphenated XML tag. It is "" after Init or
      /// after any choice setter receives null.
      /// </summary>
      protected string _validElement; // explicit member
      public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group()
      {
          _elementName = "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT_SeqD_METHOD-DEPLOYMENTS_Group";
          Init();
      }
      /// <summary>
      /// Lets a parent, or Clone, give the object a tag other than the default one set by the
      /// parameterless constructor.
      /// </summary>
      public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group(string elementName)
      {
          _elementName = elementName; 
          
          Init();
      }
      /// <summary>
      /// Resets all three choice members and the selection marker, so a new object starts with no
      /// choice made. It also sets Registration.iRegistrationIndicator to zero on every
      /// initialisation.
      /// </summary>
      protected override void Init()
      {
            Registration.iRegistrationIndicator = (int)0; 
          m_DDS_METHOD_DEPLOYMENT  = null;
          m_SOMEIP_METHOD_DEPLOYMENT  = null;
          m_USER_DEFINED_METHOD_DEPLOYMENT  = null;
        _validElement = "";
      }
      /// <summary>
      /// Nulls all three members before a setter stores its own value, which keeps the choice
      /// exclusive. For example, assigning DDS_METHOD_DEPLOYMENT after SOMEIP_METHOD_DEPLOYMENT
      /// drops the SOMEIP one. The argument plays no part in the clearing and only becomes the new
      /// marker.
      /// </summary>
      protected void ClearChoice(string selectedElement) 
      {
                  m_DDS_METHOD_DEPLOYMENT = null;
                  m_SOMEIP_METHOD_DEPLOYMENT = null;
                  m_USER_DEFINED_METHOD_DEPLOYMENT = null;
                      _validElement = selectedElement;
      }
      /// <summary>
      /// Builds the copy through the named constructor so it keeps this object's tag, then clones
      /// whichever member is non-null, so the copy shares no child object with the original. The
      /// marker string is copied directly.
      /// </summary>
      public override Object Clone()
      {
          SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group clone = new SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group(_elementName);
          
                            clone.m_DDS_METHOD_DEPLOYMENT = null;
                if( m_DDS_METHOD_DEPLOYMENT != null)
                {
                  clone.m_DDS_METHOD_DEPLOYMENT = (DDS_METHOD_DEPLOYMENT)m_DDS_METHOD_DEPLOYMENT.Clone();
                }

                            clone.m_SOMEIP_METHOD_DEPLOYMENT = null;
                if( m_SOMEIP_METHOD_DEPLOYMENT != null)
                {
                  clone.m_SOMEIP_METHOD_DEPLOYMENT = (SOMEIP_METHOD_DEPLOYMENT)m_SOMEIP_METHOD_DEPLOYMENT.Clone();
                }

                            clone.m_USER_DEFINED_METHOD_DEPLOYMENT = null;
                if( m_USER_DEFINED_METHOD_DEPLOYMENT != null)
                {
                  clone.m_USER_DEFINED_METHOD_DEPLOYMENT = (USER_DEFINED_METHOD_DEPLOYMENT)m_USER_DEFINED_METHOD_DEPLOYMENT.Clone();
                }
          clone._validElement = _validElement;
          return clone;
      }
          /// <summary>
          /// TargetNamespace and Namespace both return the same AUTOSAR r4.0 namespace string.
          /// </summary>
          protected override string TargetNamespace {
          get { 
                  return "http://autosar.org/schema/r4.0";
         }
      }
      [ElementInfoSeqClsOpt("DDS-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DDS_METHOD_DEPLOYMENT))]
      public DDS_METHOD_DEPLOYMENT DDS_METHOD_DEPLOYMENT 
      { 
          get {
                    return m_DDS_METHOD_DEPLOYMENT; 
          }
          set
          {
                // ClearChoice runs before the null check, so setting any of the three properties
                // to null empties the whole choice, not only this member. With
                // SOMEIP_METHOD_DEPLOYMENT held, assigning DDS_METHOD_DEPLOYMENT = null leaves all
                // three null and ChoiceSelectedElement at "".
                ClearChoice((value == null) ? "" : "DDS_METHOD_DEPLOYMENT");
                            if (value == null)
                            {
                                m_DDS_METHOD_DEPLOYMENT = null;
                              return;
                            } 
                        // Renames the assigned object to the tag this slot expects, so an instance
                        // built with another element name is placed here as DDS-METHOD-DEPLOYMENT.
                        SetElementName(value, "DDS-METHOD-DEPLOYMENT");
                m_DDS_METHOD_DEPLOYMENT = value; 
          }
      }
      [ElementInfoSeqClsOpt("SOMEIP-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SOMEIP_METHOD_DEPLOYMENT))]
      public SOMEIP_METHOD_DEPLOYMENT SOMEIP_METHOD_DEPLOYMENT 
      { 
          get {
                    return m_SOMEIP_METHOD_DEPLOYMENT; 
          }
          set
          {
                // Same pattern as DDS_METHOD_DEPLOYMENT: it clears all three, records
                // "SOMEIP_METHOD_DEPLOYMENT" or "", and stores only a non-null value, under the
                // SOMEIP-METHOD-DEPLOYMENT tag.
                ClearChoice((value == null) ? "" : "SOMEIP_METHOD_DEPLOYMENT");
                            if (value == null)
                            {
                                m_SOMEIP_METHOD_DEPLOYMENT = null;
                              return;
                            } 
                        SetElementName(value, "SOMEIP-METHOD-DEPLOYMENT");
                m_SOMEIP_METHOD_DEPLOYMENT = value; 
          }
      }
      [ElementInfoSeqClsOpt("USER-DEFINED-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(USER_DEFINED_METHOD_DEPLOYMENT))]
      public USER_DEFINED_METHOD_DEPLOYMENT USER_DEFINED_METHOD_DEPLOYMENT 
      { 
          get {
                    return m_USER_DEFINED_METHOD_DEPLOYMENT; 
          }
          set
          {
                // Same pattern again, recording "USER_DEFINED_METHOD_DEPLOYMENT" and renaming the
                // value to USER-DEFINED-METHOD-DEPLOYMENT. A null here likewise wipes a DDS or
                // SOMEIP deployment set earlier.
                ClearChoice((value == null) ? "" : "USER_DEFINED_METHOD_DEPLOYMENT");
                            if (value == null)
                            {
                                m_USER_DEFINED_METHOD_DEPLOYMENT = null;
                              return;
                            } 
                        SetElementName(value, "USER-DEFINED-METHOD-DEPLOYMENT");
                m_USER_DEFINED_METHOD_DEPLOYMENT = value; 
          }
      }
      /// <summary>
      /// Read-only view of the marker. Callers compare it with the property names written by the
      /// setters to know which member to read; "" means none is set.
      /// </summary>
      public string ChoiceSelectedElement{
          get { return _validElement; }
      }
      public override string Namespace {get { return "http://autosar.org/schema/r4.0"; } }
      /// <summary>
      /// Returns this same instance typed as XmlObjectBase; no wrapper or copy is created.
      /// </summary>
      public override XmlObjectBase GetBase()
      { 
          return (XmlObjectBase) this; 
      }
    }
    ////////////////////////////////////////////////////////////
  public class SOMEIP_SERVICE_VERSION : XmlCommonBase
  {
      /// <summary>
      /// S and T are attribute strings that Clone copies by reference, which is enough because
      /// strings cannot change. The two version numbers are optional child elements and start null.
      /// </summary>
      protected string m_S;  // explicit member
      protected string m_T;  // explicit member
      protected POSITIVE_INTEGER m_MAJOR_VERSION; // explicit member
      protected POSITIVE_INTEGER m_MINOR_VERSION; // explicit member
      public SOMEIP_SERVICE_VERSION()
      {
          _elementName = "SOMEIP-SERVICE-VERSION";
          Init();
      }
      public SOMEIP_SERVICE_VERSION(string elementName)
      {
          _elementName = elementName; 
          
          Init();
      }
      /// <summary>
      /// Leaves every attribute and child null, so no attribute or version element holds a value
      /// until a setter assigns one.
      /// </summary>
      protected override void Init()
      {
            Registration.iRegistrationIndicator = (int)0; 
          m_S = null;
          m_T = null;
          m_MAJOR_VERSION  = null;
          m_MINOR_VERSION  = null;
      }
      /// <summary>
      /// Shares the attribute strings with the original but clones each POSITIVE_INTEGER that is
      /// present. Editing a version number on the copy therefore does not alter the original.
      /// </summary>
      public override Object Clone()
      {
          SOMEIP_SERVICE_VERSION clone =  new SOMEIP_SERVICE_VERSION(_elementName);
          clone.m_S = m_S; 
          clone.m_T = m_T; 
                            clone.m_MAJOR_VERSION = null;
                if( m_MAJOR_VERSION != null) 
                {
                  clone.m_MAJOR_VERSION = (POSITIVE_INTEGER) m_MAJOR_VERSION.Clone();
                }

                            clone.m_MINOR_VERSION = null;
                if( m_MINOR_VERSION != null) 
                {
                  clone.m_MINOR_VERSION = (POSITIVE_INTEGER) m_MINOR_VERSION.Clone();
                }
          return clone;
      }
      protected override string TargetNamespace {
          get { 
                  return "http://autosar.org/schema/r4.0";
         }
      }
        /// <summary>
        /// Null clears the attribute. Any other string goes through WhitespaceUtils.Preserve and is
        /// stored without a pattern check, since the pattern argument in its metadata is empty.
        /// </summary>
        [AttributeInfoPrimitive("S","",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string S
      {
          get {
                return m_S; 
          }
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
        /// The metadata pattern accepts a four-digit year and two-digit month and day joined by
        /// hyphens. These may be followed by T, hh:mm:ss and either Z or a signed hh:mm offset. A
        /// value with a time but no zone suffix does not match, because the zone is required inside
        /// the optional time group.
        /// </summary>
        [AttributeInfoPrimitive("T","",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string T
      {
          get {
                return m_T; 
          }
          set 
          { 
            if (value == null)
            {
                m_T = null;
                return;
            }
              // The restriction check sees the string exactly as passed in, before
              // WhitespaceUtils.Preserve and before m_T is written. S has no such step.
              CheckAttributeRestriction(1,value);  
              value = WhitespaceUtils.Preserve(value);
            m_T = value; 
          }
      }

      /// <summary>
      /// Optional element: null removes the version, and a non-null POSITIVE_INTEGER is renamed to
      /// MAJOR-VERSION before it is stored. This lets the same type sit in either version slot
      /// under the right tag.
      /// </summary>
      [ElementInfoSeqClsOpt("MAJOR-VERSION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER))]
      public POSITIVE_INTEGER MAJOR_VERSION 
      { 
          get {
                    return m_MAJOR_VERSION; 
          }
          set
          {
                            if (value == null)
                            {
                                m_MAJOR_VERSION = null;
                              return;
                            } 
                        SetElementName(value, "MAJOR-VERSION");
                m_MAJOR_VERSION = value; 
          }
      }
      /// <summary>
      /// Mirror of MAJOR_VERSION with the MINOR-VERSION tag. The two fields are independent, so
      /// either may be set without the other.
      /// </summary>
      [ElementInfoSeqClsOpt("MINOR-VERSION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER))]
      public POSITIVE_INTEGER MINOR_VERSION 
      { 
          get {
                    return m_MINOR_VERSION; 
          }
          set
          {
                            if (value == null)
                            {
                                m_MINOR_VERSION = null;
                              return;
                            } 
                        SetElementName(value, "MINOR-VERSION");
                m_MINOR_VERSION = value; 
          }
      }
      public override string Namespace {get { return "http://autosar.org/schema/r4.0"; } }
      public override XmlObjectBase GetBase()
      { 
          return (XmlObjectBase) this; 
      }
    }
    ////////////////////////////////////////////////////////////
  public class SOMEIP_TP_CHANNEL : XmlCommonBase
  {
      /// <summary>
      /// S, T and UUID are plain attribute strings. The remaining fields are child elements, and
      /// Init leaves only m_SHORT_NAME non-null.
      /// </summary>
      protected string m_S;  // explicit member
      protected string m_T;  // explicit member
      protected string m_UUID; // explicit member
      protected IDENTIFIER m_SHORT_NAME;  // explicit member
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS; // explicit member
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; // explicit member
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; // explicit member
      protected CATEGORY_STRING m_CATEGORY; // explicit member
      protected ADMIN_DATA m_ADMIN_DATA; // explicit member
      protected DOCUMENTATION_BLOCK m_INTRODUCTION; // explicit member
      protected ANNOTATIONS m_ANNOTATIONS; // explicit member
      /// <summary>
      /// Both timing values are TIME_VALUE objects that stay null until assigned. The class puts no
      /// range or ordering rule on them.
      /// </summary>
      protected TIME_VALUE m_RX_TIMEOUT_TIME; // explicit member
      protected TIME_VALUE m_SEPARATION_TIME; // explicit member
      public SOMEIP_TP_CHANNEL()
      {
          _elementName = "SOMEIP-TP-CHANNEL";
          Init();
      }
      public SOMEIP_TP_CHANNEL(string elementName)
      {
          _elementName = elementName; 
          
          Init();
      }
      protected override void Init()
      {
            Registration.iRegistrationIndicator = (int)0; 
          m_S = null;
          m_T = null;
          m_UUID = null;
          // SHORT-NAME is declared mandatory in its metadata, so Init creates a fresh IDENTIFIER
          // tagged SHORT-NAME instead of leaving it null. Every other child starts null.
          m_SHORT_NAME  = new IDENTIFIER("SHORT-NAME");
          m_SHORT_NAME_FRAGMENTS = null;
          m_LONG_NAME = null;
          m_DESC = null;
          m_CATEGORY = null;
          m_ADMIN_DATA = null;
          m_INTRODUCTION = null;
          m_ANNOTATIONS = null;
          m_RX_TIMEOUT_TIME = null;
          m_SEPARATION_TIME = null;
      }
      public override Object Clone()
      {
          SOMEIP_TP_CHANNEL clone =  new SOMEIP_TP_CHANNEL(_elementName);
          clone.m_S = m_S; 
          clone.m_T = m_T; 
          clone.m_UUID = m_UUID; 
                                // The named constructor's Init has already created a new
                                // SHORT_NAME. It is replaced here by a clone of this object's
                                // value, or by null when m_SHORT_NAME is null.
                                clone.m_SHORT_NAME = null;
                if( m_SHORT_NAME != null) 
                {
                  clone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
                }

                            clone.m_SHORT_NAME_FRAGMENTS = null;
                if( m_SHORT_NAME_FRAGMENTS != null)
                {
                  clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
                }

                            clone.m_LONG_NAME = null;
                if( m_LONG_NAME != null) 
                {
                  clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
                }

                            clone.m_DESC = null;
                if( m_DESC != null) 
                {
                  clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
                }

                            clone.m_CATEGORY = null;
                if( m_CATEGORY != null) 
                {
                  clone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
                }

                            clone.m_ADMIN_DATA = null;
                if( m_ADMIN_DATA != null) 
                {
                  clone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
                }

                            clone.m_INTRODUCTION = null;
                if( m_INTRODUCTION != null) 
                {
                  clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
                }

                            clone.m_ANNOTATIONS = null;
                if( m_ANNOTATIONS != null)
                {
                  clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
                }

                            clone.m_RX_TIMEOUT_TIME = null;
                if( m_RX_TIMEOUT_TIME != null)
                {
                  clone.m_RX_TIMEOUT_TIME = (TIME_VALUE)m_RX_TIMEOUT_TIME.Clone();
                }

                            clone.m_SEPARATION_TIME = null;
                if( m_SEPARATION_TIME != null)
                {
                  clone.m_SEPARATION_TIME = (TIME_VALUE)m_SEPARATION_TIME.Clone();
                }
          return clone;
      }
      protected override string TargetNamespace {
          get { 
                  return "http://autosar.org/schema/r4.0";
         }
      }
        [AttributeInfoPrimitive("S","",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string S
      {
          get {
                return m_S; 
          }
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
        [AttributeInfoPrimitive("T","",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string T
      {
          get {
                return m_T; 
          }
          set 
          { 
            if (value == null)
            {
                m_T = null;
                return;
            }
              // Follows the same date or date-time pattern, and the same check-then-preserve
              // order, as SOMEIP_SERVICE_VERSION.T.
              CheckAttributeRestriction(1,value);  
              value = WhitespaceUtils.Preserve(value);
            m_T = value; 
          }
      }
        /// <summary>
        /// UUID has no pattern in its metadata, so any non-null string is stored after
        /// WhitespaceUtils.Preserve, and null clears it.
        /// </summary>
        [AttributeInfoPrimitive("UUID","",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string UUID
      {
          get {
                return m_UUID; 
          }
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
      /// <summary>
      /// Marked with ElementInfoSeqClsMnd, unlike the ElementInfoSeqClsOpt on every other child of
      /// this class.
      /// </summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME 
      { 
          get {
                return m_SHORT_NAME; 
          }
          set
          {
                // Throw_IfPropertyIsNull receives the value before anything else. The later null
                // test only guards SetElementName, so whenever that call returns, the assignment
                // below still runs with the given value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) 
                { 
                        SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value; 
          }
      }
      /// <summary>
      /// This child and the optional children below share one setter shape: null clears the field,
      /// and a non-null object is renamed to its slot's tag with SetElementName before it is
      /// stored.
      /// </summary>
      [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
      { 
          get {
                    return m_SHORT_NAME_FRAGMENTS; 
          }
          set
          {
                            if (value == null)
                            {
                                m_SHORT_NAME_FRAGMENTS = null;
                              return;
                            } 
                        SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value; 
          }
      }
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME 
      { 
          get {
                return m_LONG_NAME; 
          }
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
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
      { 
          get {
                return m_DESC; 
          }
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
      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY 
      { 
          get {
                return m_CATEGORY; 
          }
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
      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA 
      { 
          get {
                return m_ADMIN_DATA; 
          }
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
      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION 
      { 
          get {
                return m_INTRODUCTION; 
          }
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
      [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
      public ANNOTATIONS ANNOTATIONS 
      { 
          get {
                    return m_ANNOTATIONS; 
          }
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
      /// Stored as given after renaming. The setter neither checks the time value nor compares it
      /// with SEPARATION_TIME.
      /// </summary>
      [ElementInfoSeqClsOpt("RX-TIMEOUT-TIME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TIME_VALUE))]
      public TIME_VALUE RX_TIMEOUT_TIME 
      { 
          get {
                    return m_RX_TIMEOUT_TIME; 
          }
          set
          {
                            if (value == null)
                            {
                                m_RX_TIMEOUT_TIME = null;
                              return;
                            } 
                        SetElementName(value, "RX-TIMEOUT-TIME");
                m_RX_TIMEOUT_TIME = value; 
          }
      }
      /// <summary>
      /// Independent of RX_TIMEOUT_TIME; setting one never touches the other.
      /// </summary>
      [ElementInfoSeqClsOpt("SEPARATION-TIME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TIME_VALUE))]
      public TIME_VALUE SEPARATION_TIME 
      { 
          get {
                    return m_SEPARATION_TIME; 
          }
          set
          {
                            if (value == null)
                            {
                                m_SEPARATION_TIME = null;
                              return;
                            } 
                        SetElementName(value, "SEPARATION-TIME");
                m_SEPARATION_TIME = value; 
          }
      }
      /// <summary>
      /// Returns the same AUTOSAR r4.0 namespace string as TargetNamespace, as in the other two
      /// classes.
      /// </summary>
      public override string Namespace {get { return "http://autosar.org/schema/r4.0"; } }
      /// <summary>
      /// Returns this same instance typed as XmlObjectBase, without building a new object.
      /// </summary>
      public override XmlObjectBase GetBase()
      { 
          return (XmlObjectBase) this; 
      }
    }
}
