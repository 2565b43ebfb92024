/*
 * Models one BSW-MODULE-ENTRY element of the AUTOSAR r4.0 schema as a LiquidTechnologies runtime
 * object. It holds three string attributes (S, T, UUID) and a sequence of child elements, each
 * kept in a protected field behind a property. Both constructors set the element name and then
 * call Init, which leaves SHORT_NAME as the only child present; the others stay null until a
 * setter fills them. Each child setter passes its slot's XML name to SetElementName before storing
 * the value, and assigning null clears the slot. Clone rebuilds the object by cloning each present
 * child, and the two namespace members report the same r4.0 URI that every element attribute in
 * the class names.
 */
using LiquidTechnologies.Runtime;

namespace AR { 
   /// <summary>
   /// Declares the XML shape: a sequence group of ordinary elements named BSW-MODULE-ENTRY in the
   /// r4.0 namespace. Each child property below carries its own ElementInfo attribute with the
   /// matching hyphenated element name.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODULE-ENTRY", "http://autosar.org/schema/r4.0", true, false, false)]
   public class BSW_MODULE_ENTRY:       AUTOSAR_00048Lib.XmlCommonBase
   {
      /// <summary>
      /// Raw attribute values. A null field means the attribute is unset; a non-null value has
      /// passed through WhitespaceUtils.Preserve in its setter.
      /// </summary>
      protected string m_S;
      protected string m_T;
      protected string m_UUID;
      /// <summary>
      /// SHORT_NAME is the one child Init creates up front. Its property is tagged mandatory
      /// (ElementInfoSeqClsMnd), while every other child property is tagged optional
      /// (ElementInfoSeqClsOpt).
      /// </summary>
      protected IDENTIFIER m_SHORT_NAME;
      protected SHORT_NAME_FRAGMENTSB_RA m_SHORT_NAME_FRAGMENTS;
      protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
      protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
      protected CATEGORY_STRING m_CATEGORY;
      protected ADMIN_DATA m_ADMIN_DATA;
      protected DOCUMENTATION_BLOCK m_INTRODUCTION;
      protected ANNOTATIONSB_O m_ANNOTATIONS;
      protected VARIATION_POINT m_VARIATION_POINT;
      protected BLUEPRINT_POLICYSDV m_BLUEPRINT_POLICYS;
      protected string_ m_SHORT_NAME_PATTERN;
      protected NMTOKEN_STRING m_FUNCTION_PROTOTYPE_EMITTER;
      protected POSITIVE_INTEGER m_SERVICE_ID;
      /// <summary>
      /// ROLE shares the IDENTIFIER type with SHORT_NAME, so the XML element a value becomes is
      /// decided by the property that stores it, not by its type.
      /// </summary>
      protected IDENTIFIER m_ROLE;
      /// <summary>
      /// IS_REENTRANT and IS_SYNCHRONOUS share the boolean_ type; they differ only in the element
      /// name their setters hand to SetElementName.
      /// </summary>
      protected boolean_ m_IS_REENTRANT;
      protected boolean_ m_IS_SYNCHRONOUS;
      protected BSW_CALL_TYPE m_CALL_TYPE;
      protected BSW_EXECUTION_CONTEXT m_EXECUTION_CONTEXT;
      protected SW_SERVICE_IMPL_POLICY_ENUM m_SW_SERVICE_IMPL_POLICY;
      protected BSW_ENTRY_KIND_ENUM m_BSW_ENTRY_KIND;
      protected SW_SERVICE_ARG m_RETURN_TYPE;
      protected ARGUMENTSF m_ARGUMENTS;
      /// <summary>
      /// The base constructor runs before this body, so _elementName is set before Init runs.
      /// </summary>
      public BSW_MODULE_ENTRY(): base()
      {
         _elementName = @"BSW-MODULE-ENTRY";
         Init();
      }

      /// <summary>
      /// Takes a caller-chosen element name. Clone uses this constructor so the copy keeps the
      /// source's _elementName, even when it is not BSW-MODULE-ENTRY.
      /// </summary>
      public BSW_MODULE_ENTRY(string elementName):base()
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Brings the object to its empty state: attributes and optional children are null, and
      /// SHORT_NAME is a new IDENTIFIER built with the name SHORT-NAME. Both constructors end here,
      /// so a fresh object always starts from this state.
      /// </summary>
      protected override void Init()
      {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			 
         m_S = null;
         m_T = null;
         m_UUID = null;
         // Created here rather than left null because its property is the mandatory child. A new
         // entry therefore already holds a short-name object before any setter runs.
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
         m_FUNCTION_PROTOTYPE_EMITTER = null;
         m_SERVICE_ID = null;
         m_ROLE = null;
         m_IS_REENTRANT = null;
         m_IS_SYNCHRONOUS = null;
         m_CALL_TYPE = null;
         m_EXECUTION_CONTEXT = null;
         m_SW_SERVICE_IMPL_POLICY = null;
         m_BSW_ENTRY_KIND = null;
         m_RETURN_TYPE = null;
         m_ARGUMENTS = null;
      }


      /// <summary>
      /// Starts the copy through the name-taking constructor, so it gets Init's defaults first.
      /// Strings are shared as-is, which is enough because .NET strings are immutable. Each present
      /// child is replaced by the result of its own Clone, cast back to the field type, so the copy
      /// holds no child reference of this object at this level.
      /// </summary>
      public override object Clone()
      {
         BSW_MODULE_ENTRY clone = new BSW_MODULE_ENTRY(_elementName);
         clone.m_S = m_S;
         clone.m_T = m_T;
         clone.m_UUID = m_UUID;

         // Init in the constructor already gave the clone a fresh SHORT-NAME IDENTIFIER. Nulling
         // it first means a null source field gives null in the copy rather than that default. The
         // same reset-then-copy step repeats for every child below.
         clone.m_SHORT_NAME = null;
         if (m_SHORT_NAME != null)
         {
            clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
         }

         clone.m_SHORT_NAME_FRAGMENTS = null;
         if (m_SHORT_NAME_FRAGMENTS != null)
         {
            clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_RA)m_SHORT_NAME_FRAGMENTS.Clone();
         }

         clone.m_LONG_NAME = null;
         if (m_LONG_NAME != null)
         {
            clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
         }

         clone.m_DESC = null;
         if (m_DESC != null)
         {
            clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
         }

         clone.m_CATEGORY = null;
         if (m_CATEGORY != null)
         {
            clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
         }

         clone.m_ADMIN_DATA = null;
         if (m_ADMIN_DATA != null)
         {
            clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
         }

         clone.m_INTRODUCTION = null;
         if (m_INTRODUCTION != null)
         {
            clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
         }

         clone.m_ANNOTATIONS = null;
         if (m_ANNOTATIONS != null)
         {
            clone.m_ANNOTATIONS = (ANNOTATIONSB_O)m_ANNOTATIONS.Clone();
         }

         clone.m_VARIATION_POINT = null;
         if (m_VARIATION_POINT != null)
         {
            clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
         }

         clone.m_BLUEPRINT_POLICYS = null;
         if (m_BLUEPRINT_POLICYS != null)
         {
            clone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDV)m_BLUEPRINT_POLICYS.Clone();
         }

         clone.m_SHORT_NAME_PATTERN = null;
         if (m_SHORT_NAME_PATTERN != null)
         {
            // string_ is a child class with its own Clone, not System.String, so it is copied like
            // the other children rather than shared like m_S.
            clone.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
         }

         clone.m_FUNCTION_PROTOTYPE_EMITTER = null;
         if (m_FUNCTION_PROTOTYPE_EMITTER != null)
         {
            clone.m_FUNCTION_PROTOTYPE_EMITTER = (NMTOKEN_STRING)m_FUNCTION_PROTOTYPE_EMITTER.Clone();
         }

         clone.m_SERVICE_ID = null;
         if (m_SERVICE_ID != null)
         {
            clone.m_SERVICE_ID = (POSITIVE_INTEGER)m_SERVICE_ID.Clone();
         }

         clone.m_ROLE = null;
         if (m_ROLE != null)
         {
            clone.m_ROLE = (IDENTIFIER)m_ROLE.Clone();
         }

         clone.m_IS_REENTRANT = null;
         if (m_IS_REENTRANT != null)
         {
            clone.m_IS_REENTRANT = (boolean_)m_IS_REENTRANT.Clone();
         }

         clone.m_IS_SYNCHRONOUS = null;
         if (m_IS_SYNCHRONOUS != null)
         {
            clone.m_IS_SYNCHRONOUS = (boolean_)m_IS_SYNCHRONOUS.Clone();
         }

         clone.m_CALL_TYPE = null;
         if (m_CALL_TYPE != null)
         {
            clone.m_CALL_TYPE = (BSW_CALL_TYPE)m_CALL_TYPE.Clone();
         }

         clone.m_EXECUTION_CONTEXT = null;
         if (m_EXECUTION_CONTEXT != null)
         {
            clone.m_EXECUTION_CONTEXT = (BSW_EXECUTION_CONTEXT)m_EXECUTION_CONTEXT.Clone();
         }

         clone.m_SW_SERVICE_IMPL_POLICY = null;
         if (m_SW_SERVICE_IMPL_POLICY != null)
         {
            clone.m_SW_SERVICE_IMPL_POLICY = (SW_SERVICE_IMPL_POLICY_ENUM)m_SW_SERVICE_IMPL_POLICY.Clone();
         }

         clone.m_BSW_ENTRY_KIND = null;
         if (m_BSW_ENTRY_KIND != null)
         {
            clone.m_BSW_ENTRY_KIND = (BSW_ENTRY_KIND_ENUM)m_BSW_ENTRY_KIND.Clone();
         }

         clone.m_RETURN_TYPE = null;
         if (m_RETURN_TYPE != null)
         {
            clone.m_RETURN_TYPE = (SW_SERVICE_ARG)m_RETURN_TYPE.Clone();
         }

         clone.m_ARGUMENTS = null;
         if (m_ARGUMENTS != null)
         {
            clone.m_ARGUMENTS = (ARGUMENTSF)m_ARGUMENTS.Clone();
         }

         // The clone keeps the source's element name and every child slot, present or null, that
         // the source had.
         return clone;
      }


      /// <summary>
      /// Returns the same URI as Namespace and as the namespace in every element attribute of this
      /// class; the three are kept equal.
      /// </summary>
      protected override string TargetNamespace
      {
         get { return @"http://autosar.org/schema/r4.0"; }
      }


      /// <summary>
      /// Declared as a type_string attribute under the Preserve whitespace rule. Unlike T, its
      /// setter runs no restriction check before storing.
      /// </summary>
      [AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
      public string S
      {
         get
         {
            return m_S;
         }

         set
         {
            // Null clears the attribute without calling Preserve.
            if (value == null)
            {
               m_S = null;
            }
            else
            {
               // Preserve matches the whitespace rule named in the attribute, so the stored text
               // keeps the caller's spaces and line breaks.
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               m_S = value;
            }
         }
      }


      /// <summary>
      /// The declared pattern takes a date as a four-digit year, two-digit month and two-digit day
      /// joined by hyphens. This may be followed by T, hours:minutes:seconds, and either Z or a
      /// signed hh:mm offset. A time written without a zone part does not match.
      /// </summary>
      [AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
            }
            else
            {
               // m_T is assigned only after CheckAttributeRestriction returns. The check therefore
               // sees the raw value and runs before any change to the stored field.
               CheckAttributeRestriction(1, value);
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               m_T = value;
            }
         }
      }


      /// <summary>
      /// Handled like S: there is no restriction check, and whitespace is preserved.
      /// </summary>
      [AttributeInfoPrimitive(@"UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
            }
            else
            {
               value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
               m_UUID = value;
            }
         }
      }


      /// <summary>
      /// The only child tagged mandatory (Mnd). Init fills it, so the object has a short name from
      /// construction onward.
      /// </summary>
      [ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
         get
         {
            return m_SHORT_NAME;
         }

         set
         {
            // The mandatory check runs before anything is stored. Unlike the optional setters
            // there is no branch that clears the field; a value that passes is named SHORT-NAME
            // and stored.
            Throw_IfPropertyIsNull(value, @"SHORT_NAME");
            if (value != null) SetElementName(value, @"SHORT-NAME");
            m_SHORT_NAME = value;
         }
      }


      /// <summary>
      /// This optional-child setter pattern repeats in every property below. Null clears the field.
      /// A non-null value has this slot's element name passed to SetElementName and is stored as
      /// the same reference, not a copy, so later changes through the caller's reference show up
      /// here.
      /// </summary>
      [ElementInfoSeqClsOpt(@"SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSB_RA))]
      public SHORT_NAME_FRAGMENTSB_RA SHORT_NAME_FRAGMENTS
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
            }
            else
            {
               // The element name comes from the slot, not from the value's type; the same call
               // with a different string appears in each sibling setter.
               SetElementName(value, @"SHORT-NAME-FRAGMENTS");
               m_SHORT_NAME_FRAGMENTS = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
               SetElementName(value, @"LONG-NAME");
               m_LONG_NAME = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
               SetElementName(value, @"DESC");
               m_DESC = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
               SetElementName(value, @"CATEGORY");
               m_CATEGORY = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
               SetElementName(value, @"ADMIN-DATA");
               m_ADMIN_DATA = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
               SetElementName(value, @"INTRODUCTION");
               m_INTRODUCTION = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_O))]
      public ANNOTATIONSB_O ANNOTATIONS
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
               SetElementName(value, @"ANNOTATIONS");
               m_ANNOTATIONS = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
               SetElementName(value, @"VARIATION-POINT");
               m_VARIATION_POINT = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSDV))]
      public BLUEPRINT_POLICYSDV BLUEPRINT_POLICYS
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
               SetElementName(value, @"BLUEPRINT-POLICYS");
               m_BLUEPRINT_POLICYS = value;
            }
         }
      }


      /// <summary>
      /// SHORT_NAME_PATTERN holds a string_ child object rather than a plain string, so it follows
      /// the child pattern instead of the S/T/UUID attribute pattern.
      /// </summary>
      [ElementInfoSeqClsOpt(@"SHORT-NAME-PATTERN", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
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
               SetElementName(value, @"SHORT-NAME-PATTERN");
               m_SHORT_NAME_PATTERN = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"FUNCTION-PROTOTYPE-EMITTER", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NMTOKEN_STRING))]
      public NMTOKEN_STRING FUNCTION_PROTOTYPE_EMITTER
      {
         get
         {
            return m_FUNCTION_PROTOTYPE_EMITTER;
         }

         set
         {
            if (value == null)
            {
               m_FUNCTION_PROTOTYPE_EMITTER = null;
            }
            else
            {
               SetElementName(value, @"FUNCTION-PROTOTYPE-EMITTER");
               m_FUNCTION_PROTOTYPE_EMITTER = value;
            }
         }
      }


      /// <summary>
      /// SERVICE_ID is a POSITIVE_INTEGER child object. No range check happens in this setter; any
      /// checking belongs to that type.
      /// </summary>
      [ElementInfoSeqClsOpt(@"SERVICE-ID", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
      public POSITIVE_INTEGER SERVICE_ID
      {
         get
         {
            return m_SERVICE_ID;
         }

         set
         {
            if (value == null)
            {
               m_SERVICE_ID = null;
            }
            else
            {
               SetElementName(value, @"SERVICE-ID");
               m_SERVICE_ID = value;
            }
         }
      }


      /// <summary>
      /// ROLE reuses IDENTIFIER. An IDENTIFIER built with the name SHORT-NAME and assigned here has
      /// ROLE passed to SetElementName, so the slot decides the name.
      /// </summary>
      [ElementInfoSeqClsOpt(@"ROLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
      public IDENTIFIER ROLE
      {
         get
         {
            return m_ROLE;
         }

         set
         {
            if (value == null)
            {
               m_ROLE = null;
            }
            else
            {
               // Assigning the object already held by SHORT_NAME would store one shared instance
               // in both fields; SetElementName is called with ROLE either way.
               SetElementName(value, @"ROLE");
               m_ROLE = value;
            }
         }
      }


      /// <summary>
      /// IS_REENTRANT and IS_SYNCHRONOUS both hold boolean_; only the names passed to
      /// SetElementName tell them apart.
      /// </summary>
      [ElementInfoSeqClsOpt(@"IS-REENTRANT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
      public boolean_ IS_REENTRANT
      {
         get
         {
            return m_IS_REENTRANT;
         }

         set
         {
            if (value == null)
            {
               m_IS_REENTRANT = null;
            }
            else
            {
               SetElementName(value, @"IS-REENTRANT");
               m_IS_REENTRANT = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"IS-SYNCHRONOUS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
      public boolean_ IS_SYNCHRONOUS
      {
         get
         {
            return m_IS_SYNCHRONOUS;
         }

         set
         {
            if (value == null)
            {
               m_IS_SYNCHRONOUS = null;
            }
            else
            {
               SetElementName(value, @"IS-SYNCHRONOUS");
               m_IS_SYNCHRONOUS = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"CALL-TYPE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BSW_CALL_TYPE))]
      public BSW_CALL_TYPE CALL_TYPE
      {
         get
         {
            return m_CALL_TYPE;
         }

         set
         {
            if (value == null)
            {
               m_CALL_TYPE = null;
            }
            else
            {
               SetElementName(value, @"CALL-TYPE");
               m_CALL_TYPE = value;
            }
         }
      }


      /// <summary>
      /// EXECUTION_CONTEXT and CALL_TYPE use separate wrapper types, and each setter is
      /// independent; setting one never clears another.
      /// </summary>
      [ElementInfoSeqClsOpt(@"EXECUTION-CONTEXT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BSW_EXECUTION_CONTEXT))]
      public BSW_EXECUTION_CONTEXT EXECUTION_CONTEXT
      {
         get
         {
            return m_EXECUTION_CONTEXT;
         }

         set
         {
            if (value == null)
            {
               m_EXECUTION_CONTEXT = null;
            }
            else
            {
               SetElementName(value, @"EXECUTION-CONTEXT");
               m_EXECUTION_CONTEXT = value;
            }
         }
      }


      /// <summary>
      /// SW_SERVICE_IMPL_POLICY and BSW_ENTRY_KIND hold enum-wrapper objects, stored by reference
      /// like every other child.
      /// </summary>
      [ElementInfoSeqClsOpt(@"SW-SERVICE-IMPL-POLICY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_SERVICE_IMPL_POLICY_ENUM))]
      public SW_SERVICE_IMPL_POLICY_ENUM SW_SERVICE_IMPL_POLICY
      {
         get
         {
            return m_SW_SERVICE_IMPL_POLICY;
         }

         set
         {
            if (value == null)
            {
               m_SW_SERVICE_IMPL_POLICY = null;
            }
            else
            {
               SetElementName(value, @"SW-SERVICE-IMPL-POLICY");
               m_SW_SERVICE_IMPL_POLICY = value;
            }
         }
      }


      [ElementInfoSeqClsOpt(@"BSW-ENTRY-KIND", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BSW_ENTRY_KIND_ENUM))]
      public BSW_ENTRY_KIND_ENUM BSW_ENTRY_KIND
      {
         get
         {
            return m_BSW_ENTRY_KIND;
         }

         set
         {
            if (value == null)
            {
               m_BSW_ENTRY_KIND = null;
            }
            else
            {
               SetElementName(value, @"BSW-ENTRY-KIND");
               m_BSW_ENTRY_KIND = value;
            }
         }
      }


      /// <summary>
      /// RETURN_TYPE holds a single SW_SERVICE_ARG, while ARGUMENTS below holds the ARGUMENTSF
      /// container.
      /// </summary>
      [ElementInfoSeqClsOpt(@"RETURN-TYPE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_SERVICE_ARG))]
      public SW_SERVICE_ARG RETURN_TYPE
      {
         get
         {
            return m_RETURN_TYPE;
         }

         set
         {
            if (value == null)
            {
               m_RETURN_TYPE = null;
            }
            else
            {
               SetElementName(value, @"RETURN-TYPE");
               m_RETURN_TYPE = value;
            }
         }
      }


      /// <summary>
      /// Last property in the class; it follows the same null-clears, non-null-named-and-stored
      /// pattern.
      /// </summary>
      [ElementInfoSeqClsOpt(@"ARGUMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARGUMENTSF))]
      public ARGUMENTSF ARGUMENTS
      {
         get
         {
            return m_ARGUMENTS;
         }

         set
         {
            if (value == null)
            {
               m_ARGUMENTS = null;
            }
            else
            {
               SetElementName(value, @"ARGUMENTS");
               m_ARGUMENTS = value;
            }
         }
      }


      /// <summary>
      /// Public counterpart of TargetNamespace, returning the same URI.
      /// </summary>
      public override string Namespace
      {
         get { return @"http://autosar.org/schema/r4.0";}
      }


      /// <summary>
      /// Returns the object itself as its XmlObjectBase, with no wrapper.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
          return this;
      }
   }
}
