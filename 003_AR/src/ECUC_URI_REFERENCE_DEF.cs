/*
 * Binds one ECUC-URI-REFERENCE-DEF XML element in the r4.0 schema namespace to a C# object: three
 * string attributes, a mandatory SHORT-NAME child and a run of optional child elements, each kept
 * in a protected field behind a property. Both constructors set the element name and then call
 * Init. Init puts every field back to its empty state; a null field means that element or
 * attribute is absent. Property setters clear a field on null. Otherwise they first give the
 * assigned child this element's tag for it, then store it. Clone builds a new instance with the
 * same element name and fills it by calling Clone on each child that is present.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
   /// <summary>
   /// The attribute names the XML tag and namespace and marks the content as a sequence. This
   /// should stay in step with the _elementName default in the parameterless constructor and with
   /// the Namespace and TargetNamespace properties below.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-URI-REFERENCE-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
   public class ECUC_URI_REFERENCE_DEF : XmlCommonBase
   {
      /// <summary>
      /// Uses the schema's own tag as the element name. Init runs after _elementName is set, so
      /// every field starts from the same known state whichever constructor is used.
      /// </summary>
      public ECUC_URI_REFERENCE_DEF() 
      {
         _elementName = "ECUC-URI-REFERENCE-DEF";
         Init();
      }

      /// <summary>
      /// Lets a caller give the element a different tag. Clone uses this overload so a copy of a
      /// renamed instance keeps the name of its source rather than falling back to the default tag.
      /// </summary>
      public ECUC_URI_REFERENCE_DEF(String elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Resets all twenty-six backing fields to their empty state and clears the registration
      /// indicator. It runs from both constructors. Because it is an override, a derived class that
      /// overrides it again must still clear these fields, or a new object would start with stale
      /// children.
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;      
         m_S = null;
         m_T = null;
         m_UUID  = null;
         // SHORT-NAME is the only child created here, and it is given the tag "SHORT-NAME". Its
         // property is marked mandatory and its setter hands null to Throw_IfPropertyIsNull. A
         // fresh object therefore already holds a SHORT-NAME value instead of null.
         m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
         // All remaining children are optional, and null is how absence is recorded. A freshly
         // constructed object serialises with no optional elements until a caller assigns them.
         m_SHORT_NAME_FRAGMENTS = null;
         m_LONG_NAME = null;
         m_DESC = null;
         m_CATEGORY = null;
         m_ADMIN_DATA = null;
         m_INTRODUCTION = null;     
         m_ANNOTATIONS = null;
         m_RELATED_TRACE_ITEM_REF = null;     
         m_ECUC_VALIDATION_CONDS = null;
         m_ECUC_COND = null;
         m_LOWER_MULTIPLICITY = null;
         m_UPPER_MULTIPLICITY = null;
         m_UPPER_MULTIPLICITY_INFINITE = null;
         m_SCOPE = null;
         m_CONFIGURATION_CLASS_AFFECTION = null;
         m_IMPLEMENTATION_CONFIG_CLASSES = null;
         m_MULTIPLICITY_CONFIG_CLASSES = null;
         m_ORIGIN = null;
         m_POST_BUILD_VARIANT_MULTIPLICITY = null;
         m_POST_BUILD_VARIANT_VALUE = null;
         m_REQUIRES_INDEX = null;
         m_VALUE_CONFIG_CLASSES = null;
         m_REQUIRES_SYMBOLIC_NAME_VALUE = null;
         m_DESTINATION_URI_REF = null;
      }

      /// <summary>
      /// Copies this element into a new instance of the same tag. The three attribute strings are
      /// shared, which is enough because .NET strings are immutable. Each child field follows one
      /// pattern: the target is set to null, and only a non-null source child is replaced with the
      /// result of its own Clone, cast back to the field's type. An absent element therefore stays
      /// absent in the copy. How deep the copy goes below each child depends on that child's Clone.
      /// </summary>
      public override Object Clone()
      {
         // Passing _elementName keeps the tag: cloning an instance built as new
         // ECUC_URI_REFERENCE_DEF("X") yields another element tagged "X". The constructor also
         // runs Init, so the copy briefly holds a fresh SHORT-NAME, which is overwritten below.
         ECUC_URI_REFERENCE_DEF objectToBeCloned = new ECUC_URI_REFERENCE_DEF(_elementName);

         // The fields are assigned directly rather than through the S, T and UUID setters. This
         // skips the pattern check and whitespace handling, which the values already passed when
         // they were first set.
         objectToBeCloned.m_S = m_S;
         objectToBeCloned.m_T = m_T;
         objectToBeCloned.m_UUID  = m_UUID;
         // Writing null first matters for SHORT-NAME in particular. Init in the new instance
         // created a default SHORT-NAME, and a source whose m_SHORT_NAME is null must not end up
         // with that default in the copy.
         objectToBeCloned.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null)
         {
            // The cast is needed because Clone returns Object. The same cast-after-Clone step is
            // repeated for every child below, each to its own field type.
            objectToBeCloned.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
         }
         objectToBeCloned.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null)
         {
            objectToBeCloned.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSKQ)m_SHORT_NAME_FRAGMENTS.Clone();
         }
         objectToBeCloned.m_LONG_NAME = null;
         if (m_LONG_NAME != null)
         {
            objectToBeCloned.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
         }
         objectToBeCloned.m_DESC = null;
         if (m_DESC != null)
         {
            objectToBeCloned.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
         }
         objectToBeCloned.m_CATEGORY = null;
         if (m_CATEGORY != null)
         {
            objectToBeCloned.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
         }
         objectToBeCloned.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null)
         {
            objectToBeCloned.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
         }
         objectToBeCloned.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null)
         {
            objectToBeCloned.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
         }
         objectToBeCloned.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null)
         {
            objectToBeCloned.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
         }
         objectToBeCloned.m_RELATED_TRACE_ITEM_REF = null;
         if (m_RELATED_TRACE_ITEM_REF != null)
         {
            objectToBeCloned.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFF)m_RELATED_TRACE_ITEM_REF.Clone();
         }
         objectToBeCloned.m_ECUC_VALIDATION_CONDS = null;
         if (m_ECUC_VALIDATION_CONDS != null)
         {
            objectToBeCloned.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDSF)m_ECUC_VALIDATION_CONDS.Clone();
         }
         objectToBeCloned.m_ECUC_COND = null;
         if (m_ECUC_COND != null)
         {
            objectToBeCloned.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)m_ECUC_COND.Clone();
         }
         objectToBeCloned.m_LOWER_MULTIPLICITY = null;
         if (m_LOWER_MULTIPLICITY != null)
         {
            // LOWER-MULTIPLICITY and UPPER-MULTIPLICITY share one type. Each is cloned on its own,
            // so the copy never makes the two fields point to one object, even if they did so in
            // the source.
            objectToBeCloned.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_LOWER_MULTIPLICITY.Clone();
         }
         objectToBeCloned.m_UPPER_MULTIPLICITY = null;
         if (m_UPPER_MULTIPLICITY != null)
         {
            objectToBeCloned.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY.Clone();
         }
         objectToBeCloned.m_UPPER_MULTIPLICITY_INFINITE = null;
         if (m_UPPER_MULTIPLICITY_INFINITE != null)
         {
            objectToBeCloned.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY_INFINITE.Clone();
         }
         objectToBeCloned.m_SCOPE = null;
         if (m_SCOPE != null)
         {
            objectToBeCloned.m_SCOPE = (ECUC_SCOPE_ENUM)m_SCOPE.Clone();
         }
         objectToBeCloned.m_CONFIGURATION_CLASS_AFFECTION = null;
         if (m_CONFIGURATION_CLASS_AFFECTION != null)
         {
            objectToBeCloned.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION)m_CONFIGURATION_CLASS_AFFECTION.Clone();
         }
         objectToBeCloned.m_IMPLEMENTATION_CONFIG_CLASSES = null;
         if (m_IMPLEMENTATION_CONFIG_CLASSES != null)
         {
            objectToBeCloned.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESE)m_IMPLEMENTATION_CONFIG_CLASSES.Clone();
         }
         objectToBeCloned.m_MULTIPLICITY_CONFIG_CLASSES = null;
         if (m_MULTIPLICITY_CONFIG_CLASSES != null)
         {
            objectToBeCloned.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESF)m_MULTIPLICITY_CONFIG_CLASSES.Clone();
         }
         objectToBeCloned.m_ORIGIN = null;
         if (m_ORIGIN != null)
         {
            // ORIGIN, and the four boolean_ fields below, are cloned the same way as the other
            // children. The copy gets its own child objects rather than references to the
            // source's.
            objectToBeCloned.m_ORIGIN = (string_)m_ORIGIN.Clone();
         }
         objectToBeCloned.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
         if (m_POST_BUILD_VARIANT_MULTIPLICITY != null)
         {
            objectToBeCloned.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_)m_POST_BUILD_VARIANT_MULTIPLICITY.Clone();
         }
         objectToBeCloned.m_POST_BUILD_VARIANT_VALUE = null;
         if (m_POST_BUILD_VARIANT_VALUE != null)
         {
            objectToBeCloned.m_POST_BUILD_VARIANT_VALUE = (boolean_)m_POST_BUILD_VARIANT_VALUE.Clone();
         }
         objectToBeCloned.m_REQUIRES_INDEX = null;
         if (m_REQUIRES_INDEX != null)
         {
            objectToBeCloned.m_REQUIRES_INDEX = (boolean_)m_REQUIRES_INDEX.Clone();
         }
         objectToBeCloned.m_VALUE_CONFIG_CLASSES = null;
         if (m_VALUE_CONFIG_CLASSES != null)
         {
            objectToBeCloned.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESE)m_VALUE_CONFIG_CLASSES.Clone();
         }
         objectToBeCloned.m_REQUIRES_SYMBOLIC_NAME_VALUE = null;
         if (m_REQUIRES_SYMBOLIC_NAME_VALUE != null)
         {
            objectToBeCloned.m_REQUIRES_SYMBOLIC_NAME_VALUE = (boolean_)m_REQUIRES_SYMBOLIC_NAME_VALUE.Clone();
         }
         objectToBeCloned.m_DESTINATION_URI_REF = null;
         if (m_DESTINATION_URI_REF != null)
         {
            // DESTINATION-URI-REF is the last child handled. A child field added to this class
            // also needs its own null-then-clone step here, or copies will silently drop it.
            objectToBeCloned.m_DESTINATION_URI_REF = (DESTINATION_URI_REF)m_DESTINATION_URI_REF.Clone();
         }
         // The finished copy is returned as Object, matching the base override; callers cast it
         // back to ECUC_URI_REFERENCE_DEF.
         return objectToBeCloned;
      }

      /// <summary>
      /// Returns the same namespace URI as the class attribute and the public Namespace property;
      /// all three must agree.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      #region Properties

      /// <summary>
      /// Optional attribute S, typed as a plain string with whitespace preserved and no pattern or
      /// length facets (the -1 entries).
      /// </summary>
      [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public String S
        {
         get
         {
             return m_S;
         }
         set
         {
          // Assigning null removes the attribute and skips the whitespace step, so a null value
          // never reaches WhitespaceUtils.
          if (value == null)
          {
             m_S = null;
          }
          else 
             
          {
             // Any value can be assigned that obeys the facets if the WhitespaceRule is 'Preserve'
             value = WhitespaceUtils.Preserve(value); 
                                              
             m_S = value;
          }
         }
      }

      /// <summary>
      /// Optional attribute T. Its value must match the pattern: a four-digit year, two-digit month
      /// and two-digit day joined by hyphens, optionally followed by T, hh:mm:ss and then either Z
      /// or a +hh:mm or -hh:mm offset.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public String T
      {
         get
         {
            return m_T;
         }
         set
         {
          // Null clears the attribute without running the pattern check, so T can always be
          // removed.
          if (value == null)
          {
             m_T = null;
          }
          else 
             
          {
             // Check required restriction Pattern=([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?
             CheckAttributeRestriction(1, value);

             // Any value can be assigned that obeys the facets if the WhitespaceRule is 'Preserve'
             value = WhitespaceUtils.Preserve(value);
                                              
             m_T = value;
          }
         }
      }
     
      /// <summary>
      /// Optional attribute UUID is handled like S: any non-null string is accepted after the
      /// whitespace step, with no format check.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public String UUID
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
          }
          else 
             
          {
             // Any value can be assigned that obeys the facets if the WhitespaceRule is 'Preserve'
             value = WhitespaceUtils.Preserve(value); 
                                              
             m_UUID = value;
          }
         }
      }

      /// <summary>
      /// SHORT-NAME is declared with the mandatory-element attribute, unlike every other child
      /// here, which uses the optional form.
      /// </summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
        {
         get
         {
             return m_SHORT_NAME;
         }
         set
         {
             // Null is handed to Throw_IfPropertyIsNull before anything is stored. The if below
             // keeps SetElementName from being called with null, so the field is only ever
             // assigned after both steps.
             Throw_IfPropertyIsNull (value, "SHORT_NAME");
             if (value != null)
             {
               // Re-tags the assigned IDENTIFIER as "SHORT-NAME". The object is then written under
               // this tag whatever name it carried before, for example one created with a
               // different element name elsewhere.
               SetElementName(value, "SHORT-NAME");
             }
             m_SHORT_NAME = value;
         }
         }

      /// <summary>
      /// Optional children all follow this setter shape: null clears the field and returns at once,
      /// so SetElementName is never called with null. Any other value is re-tagged with this
      /// element's name and then stored.
      /// </summary>
      [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (SHORT_NAME_FRAGMENTSKQ))]
      public SHORT_NAME_FRAGMENTSKQ SHORT_NAME_FRAGMENTS
        {
         get
         {
             return m_SHORT_NAME_FRAGMENTS;
         }
         set
         {
          if (value == null)
          {
             m_SHORT_NAME_FRAGMENTS = null;
          return;
       }

             // Renaming happens on the passed object itself, not on a copy. Assigning an object
             // that is also held elsewhere changes the tag it is written with there too.
             SetElementName(value, "SHORT-NAME-FRAGMENTS");
             m_SHORT_NAME_FRAGMENTS = value;
         }
         }

      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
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
          return;
       }

             SetElementName(value, "LONG-NAME");
             m_LONG_NAME = value;
         }
         }

      /// <summary>
      /// DESC takes a multi-language overview paragraph. As with every optional child, replacing it
      /// only swaps the reference; the previous object is not changed.
      /// </summary>
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
          return;
       }

             SetElementName(value, "DESC");
             m_DESC = value;
         }
         }

      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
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
          return;
       }

             SetElementName(value, "CATEGORY");
             m_CATEGORY = value;
         }
         }

      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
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
          return;
       }

             SetElementName(value, "ADMIN-DATA");
             m_ADMIN_DATA = value;
         }
         }

      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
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
          return;
       }

             SetElementName(value, "INTRODUCTION");
             m_INTRODUCTION = value;
         }
         }

      [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ANNOTATIONS))]
      public ANNOTATIONS ANNOTATIONS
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
          return;
       }

             SetElementName(value, "ANNOTATIONS");
             m_ANNOTATIONS = value;
         }
         }

      /// <summary>
      /// The property name and element name drop the trailing F of the type name
      /// RELATED_TRACE_ITEM_REFF; the XML tag comes from the string passed to SetElementName, not
      /// from the type.
      /// </summary>
      [ElementInfoSeqClsOpt("RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (RELATED_TRACE_ITEM_REFF))]
      public RELATED_TRACE_ITEM_REFF RELATED_TRACE_ITEM_REF
        {
         get
         {
             return m_RELATED_TRACE_ITEM_REF;
         }
         set
         {
          if (value == null)
          {
             m_RELATED_TRACE_ITEM_REF = null;
          return;
       }

             SetElementName(value, "RELATED-TRACE-ITEM-REF");
             m_RELATED_TRACE_ITEM_REF = value;
         }
         }

      [ElementInfoSeqClsOpt("ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ECUC_VALIDATION_CONDSF))]
      public ECUC_VALIDATION_CONDSF ECUC_VALIDATION_CONDS
        {
         get
         {
             return m_ECUC_VALIDATION_CONDS;
         }
         set
         {
          if (value == null)
          {
             m_ECUC_VALIDATION_CONDS = null;
          return;
       }

             SetElementName(value, "ECUC-VALIDATION-CONDS");
             m_ECUC_VALIDATION_CONDS = value;
         }
         }

      [ElementInfoSeqClsOpt("ECUC-COND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ECUC_CONDITION_SPECIFICATION))]
      public ECUC_CONDITION_SPECIFICATION ECUC_COND
        {
         get
         {
             return m_ECUC_COND;
         }
         set
         {
          if (value == null)
          {
             m_ECUC_COND = null;
          return;
       }

             SetElementName(value, "ECUC-COND");
             m_ECUC_COND = value;
         }
         }

      /// <summary>
      /// LOWER-MULTIPLICITY shares its type with UPPER-MULTIPLICITY. If one instance is assigned
      /// here and then to UPPER_MULTIPLICITY, the second setter re-tags it "UPPER-MULTIPLICITY".
      /// Both fields then hold one object under that tag, so each should get its own instance or a
      /// Clone.
      /// </summary>
      [ElementInfoSeqClsOpt("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
      public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
        {
         get
         {
             return m_LOWER_MULTIPLICITY;
         }
         set
         {
          if (value == null)
          {
             m_LOWER_MULTIPLICITY = null;
          return;
       }

             SetElementName(value, "LOWER-MULTIPLICITY");
             m_LOWER_MULTIPLICITY = value;
         }
         }

      [ElementInfoSeqClsOpt("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
      public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
        {
         get
         {
             return m_UPPER_MULTIPLICITY;
         }
         set
         {
          if (value == null)
          {
             m_UPPER_MULTIPLICITY = null;
          return;
       }

             SetElementName(value, "UPPER-MULTIPLICITY");
             m_UPPER_MULTIPLICITY = value;
         }
         }

      /// <summary>
      /// UPPER-MULTIPLICITY-INFINITE is a separate boolean variation point. These setters do not
      /// tie it to UPPER_MULTIPLICITY; setting one does not clear or change the other.
      /// </summary>
      [ElementInfoSeqClsOpt("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (BOOLEAN_VALUE_VARIATION_POINT))]
      public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
        {
         get
         {
             return m_UPPER_MULTIPLICITY_INFINITE;
         }
         set
         {
          if (value == null)
          {
             m_UPPER_MULTIPLICITY_INFINITE = null;
          return;
       }

             SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
             m_UPPER_MULTIPLICITY_INFINITE = value;
         }
         }

      /// <summary>
      /// SCOPE is stored as an ECUC_SCOPE_ENUM object, so, unlike a C# enum, it can be null, and
      /// null here means the element is left out.
      /// </summary>
      [ElementInfoSeqClsOpt("SCOPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ECUC_SCOPE_ENUM))]
      public ECUC_SCOPE_ENUM SCOPE
        {
         get
         {
             return m_SCOPE;
         }
         set
         {
          if (value == null)
          {
             m_SCOPE = null;
          return;
       }

             SetElementName(value, "SCOPE");
             m_SCOPE = value;
         }
         }

      [ElementInfoSeqClsOpt("CONFIGURATION-CLASS-AFFECTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ECUC_CONFIGURATION_CLASS_AFFECTION))]
      public ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION
        {
         get
         {
             return m_CONFIGURATION_CLASS_AFFECTION;
         }
         set
         {
          if (value == null)
          {
             m_CONFIGURATION_CLASS_AFFECTION = null;
          return;
       }

             SetElementName(value, "CONFIGURATION-CLASS-AFFECTION");
             m_CONFIGURATION_CLASS_AFFECTION = value;
         }
         }

      [ElementInfoSeqClsOpt("IMPLEMENTATION-CONFIG-CLASSES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IMPLEMENTATION_CONFIG_CLASSESE))]
      public IMPLEMENTATION_CONFIG_CLASSESE IMPLEMENTATION_CONFIG_CLASSES
        {
         get
         {
             return m_IMPLEMENTATION_CONFIG_CLASSES;
         }
         set
         {
          if (value == null)
          {
             m_IMPLEMENTATION_CONFIG_CLASSES = null;
          return;
       }

             SetElementName(value, "IMPLEMENTATION-CONFIG-CLASSES");
             m_IMPLEMENTATION_CONFIG_CLASSES = value;
         }
         }

      [ElementInfoSeqClsOpt("MULTIPLICITY-CONFIG-CLASSES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTIPLICITY_CONFIG_CLASSESF))]
      public MULTIPLICITY_CONFIG_CLASSESF MULTIPLICITY_CONFIG_CLASSES
        {
         get
         {
             return m_MULTIPLICITY_CONFIG_CLASSES;
         }
         set
         {
          if (value == null)
          {
             m_MULTIPLICITY_CONFIG_CLASSES = null;
          return;
       }

             SetElementName(value, "MULTIPLICITY-CONFIG-CLASSES");
             m_MULTIPLICITY_CONFIG_CLASSES = value;
         }
         }

      /// <summary>
      /// ORIGIN uses the string_ wrapper type, not System.String. It is a child element handled
      /// like the other children, not an attribute like S, T and UUID.
      /// </summary>
      [ElementInfoSeqClsOpt("ORIGIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (string_))]
      public string_ ORIGIN
        {
         get
         {
             return m_ORIGIN;
         }
         set
         {
          if (value == null)
          {
             m_ORIGIN = null;
          return;
       }

             SetElementName(value, "ORIGIN");
             m_ORIGIN = value;
         }
         }

      /// <summary>
      /// Four properties (POST-BUILD-VARIANT-MULTIPLICITY, POST-BUILD-VARIANT-VALUE, REQUIRES-INDEX
      /// and REQUIRES-SYMBOLIC-NAME-VALUE) share the boolean_ type. Reusing one boolean_ instance
      /// across them leaves it tagged by whichever setter ran last.
      /// </summary>
      [ElementInfoSeqClsOpt("POST-BUILD-VARIANT-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (boolean_))]
      public boolean_ POST_BUILD_VARIANT_MULTIPLICITY
        {
         get
         {
             return m_POST_BUILD_VARIANT_MULTIPLICITY;
         }
         set
         {
          if (value == null)
          {
             m_POST_BUILD_VARIANT_MULTIPLICITY = null;
          return;
       }

             SetElementName(value, "POST-BUILD-VARIANT-MULTIPLICITY");
             m_POST_BUILD_VARIANT_MULTIPLICITY = value;
         }
         }

      [ElementInfoSeqClsOpt("POST-BUILD-VARIANT-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (boolean_))]
      public boolean_ POST_BUILD_VARIANT_VALUE
        {
         get
         {
             return m_POST_BUILD_VARIANT_VALUE;
         }
         set
         {
          if (value == null)
          {
             m_POST_BUILD_VARIANT_VALUE = null;
          return;
       }

             SetElementName(value, "POST-BUILD-VARIANT-VALUE");
             m_POST_BUILD_VARIANT_VALUE = value;
         }
         }

      [ElementInfoSeqClsOpt("REQUIRES-INDEX", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (boolean_))]
      public boolean_ REQUIRES_INDEX
        {
         get
         {
             return m_REQUIRES_INDEX;
         }
         set
         {
          if (value == null)
          {
             m_REQUIRES_INDEX = null;
          return;
       }

             SetElementName(value, "REQUIRES-INDEX");
             m_REQUIRES_INDEX = value;
         }
         }

      /// <summary>
      /// VALUE-CONFIG-CLASSES follows the same optional pattern; null clears it and any other value
      /// is re-tagged "VALUE-CONFIG-CLASSES".
      /// </summary>
      [ElementInfoSeqClsOpt("VALUE-CONFIG-CLASSES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VALUE_CONFIG_CLASSESE))]
      public VALUE_CONFIG_CLASSESE VALUE_CONFIG_CLASSES
        {
         get
         {
             return m_VALUE_CONFIG_CLASSES;
         }
         set
         {
          if (value == null)
          {
             m_VALUE_CONFIG_CLASSES = null;
          return;
       }

             SetElementName(value, "VALUE-CONFIG-CLASSES");
             m_VALUE_CONFIG_CLASSES = value;
         }
         }

      [ElementInfoSeqClsOpt("REQUIRES-SYMBOLIC-NAME-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (boolean_))]
      public boolean_ REQUIRES_SYMBOLIC_NAME_VALUE
        {
         get
         {
             return m_REQUIRES_SYMBOLIC_NAME_VALUE;
         }
         set
         {
          if (value == null)
          {
             m_REQUIRES_SYMBOLIC_NAME_VALUE = null;
          return;
       }

             SetElementName(value, "REQUIRES-SYMBOLIC-NAME-VALUE");
             m_REQUIRES_SYMBOLIC_NAME_VALUE = value;
         }
         }

      /// <summary>
      /// DESTINATION-URI-REF is the last element in the declared sequence. Both the property name
      /// and the type name are DESTINATION_URI_REF, so inside this class the bare name refers to
      /// the property.
      /// </summary>
      [ElementInfoSeqClsOpt("DESTINATION-URI-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DESTINATION_URI_REF))]
      public DESTINATION_URI_REF DESTINATION_URI_REF
        {
         get
         {
             return m_DESTINATION_URI_REF;
         }
         set
         {
          if (value == null)
          {
             m_DESTINATION_URI_REF = null;
          return;
       }

             SetElementName(value, "DESTINATION-URI-REF");
             m_DESTINATION_URI_REF = value;
         }
      }
      #endregion


      /// <summary>
      /// Public namespace of the element, the same URI as TargetNamespace and the class attribute.
      /// </summary>
      public override String Namespace
      {
         get { return "http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// Returns this instance itself, so code calling GetBase works on this object, not on a
      /// wrapper or a copy.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
      /// <summary>
      /// Backing store for attribute S, written only through the S setter, by Init or by Clone;
      /// null means the attribute is absent.
      /// </summary>
      protected String m_S;

      /// <summary>
      /// Holds T after the pattern check; Clone copies it directly without checking it again.
      /// </summary>
      protected String m_T;

      protected String m_UUID;

      /// <summary>
      /// Init creates this field, but Clone copies null into it if the source held null, so code
      /// reading it should not assume it is always set.
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;

      /// <summary>
      /// The remaining protected fields back the optional child elements one for one. Derived
      /// classes that write them directly bypass SetElementName, so an object stored that way keeps
      /// whatever tag it already had.
      /// </summary>
      protected SHORT_NAME_FRAGMENTSKQ m_SHORT_NAME_FRAGMENTS;

      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

      protected CATEGORY_STRING m_CATEGORY;

      protected ADMIN_DATA m_ADMIN_DATA;

      protected DOCUMENTATION_BLOCK m_INTRODUCTION;

      protected ANNOTATIONS m_ANNOTATIONS;

      protected RELATED_TRACE_ITEM_REFF m_RELATED_TRACE_ITEM_REF;

      protected ECUC_VALIDATION_CONDSF m_ECUC_VALIDATION_CONDS;

      protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;

      protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;

      protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;

      protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;

      protected ECUC_SCOPE_ENUM m_SCOPE;

      protected ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION;

      protected IMPLEMENTATION_CONFIG_CLASSESE m_IMPLEMENTATION_CONFIG_CLASSES;

      protected MULTIPLICITY_CONFIG_CLASSESF m_MULTIPLICITY_CONFIG_CLASSES;

      protected string_ m_ORIGIN;

      protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY;

      protected boolean_ m_POST_BUILD_VARIANT_VALUE;

      protected boolean_ m_REQUIRES_INDEX;

      protected VALUE_CONFIG_CLASSESE m_VALUE_CONFIG_CLASSES;

      protected boolean_ m_REQUIRES_SYMBOLIC_NAME_VALUE;

      /// <summary>
      /// Backing field for DESTINATION-URI-REF, null when that reference is absent; Init and Clone
      /// both handle it last, in the same order as the properties.
      /// </summary>
      protected DESTINATION_URI_REF m_DESTINATION_URI_REF;
   }
}
