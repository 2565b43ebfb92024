/*
 * Models one DIAGNOSTIC-TRANSFER-EXIT-CLASS element as an object. It holds S, T and UUID string
 * attributes, a required SHORT-NAME identifier and ten optional children, ending with an
 * access-permission reference and an access-permission validity value. Construction stores the
 * element name and then runs Init, which leaves only SHORT-NAME populated. Setters tag each stored
 * child with its slot's element name, and Clone rebuilds the object under the same name with each
 * non-null child cloned. Unlike DIAGNOSTIC_TRANSFER_EXIT, it carries ACCESS-PERMISSION-VALIDITY
 * instead of a transfer-exit-class reference, and it uses the SHORT_NAME_FRAGMENTSTQ and
 * ACCESS_PERMISSION_REFBF child types.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
   /// <summary>XML binding for the DIAGNOSTIC-TRANSFER-EXIT-CLASS element, with an optional access permission reference and validity.</summary>
   [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "DIAGNOSTIC-TRANSFER-EXIT-CLASS", "http://autosar.org/schema/r4.0", true, false, false )]
   public class DIAGNOSTIC_TRANSFER_EXIT_CLASS : XmlCommonBase
   {
      /// <summary>
      /// The attribute strings start as null from Init. Their setters keep null as given and pass
      /// other values through WhitespaceUtils.Preserve.
      /// </summary>
      protected string m_S;
//[xsd] Attribute=>On Element=>DIAGNOSTIC-TRANSFER-EXIT-CLASS, Attribute=>S
//[xsd] Type=>s:string Base=>s:string WsCollapse=>False

      protected string m_T;
//[xsd] Attribute=>On Element=>DIAGNOSTIC-TRANSFER-EXIT-CLASS, Attribute=>T
//[xsd] Type=>s:ISO-8601 Base=>s:string WsCollapse=>False

      protected string m_UUID;
//[xsd] Attribute=>On Element=>DIAGNOSTIC-TRANSFER-EXIT-CLASS, Attribute=>UUID
//[xsd] Type=>s:string Base=>s:string WsCollapse=>False
      protected IDENTIFIER m_SHORT_NAME;
//[xsd] Element Name=>SHORT-NAME
//[xsd] Nested Name=>SHORT-NAME
//[xsd] Cardinality=>1
//[xsd] (Finals)    MAN:IDENTIFIER(1)

      protected SHORT_NAME_FRAGMENTSTQ m_SHORT_NAME_FRAGMENTS;
//[xsd] Element Name=>SHORT-NAME-FRAGMENTS
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:SHORT-NAME-FRAGMENTSTQ

      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
//[xsd] Element Name=>LONG-NAME
//[xsd] Nested Name=>LONG-NAME
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:MULTILANGUAGE-LONG-NAME(1)

      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
//[xsd] Element Name=>DESC
//[xsd] Nested Name=>DESC
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH(1)

      protected CATEGORY_STRING m_CATEGORY;
//[xsd] Element Name=>CATEGORY
//[xsd] Nested Name=>CATEGORY
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:CATEGORY-STRING(1)

      protected ADMIN_DATA m_ADMIN_DATA;
//[xsd] Element Name=>ADMIN-DATA
//[xsd] Nested Name=>ADMIN-DATA
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:ADMIN-DATA(1)

      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
//[xsd] Element Name=>INTRODUCTION
//[xsd] Nested Name=>INTRODUCTION
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:DOCUMENTATION-BLOCK(1)

      protected ANNOTATIONS m_ANNOTATIONS;
//[xsd] Element Name=>ANNOTATIONS
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:ANNOTATIONSSW

      protected VARIATION_POINT m_VARIATION_POINT;
//[xsd] Element Name=>VARIATION-POINT
//[xsd] Nested Name=>VARIATION-POINT
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:VARIATION-POINT(1)

      protected ACCESS_PERMISSION_REFBF m_ACCESS_PERMISSION_REF;
//[xsd] Element Name=>ACCESS-PERMISSION-REF
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:ACCESS-PERMISSION-REFBF

      protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;
//[xsd] Element Name=>ACCESS-PERMISSION-VALIDITY
//[xsd] Cardinality=>0..1
      // constructor
      public DIAGNOSTIC_TRANSFER_EXIT_CLASS()
      {
         // The default tag is set before Init, so a parameterless instance is named
         // DIAGNOSTIC-TRANSFER-EXIT-CLASS.
         _elementName = "DIAGNOSTIC-TRANSFER-EXIT-CLASS";
         Init();
      }

      /// <summary>
      /// This overload accepts any tag for the same binding. Clone uses it so the copy keeps the
      /// source's name.
      /// </summary>
      public DIAGNOSTIC_TRANSFER_EXIT_CLASS(string elementName)
      {
         _elementName = elementName;
         // Init follows the name assignment here too, so this overload and the parameterless one
         // differ only in the stored tag.
         Init();
      }
      // override of base's XmlObjectBase.Init()
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         {
            // Init resets every attribute and child, so anything set before it runs is lost.
            m_S=null;
            m_T=null;
            m_UUID=null;
            // Only the cardinality-1 SHORT-NAME child is created. The other ten children,
            // including the validity value, start null, so a fresh instance carries just a
            // SHORT-NAME identifier.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ACCESS_PERMISSION_REF = null;
            m_ACCESS_PERMISSION_VALIDITY = null;
         }
      }
      // override of base's XmlObjectBase.Clone()
      public override object Clone()
      {
         // The copy uses the source's _elementName. Its Init-created SHORT-NAME is overwritten by
         // the steps that follow.
         DIAGNOSTIC_TRANSFER_EXIT_CLASS _clone = new DIAGNOSTIC_TRANSFER_EXIT_CLASS( _elementName );
{
            // The attribute strings are immutable, so the copy can share them.
            _clone.m_S = m_S;
            _clone.m_T = m_T;
            _clone.m_UUID = m_UUID;
            // Every child slot is nulled and then set only from a non-null source child. A source
            // holding SHORT-NAME, DESC and ACCESS-PERMISSION-VALIDITY yields a copy with those
            // three cloned and eight slots null.
            _clone.m_SHORT_NAME=null;
            if (m_SHORT_NAME!=null)
            {
              _clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            _clone.m_SHORT_NAME_FRAGMENTS=null;
            if (m_SHORT_NAME_FRAGMENTS!=null)
            {
              // The cast targets SHORT_NAME_FRAGMENTSTQ, the fragment type this class stores,
              // because Clone returns object.
              _clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTQ)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            _clone.m_LONG_NAME=null;
            if (m_LONG_NAME!=null)
            {
              _clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            _clone.m_DESC=null;
            if (m_DESC!=null)
            {
              _clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            _clone.m_CATEGORY=null;
            if (m_CATEGORY!=null)
            {
              _clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            _clone.m_ADMIN_DATA=null;
            if (m_ADMIN_DATA!=null)
            {
              _clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            _clone.m_INTRODUCTION=null;
            if (m_INTRODUCTION!=null)
            {
              _clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            _clone.m_ANNOTATIONS=null;
            if (m_ANNOTATIONS!=null)
            {
              _clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            _clone.m_VARIATION_POINT=null;
            if (m_VARIATION_POINT!=null)
            {
              _clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            _clone.m_ACCESS_PERMISSION_REF=null;
            if (m_ACCESS_PERMISSION_REF!=null)
            {
              // ACCESS_PERMISSION_REFBF is this class's reference type, so the cast must match
              // that field type if it changes.
              _clone.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBF)m_ACCESS_PERMISSION_REF.Clone();
            }
            _clone.m_ACCESS_PERMISSION_VALIDITY=null;
            if (m_ACCESS_PERMISSION_VALIDITY!=null)
            {
              // The validity value is compared with null and cloned like any other child object,
              // so the copy gets its own instance through that type's Clone.
              _clone.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
            }
         }
         // The copy is returned after all eleven child slots have been handled.
         return _clone;
      }
      /// <summary>
      /// TargetNamespace, Namespace and the XmlObjectInfo attribute all name the same schema
      /// namespace, so they must stay identical.
      /// </summary>
      protected override string TargetNamespace { get {return "http://autosar.org/schema/r4.0";}}
      #region Attribute Properites
//[xsd] Attribute=>On Element=>DIAGNOSTIC-TRANSFER-EXIT-CLASS, Attribute=>S
//[xsd] Type=>s:string Base=>s:string WsCollapse=>False
      [AttributeInfoPrimitive( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string 
      , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
      , "", -1, -1, "", ""
      , "", "", -1, -1
      , -1, null )]
      public string S
      {
         get {return m_S;}
         set 
         {
            // Null clears S without touching whitespace handling.
            if (value == null)
            {
               m_S = null;
               return;
            }
            // The stored text is whatever WhitespaceUtils.Preserve returns, matching the Preserve
            // rule in the metadata.
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
         }
      }
//[xsd] Type=>s:ISO-8601 Base=>s:string WsCollapse=>False
      [AttributeInfoPrimitive( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string 
      , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
      , @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
      , -1, -1, "", ""
      , "", "", -1, -1
      , -1, null )]
      public string T
      {
         get {return m_T;}
         set 
         {
            if (value == null)
            {
               m_T = null;
               return;
            }
            // Only T calls CheckAttributeRestriction, on the raw value before Preserve and before
            // m_T changes. Its metadata holds the optional-time pattern that S and UUID lack.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
         }
      }
//[xsd] Attribute=>On Element=>DIAGNOSTIC-TRANSFER-EXIT-CLASS, Attribute=>UUID
//[xsd] Type=>s:string Base=>s:string WsCollapse=>False
      [AttributeInfoPrimitive( "UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string 
      , null , LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve
      , "", -1, -1, "", ""
      , "", "", -1, -1
      , -1, null )]
      public string UUID
      {
         get {return m_UUID;}
         set 
         {
            if (value == null)
            {
               m_UUID = null;
               return;
            }
            // UUID is stored after Preserve, with no restriction check.
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
         }
      }
      #endregion

      #region Element Properites
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get {return m_SHORT_NAME;}
         set
         {
            // Throw_IfPropertyIsNull gets the value before anything is stored, while the optional
            // children's setters take null as a way to clear their slot.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value!=null)
            {
               // The identifier is retagged SHORT-NAME, so one built with any other name is
               // renamed when assigned here.
               SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
         }
      }
//[xsd] Element Name=>SHORT-NAME-FRAGMENTS
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:SHORT-NAME-FRAGMENTSTQ
      public SHORT_NAME_FRAGMENTSTQ SHORT_NAME_FRAGMENTS
      {
         get {return m_SHORT_NAME_FRAGMENTS;}
         set
         {
            // The optional setters share one rule: null empties the slot, and any other value is
            // tagged with the slot's element name and then stored as the same instance.
            if (value == null)
            {
               m_SHORT_NAME_FRAGMENTS = null;
               return;
            }
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
         }
      }
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
         get {return m_LONG_NAME;}
         set
         {
            if (value == null)
            {
               m_LONG_NAME = null;
               return;
            }
            // LONG-NAME is set on the child before it is kept.
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
         }
      }
//[xsd] Element Name=>DESC
//[xsd] Nested Name=>DESC
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:MULTI-LANGUAGE-OVERVIEW-PARAGRAPH(1)
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
         get {return m_DESC;}
         set
         {
            if (value == null)
            {
               m_DESC = null;
               return;
            }
            // DESC follows the shared optional-child rule.
            SetElementName(value, "DESC");
            m_DESC = value;
         }
      }
//[xsd] Element Name=>CATEGORY
//[xsd] Nested Name=>CATEGORY
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:CATEGORY-STRING(1)
      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
         get {return m_CATEGORY;}
         set
         {
            if (value == null)
            {
               m_CATEGORY = null;
               return;
            }
            // CATEGORY is tagged and stored, or cleared on null.
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
         }
      }
//[xsd] Element Name=>ADMIN-DATA
//[xsd] Nested Name=>ADMIN-DATA
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:ADMIN-DATA(1)
      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
         get {return m_ADMIN_DATA;}
         set
         {
            if (value == null)
            {
               m_ADMIN_DATA = null;
               return;
            }
            // ADMIN-DATA is written into the child before storage.
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
         }
      }
//[xsd] Element Name=>INTRODUCTION
//[xsd] Nested Name=>INTRODUCTION
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:DOCUMENTATION-BLOCK(1)
      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
         get {return m_INTRODUCTION;}
         set
         {
            if (value == null)
            {
               m_INTRODUCTION = null;
               return;
            }
            // INTRODUCTION follows the shared rule.
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
         }
      }
//[xsd] Element Name=>ANNOTATIONS
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:ANNOTATIONSSW
      public ANNOTATIONS ANNOTATIONS
      {
         get {return m_ANNOTATIONS;}
         set
         {
            if (value == null)
            {
               m_ANNOTATIONS = null;
               return;
            }
            // ANNOTATIONS is tagged before the instance is kept.
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
         }
      }
//[xsd] Element Name=>VARIATION-POINT
//[xsd] Nested Name=>VARIATION-POINT
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:VARIATION-POINT(1)
      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT
      {
         get {return m_VARIATION_POINT;}
         set
         {
            if (value == null)
            {
               m_VARIATION_POINT = null;
               return;
            }
            // VARIATION-POINT follows the shared rule.
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
         }
      }
//[xsd] Element Name=>ACCESS-PERMISSION-REF
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:ACCESS-PERMISSION-REFBF
      public ACCESS_PERMISSION_REFBF ACCESS_PERMISSION_REF
      {
         get {return m_ACCESS_PERMISSION_REF;}
         set
         {
            if (value == null)
            {
               m_ACCESS_PERMISSION_REF = null;
               return;
            }
            // The ACCESS_PERMISSION_REFBF object is tagged ACCESS-PERMISSION-REF before storage.
            SetElementName(value, "ACCESS-PERMISSION-REF");
            m_ACCESS_PERMISSION_REF = value;
         }
      }
//[xsd] Element Name=>ACCESS-PERMISSION-VALIDITY
//[xsd] Cardinality=>0..1
//[xsd] (Finals)    OPT:DIAGNOSTIC-ACCESS-PERMISSION-VALIDITY-ENUM(1)
      public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
      {
         get {return m_ACCESS_PERMISSION_VALIDITY;}
         set
         {
            if (value == null)
            {
               m_ACCESS_PERMISSION_VALIDITY = null;
               return;
            }
            // The validity value is tagged ACCESS-PERMISSION-VALIDITY like any child element, and
            // null removes it.
            SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
            m_ACCESS_PERMISSION_VALIDITY = value;
         }
      }
      #endregion
      public override string Namespace{ 
      get { return "http://autosar.org/schema/r4.0"; }  }
      /// <summary>
      /// GetBase returns the object itself.
      /// </summary>
      public override XmlObjectBase GetBase(){ return this; }
}
}
