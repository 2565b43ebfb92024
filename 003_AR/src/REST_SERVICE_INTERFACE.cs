/*
 * Represents a REST service interface element with three string attributes (S, T and UUID), a
 * SHORT-NAME child that exists from construction, and a run of optional child elements. Init nulls
 * every child except SHORT_NAME, which gets a new IDENTIFIER, and both constructors run Init after
 * fixing the element name. Each child setter tags a non-null value with its XML element name
 * through SetElementName before storing it. Assigning null to an optional child removes it. Clone
 * copies the attribute strings and deep-clones each child that is present.
 */
namespace AR
{
   using System;

   using AUTOSAR_00048Lib;
   using LiquidTechnologies.Runtime;

   public class REST_SERVICE_INTERFACE : XmlCommonBase, ICloneable
   {

      public REST_SERVICE_INTERFACE()
      {
         _elementName="REST-SERVICE-INTERFACE";
         Init();
      }

      public REST_SERVICE_INTERFACE(string elementName)
      {
         _elementName=elementName;
         Init();
      }

      protected override void Init()
      {
         // Each Init, and so each construction, sets this library registration field to 0.
         AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_S = null;
         m_T = null;
         m_UUID = null;
         // Only the short name exists from the start, so a new interface has a SHORT_NAME object
         // ready to fill in, while every other child stays absent until it is assigned.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;
         m_ANNOTATIONS = null;
         m_VARIATION_POINT = null;
         m_BLUEPRINT_POLICYS = null;
         m_SHORT_NAME_PATTERN = null;
         m_IS_SERVICE = null;
         m_NAMESPACES = null;
         m_SERVICE_KIND = null;
         m_RESOURCES = null;
      }

      public override object Clone()
      {
         // The copy is built through the elementName constructor so it keeps any non-default tag
         // name. That constructor's Init creates a fresh SHORT_NAME, which the steps below replace
         // with a clone of the source's short name, or with null if the source has none.
         REST_SERVICE_INTERFACE b = new REST_SERVICE_INTERFACE(_elementName);
         // The attribute strings are shared rather than copied. .NET strings are immutable, so the
         // two objects cannot affect each other through them.
         b.m_S = m_S;
         b.m_T = m_T;
         b.m_UUID = m_UUID;
         // Each child is reset and then cloned only when the source has it. A missing child stays
         // null in the copy, and a present one is never shared with the original.
         b.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null)
         {
           b.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
         }
         b.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null)
         {
           b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
         }
         b.m_LONG_NAME = null;
         if (m_LONG_NAME != null)
         {
           b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
         }
         b.m_DESC = null;
         if (m_DESC != null)
         {
           b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
         }
         b.m_CATEGORY = null;
         if (m_CATEGORY != null)
         {
           b.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
         }
         b.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null)
         {
           b.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
         }
         b.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null)
         {
           b.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
         }
         b.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null)
         {
           b.m_ANNOTATIONS = (ANNOTATIONSEI) m_ANNOTATIONS.Clone();
         }
         b.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null)
         {
           b.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
         }
         b.m_BLUEPRINT_POLICYS = null;
         if (m_BLUEPRINT_POLICYS != null)
         {
           b.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSL) m_BLUEPRINT_POLICYS.Clone();
         }
         b.m_SHORT_NAME_PATTERN = null;
         if (m_SHORT_NAME_PATTERN != null)
         {
           b.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
         }
         b.m_IS_SERVICE = null;
         if (m_IS_SERVICE != null)
         {
           b.m_IS_SERVICE = (boolean_) m_IS_SERVICE.Clone();
         }
         b.m_NAMESPACES = null;
         if (m_NAMESPACES != null)
         {
           b.m_NAMESPACES = (NAMESPACESG) m_NAMESPACES.Clone();
         }
         b.m_SERVICE_KIND = null;
         if (m_SERVICE_KIND != null)
         {
           b.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM) m_SERVICE_KIND.Clone();
         }
         b.m_RESOURCES = null;
         if (m_RESOURCES != null)
         {
           b.m_RESOURCES = (RESOURCES) m_RESOURCES.Clone();
         }

         return b;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// The arguments name the XML attribute S and use the Preserve whitespace rule, which the
      /// setter below applies.
      /// </summary>
      [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string S
      {
          get
          {
             return m_S;
          }
          set
          {
             // A null value clears the attribute and returns early, skipping whitespace handling.
             // Any other value passes through WhitespaceUtils.Preserve before it is stored.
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
      /// The pattern in these arguments accepts a four-digit year with two-digit month and day.
      /// These may be followed by T, hh:mm:ss, and either Z or a signed hh:mm offset.
      /// </summary>
      [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string T
      {
          get
          {
             return m_T;
          }
          set
          {
             if (value == null)
             {
                m_T = null;
                return;
             }

             // Unlike S and UUID, T passes through CheckAttributeRestriction with restriction
             // index 1 before it is preserved and stored. A null value returns above and never
             // reaches this check.
             CheckAttributeRestriction(1, value);
             value = WhitespaceUtils.Preserve(value);
             m_T = value;
          }
      }

      [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string UUID
      {
          get
          {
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
      /// SHORT_NAME is the only child marked mandatory (ElementInfoSeqClsMnd) rather than optional
      /// (ElementInfoSeqClsOpt).
      /// </summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME 
      {
          get 
          { 
             return m_SHORT_NAME; 
          } 
          set 
          { 
              // This setter has no null branch. The value first goes to Throw_IfPropertyIsNull,
              // and SetElementName is called only when the value is non-null.
              Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
              if (value != null) 
              { 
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
              // This is the pattern every optional child follows. Null drops the child, and
              // anything else is retagged under the hyphenated name before it is stored, so the
              // tag follows the slot rather than how the object was created.
              if (value == null) 
              {
                m_SHORT_NAME_FRAGMENTS = null; 
              } 
              else 
              { 
                SetElementName(value, "SHORT-NAME-FRAGMENTS"); 
                m_SHORT_NAME_FRAGMENTS = value; 
              } 
          }
      }

      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME 
      {
          get 
          { 
             return m_LONG_NAME; 
          } 
          set 
          {
              if (value == null) 
              {
                m_LONG_NAME = null; 
              } 
              else 
              { 
                // Property names map to tags by turning underscores into hyphens: LONG_NAME is
                // stored as LONG-NAME, and SHORT_NAME_PATTERN as SHORT-NAME-PATTERN.
                SetElementName(value, "LONG-NAME"); 
                m_LONG_NAME = value; 
              } 
          }
      }

      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
      {
          get 
          { 
             return m_DESC; 
          } 
          set 
          {
              if (value == null) 
              {
                m_DESC = null; 
              } 
              else 
              { 
                SetElementName(value, "DESC"); 
                m_DESC = value; 
              } 
          }
      }

      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY 
      {
          get 
          { 
             return m_CATEGORY; 
          } 
          set 
          {
              if (value == null) 
              {
                m_CATEGORY = null; 
              } 
              else 
              { 
                SetElementName(value, "CATEGORY"); 
                m_CATEGORY = value; 
              } 
          }
      }

      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA 
      {
          get 
          { 
             return m_ADMIN_DATA; 
          } 
          set 
          {
              if (value == null) 
              {
                m_ADMIN_DATA = null; 
              } 
              else 
              { 
                SetElementName(value, "ADMIN-DATA"); 
                m_ADMIN_DATA = value; 
              } 
          }
      }

      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION 
      {
          get 
          { 
             return m_INTRODUCTION; 
          } 
          set 
          {
              if (value == null) 
              {
                m_INTRODUCTION = null; 
              } 
              else 
              { 
                SetElementName(value, "INTRODUCTION"); 
                m_INTRODUCTION = value; 
              } 
          }
      }

      public ANNOTATIONSEI ANNOTATIONS 
      {
          get 
          { 
             return m_ANNOTATIONS; 
          } 
          set 
          {
              if (value == null) 
              {
                m_ANNOTATIONS = null; 
              } 
              else 
              { 
                // The field type ANNOTATIONSEI differs from the tag name ANNOTATIONS. The setter
                // uses the tag name, which is the name the child is given.
                SetElementName(value, "ANNOTATIONS"); 
                m_ANNOTATIONS = value; 
              } 
          }
      }

      [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
      public VARIATION_POINT VARIATION_POINT 
      {
          get 
          { 
             return m_VARIATION_POINT; 
          } 
          set 
          {
              if (value == null) 
              {
                m_VARIATION_POINT = null; 
              } 
              else 
              { 
                SetElementName(value, "VARIATION-POINT"); 
                m_VARIATION_POINT = value; 
              } 
          }
      }

      public BLUEPRINT_POLICYSL BLUEPRINT_POLICYS 
      {
          get 
          { 
             return m_BLUEPRINT_POLICYS; 
          } 
          set 
          {
              if (value == null) 
              {
                m_BLUEPRINT_POLICYS = null; 
              } 
              else 
              { 
                SetElementName(value, "BLUEPRINT-POLICYS"); 
                // The child is tagged BLUEPRINT-POLICYS, even though the stored type is
                // BLUEPRINT_POLICYSL.
                m_BLUEPRINT_POLICYS = value; 
              } 
          }
      }

      [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
      public string_ SHORT_NAME_PATTERN 
      {
          get 
          { 
             return m_SHORT_NAME_PATTERN; 
          } 
          set 
          {
              if (value == null) 
              {
                m_SHORT_NAME_PATTERN = null; 
              } 
              else 
              { 
                SetElementName(value, "SHORT-NAME-PATTERN"); 
                m_SHORT_NAME_PATTERN = value; 
              } 
          }
      }

      public boolean_ IS_SERVICE 
      {
          get 
          { 
             return m_IS_SERVICE; 
          } 
          set 
          {
              if (value == null) 
              {
                m_IS_SERVICE = null; 
              } 
              else 
              { 
                // A boolean_ object holds the flag, not a bool. Null therefore means the element
                // is absent, which is different from false.
                SetElementName(value, "IS-SERVICE"); 
                m_IS_SERVICE = value; 
              } 
          }
      }

      public NAMESPACESG NAMESPACES 
      {
          get 
          { 
             return m_NAMESPACES; 
          } 
          set 
          {
              if (value == null) 
              {
                m_NAMESPACES = null; 
              } 
              else 
              { 
                SetElementName(value, "NAMESPACES"); 
                m_NAMESPACES = value; 
              } 
          }
      }

      public SERVICE_PROVIDER_ENUM SERVICE_KIND 
      {
          get 
          { 
             return m_SERVICE_KIND; 
          } 
          set 
          {
              if (value == null) 
              {
                m_SERVICE_KIND = null; 
              } 
              else 
              { 
                // The service kind is stored as a SERVICE_PROVIDER_ENUM child object. Clone copies
                // it with its own Clone call, like the other children.
                SetElementName(value, "SERVICE-KIND"); 
                m_SERVICE_KIND = value; 
              } 
          }
      }

      public RESOURCES RESOURCES 
      {
          get 
          { 
             return m_RESOURCES; 
          } 
          set 
          {
              if (value == null) 
              {
                m_RESOURCES = null; 
              } 
              else 
              { 
                // Assigning the same RESOURCES object to a second interface would retag and share
                // it. Clone is the way to give each interface its own copy.
                SetElementName(value, "RESOURCES"); 
                m_RESOURCES = value; 
              } 
          }
      }


      /// <summary>
      /// These are the backing fields. m_S, m_T and m_UUID hold attribute text, and the rest hold
      /// child objects, with null meaning absent. The exception is m_SHORT_NAME, which Init fills.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_UUID;
      protected IDENTIFIER m_SHORT_NAME;
      protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected CATEGORY_STRING m_CATEGORY;
      protected ADMIN_DATA m_ADMIN_DATA;
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      protected ANNOTATIONSEI m_ANNOTATIONS;
      protected VARIATION_POINT m_VARIATION_POINT;
      protected BLUEPRINT_POLICYSL m_BLUEPRINT_POLICYS;
      protected string_ m_SHORT_NAME_PATTERN;
      protected boolean_ m_IS_SERVICE;
      protected NAMESPACESG m_NAMESPACES;
      protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
      protected RESOURCES m_RESOURCES;

      /// <summary>
      /// Namespace and TargetNamespace both return the r4.0 schema URI, which is also the namespace
      /// given in the element attributes above.
      /// </summary>
      public override string Namespace
      {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
      }

      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }

   }

}
