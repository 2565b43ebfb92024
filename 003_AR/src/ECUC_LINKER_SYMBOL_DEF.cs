/*
 * Holds one ECUC-LINKER-SYMBOL-DEF element of the AUTOSAR r4.0 schema as an object for the Liquid
 * Technologies XML runtime: three string attributes plus a sequence of child elements, each kept
 * in a protected field behind a property. Both constructors set the element name and then call
 * Init, which sets every field to null except the mandatory short name, which gets a new
 * IDENTIFIER. The optional child setters clear the field on null and otherwise pass the child to
 * SetElementName with its schema tag before storing it. Clone rebuilds the tree by cloning each
 * non-null child, and the class attribute and both namespace properties name the same schema URI.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Binds the class to the ECUC-LINKER-SYMBOL-DEF tag in the r4.0 namespace with its children
    /// read as a sequence; the tag and URI here must stay in step with the default constructor and
    /// the two namespace properties further down.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-LINKER-SYMBOL-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
    public  class ECUC_LINKER_SYMBOL_DEF  :  AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing store for the S attribute; null means the attribute is absent, which is how Init
        /// leaves it and how the setter treats a null value.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Backing store for the T attribute; unlike S and UUID, its setter runs a restriction
        /// check before storing.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Backing store for the UUID attribute; the setter applies no format check, so any
        /// non-null text is kept.
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// The only mandatory child; Init gives it a new IDENTIFIER tagged SHORT-NAME, so a freshly
        /// built object already has one before any caller assigns it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;  // mandatory object
        /// <summary>
        /// From here on each field holds an optional child element; null means the element is
        /// absent, which is the state Init sets and the state Clone carries over from the source.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSGL m_ANNOTATIONS;
        protected RELATED_TRACE_ITEM_REFE m_RELATED_TRACE_ITEM_REF;
        protected ECUC_VALIDATION_CONDSE m_ECUC_VALIDATION_CONDS;
        protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
        /// <summary>
        /// LOWER and UPPER multiplicity share one type, so nothing in the type system stops a value
        /// meant for one from being assigned to the other.
        /// </summary>
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;
        /// <summary>
        /// Holds a boolean variation point, a different type from the plain boolean_ wrappers used
        /// by five later fields.
        /// </summary>
        protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;
        protected ECUC_SCOPE_ENUM m_SCOPE;
        protected ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION;
        protected IMPLEMENTATION_CONFIG_CLASSESD m_IMPLEMENTATION_CONFIG_CLASSES;
        protected MULTIPLICITY_CONFIG_CLASSESE m_MULTIPLICITY_CONFIG_CLASSES;
        /// <summary>
        /// string_ is a wrapper object, not the .NET string used for the three attributes, so Clone
        /// calls its Clone instead of sharing the reference.
        /// </summary>
        protected string_ m_ORIGIN;
        /// <summary>
        /// First of five boolean_ fields (this one, POST_BUILD_VARIANT_VALUE, REQUIRES_INDEX,
        /// SYMBOLIC_NAME_VALUE and WITH_AUTO); each has its own setter that gives the child its own
        /// tag.
        /// </summary>
        protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY;
        protected boolean_ m_POST_BUILD_VARIANT_VALUE;
        protected boolean_ m_REQUIRES_INDEX;
        protected VALUE_CONFIG_CLASSESD m_VALUE_CONFIG_CLASSES;
        protected ECUC_DERIVATION_SPECIFICATION m_DERIVATION;
        protected boolean_ m_SYMBOLIC_NAME_VALUE;
        protected boolean_ m_WITH_AUTO;
        /// <summary>
        /// Last child in the sequence; its type is named after this class but is a separate object
        /// cloned like any other child.
        /// </summary>
        protected ECUC_LINKER_SYMBOL_DEF_VARIANTS m_ECUC_LINKER_SYMBOL_DEF_VARIANTS;

//============================ Constructor ===============================
        
        public ECUC_LINKER_SYMBOL_DEF()
        {
            // Uses the schema tag as the element name, then Init clears the child state; Init does
            // not read _elementName, so it is the name assignment, not the order, that matters
            // here.
            _elementName = "ECUC-LINKER-SYMBOL-DEF"; Init();
        }

        /// <summary>
        /// Lets the same type sit under a different tag when a parent names it otherwise; Clone
        /// uses this overload so the copy keeps the source's element name.
        /// </summary>
        public ECUC_LINKER_SYMBOL_DEF(string elementName)
            : base()
        {
            // The name is set before Init, so Init can never see a stale name, and Init cannot
            // overwrite it because it does not touch _elementName.
            _elementName = elementName; Init();
        }

        /// <summary>
        /// Called by both constructors, and so also inside Clone, to put the object in its empty
        /// state: attributes absent, optional children absent, short name present.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to iRegistrationIndicator each time Init runs, which happens on every
            // construction including the one Clone performs.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
           // The short name is the one child created eagerly; because the setter below routes
           // nulls to Throw_IfPropertyIsNull, this object is what a caller sees until a
           // replacement is assigned.
           m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
           // Every remaining child starts null, so serialization logic keyed on null sees them as
           // not present until a setter or parser fills them.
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
           m_DERIVATION = null;
           m_SYMBOLIC_NAME_VALUE = null;
           m_WITH_AUTO = null;
           m_ECUC_LINKER_SYMBOL_DEF_VARIANTS = null;
        }

//============================ Methods ==================================

        public override object Clone()
        {
            // The copy is built through the named constructor, so it runs Init and starts with its
            // own new IDENTIFIER, which the short-name step below then replaces.
            ECUC_LINKER_SYMBOL_DEF newClass = new ECUC_LINKER_SYMBOL_DEF(_elementName);
            // Attribute strings are copied by reference; .NET strings are immutable, so the copy
            // and the source cannot change each other through these three fields.
            newClass.m_S = m_S;
            newClass.m_T = m_T;
            newClass.m_UUID = m_UUID;
            // Each child follows the same pattern: set the copy's field to null, then, only if the
            // source has a value, store a clone of it; the fields are written directly, so the
            // setters' SetElementName calls are not repeated for the copy.
            newClass.m_SHORT_NAME = null;
        // Even the mandatory short name follows this rule: if the source's field is null, the
        // IDENTIFIER Init made for the copy is discarded and the copy's short name ends up null as
        // well.
        if (m_SHORT_NAME != null) 
        { 
           // The child's Clone result is cast back to the field's type; any other type would make
           // the cast throw and abort the whole copy.
           newClass.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
        }
            newClass.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null) 
        { 
           // From here the pattern repeats for each optional child, so the copy gets no child that
           // the source lacked and every child it does get comes from a separate Clone call.
           newClass.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
        }
            newClass.m_LONG_NAME = null;
        if (m_LONG_NAME != null) 
        { 
           newClass.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
        }
            newClass.m_DESC = null;
        if (m_DESC != null) 
        { 
           newClass.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
        }
            newClass.m_CATEGORY = null;
        if (m_CATEGORY != null) 
        { 
           newClass.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
        }
            newClass.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null) 
        { 
           newClass.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
        }
            newClass.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null) 
        { 
           newClass.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
        }
            newClass.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null) 
        { 
           newClass.m_ANNOTATIONS = (ANNOTATIONSGL)m_ANNOTATIONS.Clone();
        }
            newClass.m_RELATED_TRACE_ITEM_REF = null;
        if (m_RELATED_TRACE_ITEM_REF != null) 
        { 
           newClass.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFE)m_RELATED_TRACE_ITEM_REF.Clone();
        }
            newClass.m_ECUC_VALIDATION_CONDS = null;
        if (m_ECUC_VALIDATION_CONDS != null) 
        { 
           newClass.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDSE)m_ECUC_VALIDATION_CONDS.Clone();
        }
            newClass.m_ECUC_COND = null;
        if (m_ECUC_COND != null) 
        { 
           newClass.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)m_ECUC_COND.Clone();
        }
            newClass.m_LOWER_MULTIPLICITY = null;
        if (m_LOWER_MULTIPLICITY != null) 
        { 
           // Lower and upper multiplicity are cloned by separate calls, so even if one instance
           // had been stored in both fields of the source, the copy holds two distinct Clone
           // results.
           newClass.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_LOWER_MULTIPLICITY.Clone();
        }
            newClass.m_UPPER_MULTIPLICITY = null;
        if (m_UPPER_MULTIPLICITY != null) 
        { 
           newClass.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY.Clone();
        }
            newClass.m_UPPER_MULTIPLICITY_INFINITE = null;
        if (m_UPPER_MULTIPLICITY_INFINITE != null) 
        { 
           // The boolean variation point is cloned through its own type's Clone, not shared with
           // the source.
           newClass.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY_INFINITE.Clone();
        }
            newClass.m_SCOPE = null;
        if (m_SCOPE != null) 
        { 
           newClass.m_SCOPE = (ECUC_SCOPE_ENUM)m_SCOPE.Clone();
        }
            newClass.m_CONFIGURATION_CLASS_AFFECTION = null;
        if (m_CONFIGURATION_CLASS_AFFECTION != null) 
        { 
           newClass.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION)m_CONFIGURATION_CLASS_AFFECTION.Clone();
        }
            newClass.m_IMPLEMENTATION_CONFIG_CLASSES = null;
        if (m_IMPLEMENTATION_CONFIG_CLASSES != null) 
        { 
           newClass.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESD)m_IMPLEMENTATION_CONFIG_CLASSES.Clone();
        }
            newClass.m_MULTIPLICITY_CONFIG_CLASSES = null;
        if (m_MULTIPLICITY_CONFIG_CLASSES != null) 
        { 
           newClass.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESE)m_MULTIPLICITY_CONFIG_CLASSES.Clone();
        }
            newClass.m_ORIGIN = null;
        if (m_ORIGIN != null) 
        { 
           // Unlike the plain string attributes above, the string_ wrapper is a mutable object, so
           // it is cloned rather than shared.
           newClass.m_ORIGIN = (string_)m_ORIGIN.Clone();
        }
            newClass.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
        if (m_POST_BUILD_VARIANT_MULTIPLICITY != null) 
        { 
           // The five boolean_ children are cloned one by one; each copy field gets its own Clone
           // result.
           newClass.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_)m_POST_BUILD_VARIANT_MULTIPLICITY.Clone();
        }
            newClass.m_POST_BUILD_VARIANT_VALUE = null;
        if (m_POST_BUILD_VARIANT_VALUE != null) 
        { 
           newClass.m_POST_BUILD_VARIANT_VALUE = (boolean_)m_POST_BUILD_VARIANT_VALUE.Clone();
        }
            newClass.m_REQUIRES_INDEX = null;
        if (m_REQUIRES_INDEX != null) 
        { 
           newClass.m_REQUIRES_INDEX = (boolean_)m_REQUIRES_INDEX.Clone();
        }
            newClass.m_VALUE_CONFIG_CLASSES = null;
        if (m_VALUE_CONFIG_CLASSES != null) 
        { 
           newClass.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESD)m_VALUE_CONFIG_CLASSES.Clone();
        }
            newClass.m_DERIVATION = null;
        if (m_DERIVATION != null) 
        { 
           newClass.m_DERIVATION = (ECUC_DERIVATION_SPECIFICATION)m_DERIVATION.Clone();
        }
            newClass.m_SYMBOLIC_NAME_VALUE = null;
        if (m_SYMBOLIC_NAME_VALUE != null) 
        { 
           newClass.m_SYMBOLIC_NAME_VALUE = (boolean_)m_SYMBOLIC_NAME_VALUE.Clone();
        }
            newClass.m_WITH_AUTO = null;
        if (m_WITH_AUTO != null) 
        { 
           newClass.m_WITH_AUTO = (boolean_)m_WITH_AUTO.Clone();
        }
            newClass.m_ECUC_LINKER_SYMBOL_DEF_VARIANTS = null;
        if (m_ECUC_LINKER_SYMBOL_DEF_VARIANTS != null) 
        { 
           // The last child is cloned like the rest; if the source had none, the copy's field
           // stays null.
           newClass.m_ECUC_LINKER_SYMBOL_DEF_VARIANTS = (ECUC_LINKER_SYMBOL_DEF_VARIANTS)m_ECUC_LINKER_SYMBOL_DEF_VARIANTS.Clone();
        }
            // The returned copy shares no child objects with the source, only the three immutable
            // attribute strings.
            return newClass;
        }

//============================ Fields ===================================

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Simple optional attribute (Primitive)
        /// Schema Documentation: (none)
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string S
        {
            // Returns the stored text as kept by the setter, or null when the attribute was never
            // set or was cleared.
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the attribute and returns at once, skipping the whitespace
                // step, which would otherwise receive null.
                if (value == null)
               { 
                  m_S = null;
                  return;
               }
                // Applies the Preserve whitespace rule named in the attribute metadata above
                // before storing; changing one without the other would make reading and writing
                // disagree.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Simple optional attribute (Primitive)
        /// Schema Documentation: (none)
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string T
        {
            // Returns the stored timestamp text, or null when the attribute is absent.
            get
            {
                return m_T;
            }
            set
            {
                // Null clears the attribute without running the restriction check, so absence is
                // always accepted.
                if (value == null)
               { 
                  m_T = null;
                  return;
               }
                // The attribute metadata above declares a pattern of four digits, two digits and
                // two digits joined by hyphens, optionally followed by T, an hh:mm:ss time and
                // either Z or a signed hh:mm offset; this check runs on the raw value, before
                // Preserve and before the field is written, so if it throws, m_T keeps its
                // previous value.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Simple optional attribute (Primitive)
        /// Schema Documentation: (none)
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                // Same null handling as S: clearing needs no further steps.
                if (value == null)
               { 
                  m_UUID = null;
                  return;
               }
                // No restriction check here, unlike T; any non-null text passes through Preserve
                // and is stored.
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// Sequence "complex class" mandatory element  (Container)
        /// Schema Documentation: (none)
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            // Returns the short-name object itself, not a copy, so edits made through it change
            // this element directly.
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // A null value goes to Throw_IfPropertyIsNull, the only setter in this class that
                // does not simply clear its field on null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Only a non-null value is passed to SetElementName; the field is then assigned
                // whatever value got past the call above.
                if (value != null)
                 { 
                   // Tags the new child as SHORT-NAME, the same tag Init used and the one in the
                   // ElementInfoSeqClsMnd attribute above.
                   SetElementName(value, "SHORT-NAME");
                 }
                m_SHORT_NAME = value;
            }
        }//SHORT_NAME


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
        /// <remarks> SHORT_NAME_FRAGMENTSHS class provides more information on XML code ordering </remarks>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            // Returns the live child or null; callers that change the returned object change this
            // element as well.
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Optional-child setters start by turning null into a clear of the field and
                // returning, so SetElementName is never called with null.
                if (value == null)
                 { 
                   m_SHORT_NAME_FRAGMENTS = null;
                   return;
                 }
                 // A non-null child is passed to SetElementName with this property's tag before it
                 // is stored, whatever name it was built with.
                 SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }//SHORT_NAME_FRAGMENTS


        /// <summary>
        /// Sequence "complex class" optional element  (Container)
        /// Schema Documentation: (none)
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME) )]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            // Returns the stored child or null; no copy is made on read.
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
                 // The tag passed here matches the one in the ElementInfoSeqClsOpt attribute
                 // above; the two must change together.
                 SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }//LONG_NAME


        /// <summary>
        /// Sequence "complex class" optional element  (Container)
        /// Schema Documentation: (none)
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) )]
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
                 // Same pattern: the tag given to SetElementName is the one in the attribute
                 // metadata above.
                 SetElementName(value, "DESC");
                m_DESC = value;
            }
        }//DESC


        /// <summary>
        /// Sequence "complex class" optional element  (Container)
        /// Schema Documentation: (none)
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING) )]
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
                 // The category child is tagged CATEGORY before it is stored.
                 SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }//CATEGORY


        /// <summary>
        /// Sequence "complex class" optional element  (Container)
        /// Schema Documentation: (none)
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA) )]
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
                 // The admin-data child gets its tag here, after the null check, so clearing never
                 // touches the old child.
                 SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }//ADMIN_DATA


        /// <summary>
        /// Sequence "complex class" optional element  (Container)
        /// Schema Documentation: (none)
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK) )]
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
                 // Assigning a new child only replaces the reference; the previous child is not
                 // changed by this setter.
                 SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }//INTRODUCTION


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
        /// <remarks> ANNOTATIONSGL class provides more information on XML code ordering </remarks>
        public ANNOTATIONSGL ANNOTATIONS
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
                 // This property and the next three carry no ElementInfo attribute, unlike
                 // LONG_NAME through INTRODUCTION; their setters still tag the child in the same
                 // way.
                 SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }//ANNOTATIONS


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
        /// <remarks> RELATED_TRACE_ITEM_REFE class provides more information on XML code ordering </remarks>
        public RELATED_TRACE_ITEM_REFE RELATED_TRACE_ITEM_REF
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
                 // The reference child is tagged RELATED-TRACE-ITEM-REF before it is stored.
                 SetElementName(value, "RELATED-TRACE-ITEM-REF");
                m_RELATED_TRACE_ITEM_REF = value;
            }
        }//RELATED_TRACE_ITEM_REF


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
        /// <remarks> ECUC_VALIDATION_CONDSE class provides more information on XML code ordering </remarks>
        public ECUC_VALIDATION_CONDSE ECUC_VALIDATION_CONDS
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
                 // The conditions child is tagged before it is stored; null simply removes it.
                 SetElementName(value, "ECUC-VALIDATION-CONDS");
                m_ECUC_VALIDATION_CONDS = value;
            }
        }//ECUC_VALIDATION_CONDS


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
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
                 // From here on no property carries an ElementInfo attribute or remarks; the tag
                 // comes only from this SetElementName call.
                 SetElementName(value, "ECUC-COND");
                m_ECUC_COND = value;
            }
        }//ECUC_COND


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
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
                 // LOWER and UPPER multiplicity share a type; passing one instance to both setters
                 // calls SetElementName on it twice, once with each tag.
                 SetElementName(value, "LOWER-MULTIPLICITY");
                m_LOWER_MULTIPLICITY = value;
            }
        }//LOWER_MULTIPLICITY


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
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
                 // The upper bound's tag is set here; null clears only this field and leaves
                 // LOWER_MULTIPLICITY alone.
                 SetElementName(value, "UPPER-MULTIPLICITY");
                m_UPPER_MULTIPLICITY = value;
            }
        }//UPPER_MULTIPLICITY


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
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
                 // Tags the boolean variation point before it is stored; null removes the element.
                 SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
                m_UPPER_MULTIPLICITY_INFINITE = value;
            }
        }//UPPER_MULTIPLICITY_INFINITE


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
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
                 // The scope child is tagged SCOPE before it is stored.
                 SetElementName(value, "SCOPE");
                m_SCOPE = value;
            }
        }//SCOPE


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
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
                 // Null clears this child; any other value is tagged and kept.
                 SetElementName(value, "CONFIGURATION-CLASS-AFFECTION");
                m_CONFIGURATION_CLASS_AFFECTION = value;
            }
        }//CONFIGURATION_CLASS_AFFECTION


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
        public IMPLEMENTATION_CONFIG_CLASSESD IMPLEMENTATION_CONFIG_CLASSES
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
                 // Tagged IMPLEMENTATION-CONFIG-CLASSES before it is stored.
                 SetElementName(value, "IMPLEMENTATION-CONFIG-CLASSES");
                m_IMPLEMENTATION_CONFIG_CLASSES = value;
            }
        }//IMPLEMENTATION_CONFIG_CLASSES


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
        public MULTIPLICITY_CONFIG_CLASSESE MULTIPLICITY_CONFIG_CLASSES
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
                 // Tagged MULTIPLICITY-CONFIG-CLASSES before it is stored; null clears it.
                 SetElementName(value, "MULTIPLICITY-CONFIG-CLASSES");
                m_MULTIPLICITY_CONFIG_CLASSES = value;
            }
        }//MULTIPLICITY_CONFIG_CLASSES


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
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
                 // The string_ wrapper is tagged like any complex child even though it holds text.
                 SetElementName(value, "ORIGIN");
                m_ORIGIN = value;
            }
        }//ORIGIN


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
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
                 // The five boolean_ setters differ only in the tag they pass; a single boolean_
                 // instance given to two of them would be passed to SetElementName once for each
                 // tag.
                 SetElementName(value, "POST-BUILD-VARIANT-MULTIPLICITY");
                m_POST_BUILD_VARIANT_MULTIPLICITY = value;
            }
        }//POST_BUILD_VARIANT_MULTIPLICITY


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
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
                 // Tagged POST-BUILD-VARIANT-VALUE; null clears the field.
                 SetElementName(value, "POST-BUILD-VARIANT-VALUE");
                m_POST_BUILD_VARIANT_VALUE = value;
            }
        }//POST_BUILD_VARIANT_VALUE


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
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
                 // Tagged REQUIRES-INDEX before it is stored.
                 SetElementName(value, "REQUIRES-INDEX");
                m_REQUIRES_INDEX = value;
            }
        }//REQUIRES_INDEX


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
        public VALUE_CONFIG_CLASSESD VALUE_CONFIG_CLASSES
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
                 // Tagged VALUE-CONFIG-CLASSES; null removes the element.
                 SetElementName(value, "VALUE-CONFIG-CLASSES");
                m_VALUE_CONFIG_CLASSES = value;
            }
        }//VALUE_CONFIG_CLASSES


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
        public ECUC_DERIVATION_SPECIFICATION DERIVATION
        {
            get
            {
                return m_DERIVATION;
            }
            set
            {
                if (value == null)
                 { 
                   m_DERIVATION = null;
                   return;
                 }
                 // The derivation child is tagged DERIVATION before it is stored.
                 SetElementName(value, "DERIVATION");
                m_DERIVATION = value;
            }
        }//DERIVATION


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
        public boolean_ SYMBOLIC_NAME_VALUE
        {
            get
            {
                return m_SYMBOLIC_NAME_VALUE;
            }
            set
            {
                if (value == null)
                 { 
                   m_SYMBOLIC_NAME_VALUE = null;
                   return;
                 }
                 // Tagged SYMBOLIC-NAME-VALUE; same null handling as the other boolean_ setters.
                 SetElementName(value, "SYMBOLIC-NAME-VALUE");
                m_SYMBOLIC_NAME_VALUE = value;
            }
        }//SYMBOLIC_NAME_VALUE


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
        public boolean_ WITH_AUTO
        {
            get
            {
                return m_WITH_AUTO;
            }
            set
            {
                if (value == null)
                 { 
                   m_WITH_AUTO = null;
                   return;
                 }
                 // Tagged WITH-AUTO before it is stored.
                 SetElementName(value, "WITH-AUTO");
                m_WITH_AUTO = value;
            }
        }//WITH_AUTO


        /// <summary>
        /// Simple optional element, with setter (Container)
        /// Schema Documentation: (none) 
        /// </summary>
        public ECUC_LINKER_SYMBOL_DEF_VARIANTS ECUC_LINKER_SYMBOL_DEF_VARIANTS
        {
            get
            {
                return m_ECUC_LINKER_SYMBOL_DEF_VARIANTS;
            }
            set
            {
                if (value == null)
                 { 
                   m_ECUC_LINKER_SYMBOL_DEF_VARIANTS = null;
                   return;
                 }
                 // Last setter in the sequence; the tag matches the child type's name with
                 // underscores turned into hyphens, as every other tag in this class does.
                 SetElementName(value, "ECUC-LINKER-SYMBOL-DEF-VARIANTS");
                m_ECUC_LINKER_SYMBOL_DEF_VARIANTS = value;
            }
        }//ECUC_LINKER_SYMBOL_DEF_VARIANTS

        /// <summary>
        /// Reports the same URI as TargetNamespace and the XmlObjectInfo attribute on the class;
        /// the three must agree for the element to be read and written in one namespace.
        /// </summary>
        public override string Namespace
        { 
            get
            { 
                // A verbatim string literal, so the URI is returned exactly as written.
                return @"http://autosar.org/schema/r4.0"; 
            } 
        }

        /// <summary>Get base object (allows derived class to return base)</summary>
        /// <returns>XmlObjectBase object</returns>
        public override XmlObjectBase GetBase() { return this; }

    }//ECUC_LINKER_SYMBOL_DEF
} // namespace AR
