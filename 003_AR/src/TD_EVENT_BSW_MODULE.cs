namespace AR
{
   using System;
   using LiquidTechnologies.Runtime;
   using AUTOSAR_00048Lib;
   
   
   /// <summary>
   /// <para>
   /// Classname global  : TD_EVENT_BSW_MODULE
   /// </para><para>
   /// XSDSchemaType     : complexType
   /// </para><para>
   /// Namespace         : http://autosar.org/schema/r4.0
   /// </para>
   /// </summary>
   public class TD_EVENT_BSW_MODULE : XmlCommonBase
   {
      /// <summary>
      /// Attribute values kept as plain strings; they are null after Init, and assigning null
      /// through a setter clears them again.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_UUID;
      /// <summary>
      /// SHORT_NAME is the one child that Init creates and whose setter refuses null; every other
      /// child field below starts out null.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected CATEGORY_STRING m_CATEGORY;
      protected ADMIN_DATA m_ADMIN_DATA;
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      protected ANNOTATIONS m_ANNOTATIONS;
      protected VARIATION_POINT m_VARIATION_POINT;
      protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
      protected BSW_MODULE_DESCRIPTION_REFA m_BSW_MODULE_DESCRIPTION_REF;
      protected BSW_MODULE_ENTRY_REFA m_BSW_MODULE_ENTRY_REF;
      /// <summary>
      /// The type value is itself an element object; its text lives in the PrimitiveValue of
      /// TD_EVENT_BSW_MODULE_TYPE_ENUM, not in a string here.
      /// </summary>
      protected TD_EVENT_BSW_MODULE_TYPE_ENUM m_TD_EVENT_BSW_MODULE_TYPE;
      
      
      /// <summary>
      /// With no argument, the object takes the element name TD-EVENT-BSW-MODULE.
      /// </summary>
      public TD_EVENT_BSW_MODULE()
      {
         _elementName = "TD-EVENT-BSW-MODULE";
         Init();
      }
      
      /// <summary>
      /// Lets a parent place this object under another element name; Clone also uses this
      /// constructor so that a copy keeps the source's name.
      /// </summary>
      public TD_EVENT_BSW_MODULE(string elementName)
      {
         _elementName = elementName;
         Init();
      }
      
      /// <summary>
      /// Called from both constructors after _elementName is set, so every new instance starts from
      /// the same empty state, apart from its name.
      /// </summary>
      protected override void Init()
      {
         // Assigns 0 to a value held on the Registration type, not on this instance, so each
         // construction rewrites it.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = ((int)(0));
         m_S = null;
         m_T = null;
         m_UUID = null;
         // A fresh IDENTIFIER named SHORT-NAME, so the child that cannot be null exists from
         // construction on.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         // Every optional child starts out null, so a new object carries no optional elements
         // until they are set.
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_VARIATION_POINT = null;
         m_OCCURRENCE_EXPRESSION = null;
         m_BSW_MODULE_DESCRIPTION_REF = null;
         m_BSW_MODULE_ENTRY_REF = null;
         m_TD_EVENT_BSW_MODULE_TYPE = null;
      }
      
      /// <summary>
      /// <para>
      /// Clone a new auto-generated TD_EVENT_BSW_MODULE object as a copy of the existing object
      /// </para><para>
      /// Returns:
      /// </para><para>
      /// System.Object The clone of the existing auto-generated TD_EVENT_BSW_MODULE object
      /// </para>
      /// </summary>
      public override object Clone()
      {
         // The constructor's Init runs here, so the clone gets its own new SHORT_NAME before any
         // field is copied from this object.
         TD_EVENT_BSW_MODULE clone = new TD_EVENT_BSW_MODULE(_elementName);
         // Strings are copied by reference; .NET strings are immutable, so a later change through
         // a setter on one object does not affect the other.
         clone.m_S = m_S;
         clone.m_T = m_T;
         clone.m_UUID = m_UUID;
         // Discards the SHORT_NAME that Init created for the clone, so the clone ends up with null
         // exactly where the source has null and a copy otherwise.
         clone.m_SHORT_NAME = null;
         if ((m_SHORT_NAME != null))
         {
            // XmlObjectBase.Clone returns object, so the result is cast back to the field's type;
            // every child below follows the same null-then-clone pattern.
            clone.m_SHORT_NAME = ((IDENTIFIER)(((XmlObjectBase)(m_SHORT_NAME)).Clone()));
         }
         clone.m_SHORT_NAME_FRAGMENTS = null;
         if ((m_SHORT_NAME_FRAGMENTS != null))
         {
            clone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(((XmlObjectBase)(m_SHORT_NAME_FRAGMENTS)).Clone()));
         }
         clone.m_LONG_NAME = null;
         if ((m_LONG_NAME != null))
         {
            clone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(((XmlObjectBase)(m_LONG_NAME)).Clone()));
         }
         clone.m_DESC = null;
         if ((m_DESC != null))
         {
            clone.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((XmlObjectBase)(m_DESC)).Clone()));
         }
         clone.m_CATEGORY = null;
         if ((m_CATEGORY != null))
         {
            clone.m_CATEGORY = ((CATEGORY_STRING)(((XmlObjectBase)(m_CATEGORY)).Clone()));
         }
         clone.m_ADMIN_DATA = null;
         if ((m_ADMIN_DATA != null))
         {
            clone.m_ADMIN_DATA = ((ADMIN_DATA)(((XmlObjectBase)(m_ADMIN_DATA)).Clone()));
         }
         clone.m_INTRODUCTION = null;
         if ((m_INTRODUCTION != null))
         {
            clone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(((XmlObjectBase)(m_INTRODUCTION)).Clone()));
         }
         clone.m_ANNOTATIONS = null;
         if ((m_ANNOTATIONS != null))
         {
            clone.m_ANNOTATIONS = ((ANNOTATIONS)(((XmlObjectBase)(m_ANNOTATIONS)).Clone()));
         }
         clone.m_VARIATION_POINT = null;
         if ((m_VARIATION_POINT != null))
         {
            clone.m_VARIATION_POINT = ((VARIATION_POINT)(((XmlObjectBase)(m_VARIATION_POINT)).Clone()));
         }
         clone.m_OCCURRENCE_EXPRESSION = null;
         if ((m_OCCURRENCE_EXPRESSION != null))
         {
            clone.m_OCCURRENCE_EXPRESSION = ((TD_EVENT_OCCURRENCE_EXPRESSION)(((XmlObjectBase)(m_OCCURRENCE_EXPRESSION)).Clone()));
         }
         clone.m_BSW_MODULE_DESCRIPTION_REF = null;
         if ((m_BSW_MODULE_DESCRIPTION_REF != null))
         {
            clone.m_BSW_MODULE_DESCRIPTION_REF = ((BSW_MODULE_DESCRIPTION_REFA)(((XmlObjectBase)(m_BSW_MODULE_DESCRIPTION_REF)).Clone()));
         }
         clone.m_BSW_MODULE_ENTRY_REF = null;
         if ((m_BSW_MODULE_ENTRY_REF != null))
         {
            clone.m_BSW_MODULE_ENTRY_REF = ((BSW_MODULE_ENTRY_REFA)(((XmlObjectBase)(m_BSW_MODULE_ENTRY_REF)).Clone()));
         }
         clone.m_TD_EVENT_BSW_MODULE_TYPE = null;
         if ((m_TD_EVENT_BSW_MODULE_TYPE != null))
         {
            clone.m_TD_EVENT_BSW_MODULE_TYPE = ((TD_EVENT_BSW_MODULE_TYPE_ENUM)(((XmlObjectBase)(m_TD_EVENT_BSW_MODULE_TYPE)).Clone()));
         }
         // Returned as object to match the override; callers cast it back to TD_EVENT_BSW_MODULE.
         return clone;
      }
      
      /// <summary>
      /// Same URI as the public Namespace property below.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      
      [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
         get
         {
            return m_S;
         }
         set
         {
            // Null skips whitespace handling and simply removes the attribute value.
            if ((value == null))
            {
               m_S = null;
               return;
            }
            // Applies the Preserve whitespace rule named in the attribute declaration above before
            // the value is stored.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
      
      /// <summary>
      /// The pattern accepts a date such as 2000-01-31, optionally followed by a time such as
      /// T12:00:00 and either Z or an offset such as +01:00.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string T
      {
         get
         {
            return m_T;
         }
         set
         {
            if ((value == null))
            {
               m_T = null;
               return;
            }
            // The restriction check runs on the raw value, before whitespace handling and before
            // m_T is assigned.
            CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
      
      [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string UUID
      {
         get
         {
            return m_UUID;
         }
         set
         {
            if ((value == null))
            {
               m_UUID = null;
               return;
            }
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_UUID = value;
         }
      }
      
      [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get
         {
            return m_SHORT_NAME;
         }
         set
         {
            // Null goes to Throw_IfPropertyIsNull first, so unlike the optional children
            // SHORT_NAME cannot be cleared with null.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if ((value != null))
            {
               // Gives the assigned IDENTIFIER the element name SHORT-NAME, whatever name it was
               // built with.
               SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
         }
      }
      
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
         get
         {
            return m_SHORT_NAME_FRAGMENTS;
         }
         set
         {
            // Null clears the child and returns early, so SetElementName is never called with
            // null.
            if ((value == null))
            {
               m_SHORT_NAME_FRAGMENTS = null;
               return;
            }
            // The child takes the element name of this slot, so an object built under another name
            // is stored as SHORT-NAME-FRAGMENTS.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }
      
      [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get
         {
            return m_LONG_NAME;
         }
         set
         {
            if ((value == null))
            {
               m_LONG_NAME = null;
               return;
            }
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
         }
      }
      
      [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get
         {
            return m_DESC;
         }
         set
         {
            if ((value == null))
            {
               m_DESC = null;
               return;
            }
            SetElementName(value, "DESC");
            m_DESC = value;
         }
      }
      
      [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
         get
         {
            return m_CATEGORY;
         }
         set
         {
            if ((value == null))
            {
               m_CATEGORY = null;
               return;
            }
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
         }
      }
      
      [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
         get
         {
            return m_ADMIN_DATA;
         }
         set
         {
            if ((value == null))
            {
               m_ADMIN_DATA = null;
               return;
            }
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
         }
      }
      
      [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get
         {
            return m_INTRODUCTION;
         }
         set
         {
            if ((value == null))
            {
               m_INTRODUCTION = null;
               return;
            }
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
         }
      }
      
      public ANNOTATIONS ANNOTATIONS
      {
         get
         {
            return m_ANNOTATIONS;
         }
         set
         {
            if ((value == null))
            {
               m_ANNOTATIONS = null;
               return;
            }
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
         }
      }
      
      [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
         get
         {
            return m_VARIATION_POINT;
         }
         set
         {
            if ((value == null))
            {
               m_VARIATION_POINT = null;
               return;
            }
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
         }
      }
      
      /// <summary>
      /// Holds the occurrence expression as a child object; like the other children it is cloned,
      /// not shared, by Clone.
      /// </summary>
      public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
      {
         get
         {
            return m_OCCURRENCE_EXPRESSION;
         }
         set
         {
            if ((value == null))
            {
               m_OCCURRENCE_EXPRESSION = null;
               return;
            }
            SetElementName(value, "OCCURRENCE-EXPRESSION");
            m_OCCURRENCE_EXPRESSION = value;
         }
      }
      
      public BSW_MODULE_DESCRIPTION_REFA BSW_MODULE_DESCRIPTION_REF
      {
         get
         {
            return m_BSW_MODULE_DESCRIPTION_REF;
         }
         set
         {
            if ((value == null))
            {
               m_BSW_MODULE_DESCRIPTION_REF = null;
               return;
            }
            SetElementName(value, "BSW-MODULE-DESCRIPTION-REF");
            m_BSW_MODULE_DESCRIPTION_REF = value;
         }
      }
      
      public BSW_MODULE_ENTRY_REFA BSW_MODULE_ENTRY_REF
      {
         get
         {
            return m_BSW_MODULE_ENTRY_REF;
         }
         set
         {
            if ((value == null))
            {
               m_BSW_MODULE_ENTRY_REF = null;
               return;
            }
            SetElementName(value, "BSW-MODULE-ENTRY-REF");
            m_BSW_MODULE_ENTRY_REF = value;
         }
      }
      
      /// <summary>
      /// Stores the type object after naming it TD-EVENT-BSW-MODULE-TYPE; the enum object's
      /// PrimitiveValue is not checked here.
      /// </summary>
      public TD_EVENT_BSW_MODULE_TYPE_ENUM TD_EVENT_BSW_MODULE_TYPE
      {
         get
         {
            return m_TD_EVENT_BSW_MODULE_TYPE;
         }
         set
         {
            if ((value == null))
            {
               m_TD_EVENT_BSW_MODULE_TYPE = null;
               return;
            }
            SetElementName(value, "TD-EVENT-BSW-MODULE-TYPE");
            m_TD_EVENT_BSW_MODULE_TYPE = value;
         }
      }
      
      /// <summary>
      /// Public counterpart of TargetNamespace; both return the r4.0 schema URI.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }
      
      /// <summary>
      /// Returns this object itself as its base.
      /// </summary>
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
