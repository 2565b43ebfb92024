/*
 * Two classes, FM_FEATURE_MAP_CONDITION and FM_FEATURE_MAP_ELEMENT, represent XML elements of the
 * same names as objects built on XmlCommonBase. Each holds three string attributes (S, T, UUID)
 * and a sequence of child element objects. Each constructor records the XML element name and then
 * calls Init, which nulls every slot except SHORT-NAME, so a new object starts with a fresh
 * IDENTIFIER and no other children. Child setters pass a non-null value to SetElementName with its
 * XML name before storing it. Clone builds a new object under the same element name and clones
 * each non-null child in turn.
 */
namespace AR
{
    /// <summary>
    /// The class-level metadata names the element FM-FEATURE-MAP-CONDITION and declares its
    /// children as a sequence. The child properties follow that sequence: SHORT-NAME,
    /// SHORT-NAME-FRAGMENTS, LONG-NAME, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION, ANNOTATIONS and
    /// FM-COND.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FM-FEATURE-MAP-CONDITION", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class FM_FEATURE_MAP_CONDITION : AUTOSAR_00048Lib.XmlCommonBase 
    {
        /// <summary>
        /// Backing fields for the three string attributes. Each is null until its property setter
        /// is given a non-null value, and null is also what Init leaves in it.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child slot that Init fills with an object. Its setter calls
        /// Throw_IfPropertyIsNull before storing, while the other child slots accept null as
        /// "absent".
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSHN m_ANNOTATIONS;
        /// <summary>
        /// The last child in the sequence. It uses its own condition type and, like
        /// SHORT_NAME_FRAGMENTS and ANNOTATIONS, its property carries no element metadata
        /// attribute.
        /// </summary>
        protected FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES m_FM_COND;
        #region Constructors
        /// <summary>
        /// The parameterless form uses the schema name. The string form lets the same type be
        /// written under another element name, and Clone uses it to keep that name. Both set
        /// _elementName before Init runs.
        /// </summary>
        public FM_FEATURE_MAP_CONDITION() { _elementName = "FM-FEATURE-MAP-CONDITION"; Init(); }
        public FM_FEATURE_MAP_CONDITION(string elementName) { _elementName = elementName; Init(); }
        #endregion
        /// <summary>
        /// Called from both constructors, so every instance, including a fresh clone, starts from
        /// this state. Any field added to the class needs a reset line here as well as a copy step
        /// in Clone.
        /// </summary>
        protected override void Init()
        {
            // This writes a static field in the library's Registration class, so each construction
            // of any instance sets it to 0 for the whole process, not only for this object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is built with the element name SHORT-NAME directly, so it needs no
            // SetElementName call the way setter-assigned values do.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_FM_COND = null;
        }

        /// <summary>
        /// The string fields are copied as references, which is harmless because .NET strings are
        /// immutable. Each child object is replaced by its own Clone, so editing a child of the
        /// copy leaves the source untouched, as far as the child's Clone reaches.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps a custom element name. For example, an object built as
            // new FM_FEATURE_MAP_CONDITION("X") clones to another "X", not to the default name.
            // The constructor's Init runs here, so the clone briefly holds its own new SHORT-NAME
            // IDENTIFIER.
            FM_FEATURE_MAP_CONDITION loClone = new FM_FEATURE_MAP_CONDITION(_elementName);
            loClone.m_S = this.m_S;
            loClone.m_T = this.m_T;
            loClone.m_UUID = this.m_UUID;
            // The IDENTIFIER that Init just created is dropped. The clone's SHORT-NAME is
            // therefore either a copy of the source's or null, never a leftover default.
            loClone.m_SHORT_NAME = null;
            // do check so that null isn't cast to type.
            if (this.m_SHORT_NAME != null)
            {
                loClone.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_SHORT_NAME).Clone();
            }
            loClone.m_SHORT_NAME_FRAGMENTS = null;
            // do check so that null isn't cast to type.
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                loClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            loClone.m_LONG_NAME = null;
            // do check so that null isn't cast to type.
            if (this.m_LONG_NAME != null)
            {
                loClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_LONG_NAME).Clone();
            }
            loClone.m_DESC = null;
            // do check so that null isn't cast to type.
            if (this.m_DESC != null)
            {
                loClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_DESC).Clone();
            }
            loClone.m_CATEGORY = null;
            // do check so that null isn't cast to type.
            if (this.m_CATEGORY != null)
            {
                loClone.m_CATEGORY = (CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_CATEGORY).Clone();
            }
            loClone.m_ADMIN_DATA = null;
            // do check so that null isn't cast to type.
            if (this.m_ADMIN_DATA != null)
            {
                loClone.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_ADMIN_DATA).Clone();
            }
            loClone.m_INTRODUCTION = null;
            // do check so that null isn't cast to type.
            if (this.m_INTRODUCTION != null)
            {
                loClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_INTRODUCTION).Clone();
            }
            loClone.m_ANNOTATIONS = null;
            // do check so that null isn't cast to type.
            if (this.m_ANNOTATIONS != null)
            {
                loClone.m_ANNOTATIONS = (ANNOTATIONSHN)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_ANNOTATIONS).Clone();
            }
            loClone.m_FM_COND = null;
            // do check so that null isn't cast to type.
            if (this.m_FM_COND != null)
            {
                // Each child is cast to XmlObjectBase to reach Clone, which returns object, and
                // then cast back to the field's concrete type. The null check above keeps a
                // missing FM-COND missing in the copy instead of calling Clone on null.
                loClone.m_FM_COND = (FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_FM_COND).Clone();
            }
            // The result is typed as object to match the override, so callers must cast it back to
            // FM_FEATURE_MAP_CONDITION.
            return (object)loClone;
        }


        /// <summary>
        /// Protected namespace used by the base class. It returns the same URI as the public
        /// Namespace property further down.
        /// </summary>
        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


        /// <summary>
        /// The attribute metadata gives the XML name S, type_string and the Preserve whitespace
        /// rule, with no pattern and no length or value limits, so any non-null string is stored
        /// after the whitespace step.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string S 
        { 
            get { return m_S; } 
            set
            {
                // A null clears the attribute instead of going through WhitespaceUtils, so the
                // whitespace helper only ever sees non-null input.
                if (value==null)
                {
                    m_S=null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value; 
                }
            } 
        }


        /// <summary>
        /// This is the only attribute whose metadata carries a pattern: a date of four, two and two
        /// digits, optionally followed by T, a clock time, and either Z or a signed hours:minutes
        /// offset. For example, "2020-01-31" and "2020-01-31T08:00:00Z" both fit the pattern's
        /// shape.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string T 
        { 
            get { return m_T; } 
            set
            {
                // Null returns early, so clearing T skips the restriction check entirely.
                if (value==null)
                {
                    m_T=null;
                    return;
                }
                // The check runs before the assignment. If it rejects the value by throwing, m_T
                // keeps its previous contents. The inner block below runs only after the check
                // returns.
                CheckAttributeRestriction(1, (object)value);
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value; 
                }
            } 
        }


        /// <summary>
        /// Same handling as S. The metadata sets no format, so the setter stores any non-null text
        /// after the whitespace step.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string UUID 
        { 
            get { return m_UUID; } 
            set
            {
                if (value==null)
                {
                    m_UUID=null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value; 
                }
            } 
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME 
        { 
            get
            {
                return m_SHORT_NAME;
            }
            set
            { 
                // This runs before the null test on the next line, so that test only matters if
                // Throw_IfPropertyIsNull returns for a null value.
                Throw_IfPropertyIsNull((object)value, @"SHORT_NAME");
                // The incoming object is given the name SHORT-NAME before it is stored, so an
                // IDENTIFIER created under any other name is relabelled here.
                if (value!=null) { SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"SHORT-NAME"); }
                m_SHORT_NAME = (IDENTIFIER)value;
            } 
        }

        /// <summary>
        /// This setter follows the common optional-child pattern: null clears the slot, and any
        /// other value is first passed to SetElementName with SHORT-NAME-FRAGMENTS and then stored.
        /// The caller's object itself is stored, not a copy.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        { 
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            { 
                if (value==null) { m_SHORT_NAME_FRAGMENTS = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)value;
                }
            } 
        }


        /// <summary>
        /// The metadata places LONG-NAME in the sequence with type MULTILANGUAGE_LONG_NAME. The
        /// setter tags a non-null value with that name so that it matches the metadata.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME 
        { 
            get
            {
                return m_LONG_NAME;
            }
            set
            { 
                if (value==null) { m_LONG_NAME = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"LONG-NAME");
                    m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)value;
                }
            } 
        }


        /// <summary>
        /// The getter returns the stored instance itself, so changes made through the returned
        /// object show up in this element without calling the setter again.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
        { 
            get
            {
                return m_DESC;
            }
            set
            { 
                if (value==null) { m_DESC = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"DESC");
                    m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)value;
                }
            } 
        }


        /// <summary>
        /// CATEGORY is held as a CATEGORY_STRING object, not a plain string. Clearing it means
        /// assigning null, not an empty object.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY 
        { 
            get
            {
                return m_CATEGORY;
            }
            set
            { 
                if (value==null) { m_CATEGORY = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"CATEGORY");
                    m_CATEGORY = (CATEGORY_STRING)value;
                }
            } 
        }


        /// <summary>
        /// Same optional pattern. Because the setter renames the object it is given, assigning one
        /// ADMIN_DATA instance to two parents leaves it carrying whatever name the last
        /// SetElementName call gave it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA 
        { 
            get
            {
                return m_ADMIN_DATA;
            }
            set
            { 
                if (value==null) { m_ADMIN_DATA = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"ADMIN-DATA");
                    m_ADMIN_DATA = (ADMIN_DATA)value;
                }
            } 
        }


        /// <summary>
        /// Optional documentation child, typed DOCUMENTATION_BLOCK and tagged INTRODUCTION on
        /// assignment.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION 
        { 
            get
            {
                return m_INTRODUCTION;
            }
            set
            { 
                if (value==null) { m_INTRODUCTION = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"INTRODUCTION");
                    m_INTRODUCTION = (DOCUMENTATION_BLOCK)value;
                }
            } 
        }

        /// <summary>
        /// The type here is ANNOTATIONSHN, which differs from the ANNOTATIONSXO used for the same
        /// element name in FM_FEATURE_MAP_ELEMENT, so the two classes' annotation objects are not
        /// interchangeable.
        /// </summary>
        public ANNOTATIONSHN ANNOTATIONS 
        { 
            get
            {
                return m_ANNOTATIONS;
            }
            set
            { 
                if (value==null) { m_ANNOTATIONS = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"ANNOTATIONS");
                    m_ANNOTATIONS = (ANNOTATIONSHN)value;
                }
            } 
        }

        /// <summary>
        /// A non-null value is tagged with FM-COND, which differs from the property and type names,
        /// and then stored.
        /// </summary>
        public FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES FM_COND 
        { 
            get
            {
                return m_FM_COND;
            }
            set
            { 
                if (value==null) { m_FM_COND = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"FM-COND");
                    m_FM_COND = (FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES)value;
                }
            } 
        }
        /// <summary>
        /// Public counterpart of TargetNamespace, with the same URI.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// This returns the object itself as XmlObjectBase, without wrapping or copying it.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return ((LiquidTechnologies.Runtime.XmlObjectBase)this);
        }
    }
    /// <summary>
    /// Metadata for FM-FEATURE-MAP-ELEMENT. It shares the same first eight children and attributes
    /// as FM_FEATURE_MAP_CONDITION but uses ANNOTATIONSXO for annotations. In place of FM-COND it
    /// continues with ASSERTIONS, CONDITIONS and two reference lists.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FM-FEATURE-MAP-ELEMENT", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class FM_FEATURE_MAP_ELEMENT : AUTOSAR_00048Lib.XmlCommonBase 
    {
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
        /// <summary>
        /// Annotation slot typed ANNOTATIONSXO. Clone, Init and the property must all use this
        /// type, or the casts in Clone fail.
        /// </summary>
        protected ANNOTATIONSXO m_ANNOTATIONS;
        /// <summary>
        /// The four trailing child slots, from here to the end of the field list, start null from
        /// Init and are cloned only when present.
        /// </summary>
        protected ASSERTIONS m_ASSERTIONS;
        protected CONDITIONS m_CONDITIONS;
        protected POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFSA m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS;
        protected SW_SYSTEMCONSTANT_VALUE_SET_REFSA m_SW_SYSTEMCONSTANT_VALUE_SET_REFS;
        #region Constructors
        public FM_FEATURE_MAP_ELEMENT() { _elementName = "FM-FEATURE-MAP-ELEMENT"; Init(); }
        public FM_FEATURE_MAP_ELEMENT(string elementName) { _elementName = elementName; Init(); }
        #endregion
        /// <summary>
        /// Mirrors the condition class's Init: it resets the static registration field and gives
        /// SHORT-NAME a fresh IDENTIFIER. It also nulls the eleven other child and attribute slots,
        /// fourteen fields in all.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ASSERTIONS = null;
            m_CONDITIONS = null;
            m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS = null;
            m_SW_SYSTEMCONSTANT_VALUE_SET_REFS = null;
        }

        /// <summary>
        /// Same copying scheme as FM_FEATURE_MAP_CONDITION.Clone, extended to ASSERTIONS,
        /// CONDITIONS and the two reference sets. A field left out here would come back null in the
        /// clone, because the constructor's Init has already nulled it.
        /// </summary>
        public override object Clone()
        {
            // Keeping _elementName means a clone of an element created under a custom name
            // serialises under that name too.
            FM_FEATURE_MAP_ELEMENT loClone = new FM_FEATURE_MAP_ELEMENT(_elementName);
            loClone.m_S = this.m_S;
            loClone.m_T = this.m_T;
            loClone.m_UUID = this.m_UUID;
            loClone.m_SHORT_NAME = null;
            // do check so that null isn't cast to type.
            if (this.m_SHORT_NAME != null)
            {
                loClone.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_SHORT_NAME).Clone();
            }
            loClone.m_SHORT_NAME_FRAGMENTS = null;
            // do check so that null isn't cast to type.
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                loClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            loClone.m_LONG_NAME = null;
            // do check so that null isn't cast to type.
            if (this.m_LONG_NAME != null)
            {
                loClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_LONG_NAME).Clone();
            }
            loClone.m_DESC = null;
            // do check so that null isn't cast to type.
            if (this.m_DESC != null)
            {
                loClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_DESC).Clone();
            }
            loClone.m_CATEGORY = null;
            // do check so that null isn't cast to type.
            if (this.m_CATEGORY != null)
            {
                loClone.m_CATEGORY = (CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_CATEGORY).Clone();
            }
            loClone.m_ADMIN_DATA = null;
            // do check so that null isn't cast to type.
            if (this.m_ADMIN_DATA != null)
            {
                loClone.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_ADMIN_DATA).Clone();
            }
            loClone.m_INTRODUCTION = null;
            // do check so that null isn't cast to type.
            if (this.m_INTRODUCTION != null)
            {
                loClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_INTRODUCTION).Clone();
            }
            loClone.m_ANNOTATIONS = null;
            // do check so that null isn't cast to type.
            if (this.m_ANNOTATIONS != null)
            {
                loClone.m_ANNOTATIONS = (ANNOTATIONSXO)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_ANNOTATIONS).Clone();
            }
            loClone.m_ASSERTIONS = null;
            // do check so that null isn't cast to type.
            if (this.m_ASSERTIONS != null)
            {
                loClone.m_ASSERTIONS = (ASSERTIONS)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_ASSERTIONS).Clone();
            }
            loClone.m_CONDITIONS = null;
            // do check so that null isn't cast to type.
            if (this.m_CONDITIONS != null)
            {
                loClone.m_CONDITIONS = (CONDITIONS)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_CONDITIONS).Clone();
            }
            loClone.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS = null;
            // do check so that null isn't cast to type.
            if (this.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS != null)
            {
                // The reference-set objects are cloned like any other child, so the clone gets its
                // own set object and not a shared one.
                loClone.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS = (POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFSA)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS).Clone();
            }
            loClone.m_SW_SYSTEMCONSTANT_VALUE_SET_REFS = null;
            // do check so that null isn't cast to type.
            if (this.m_SW_SYSTEMCONSTANT_VALUE_SET_REFS != null)
            {
                loClone.m_SW_SYSTEMCONSTANT_VALUE_SET_REFS = (SW_SYSTEMCONSTANT_VALUE_SET_REFSA)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_SW_SYSTEMCONSTANT_VALUE_SET_REFS).Clone();
            }
            // Returned as object; callers cast to FM_FEATURE_MAP_ELEMENT.
            return (object)loClone;
        }


        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }


        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string S 
        { 
            get { return m_S; } 
            set
            {
                if (value==null)
                {
                    m_S=null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value; 
                }
            } 
        }


        /// <summary>
        /// Same date-and-optional-time pattern as the condition class's T. The setter below checks
        /// the value against restriction 1 before storing it.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string T 
        { 
            get { return m_T; } 
            set
            {
                if (value==null)
                {
                    m_T=null;
                    return;
                }
                // Runs only for non-null values, before assignment, so a throwing check leaves the
                // old T in place.
                CheckAttributeRestriction(1, (object)value);
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value; 
                }
            } 
        }


        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string UUID 
        { 
            get { return m_UUID; } 
            set
            {
                if (value==null)
                {
                    m_UUID=null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value; 
                }
            } 
        }


        /// <summary>
        /// The SHORT-NAME metadata is identical to that of the condition class. A new object
        /// already holds one IDENTIFIER from Init, so callers can fill it in place instead of
        /// assigning.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME 
        { 
            get
            {
                return m_SHORT_NAME;
            }
            set
            { 
                // Called first, so the null check in the next line only matters if this call
                // returns for null.
                Throw_IfPropertyIsNull((object)value, @"SHORT_NAME");
                if (value!=null) { SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"SHORT-NAME"); }
                m_SHORT_NAME = (IDENTIFIER)value;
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
                if (value==null) { m_SHORT_NAME_FRAGMENTS = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)value;
                }
            } 
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME 
        { 
            get
            {
                return m_LONG_NAME;
            }
            set
            { 
                if (value==null) { m_LONG_NAME = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"LONG-NAME");
                    m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)value;
                }
            } 
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
        { 
            get
            {
                return m_DESC;
            }
            set
            { 
                if (value==null) { m_DESC = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"DESC");
                    m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)value;
                }
            } 
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY 
        { 
            get
            {
                return m_CATEGORY;
            }
            set
            { 
                if (value==null) { m_CATEGORY = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"CATEGORY");
                    m_CATEGORY = (CATEGORY_STRING)value;
                }
            } 
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA 
        { 
            get
            {
                return m_ADMIN_DATA;
            }
            set
            { 
                if (value==null) { m_ADMIN_DATA = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"ADMIN-DATA");
                    m_ADMIN_DATA = (ADMIN_DATA)value;
                }
            } 
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION 
        { 
            get
            {
                return m_INTRODUCTION;
            }
            set
            { 
                if (value==null) { m_INTRODUCTION = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"INTRODUCTION");
                    m_INTRODUCTION = (DOCUMENTATION_BLOCK)value;
                }
            } 
        }

        /// <summary>
        /// A non-null value is tagged ANNOTATIONS and stored. The type is ANNOTATIONSXO, so
        /// ANNOTATIONSHN objects from the condition class cannot be assigned here.
        /// </summary>
        public ANNOTATIONSXO ANNOTATIONS 
        { 
            get
            {
                return m_ANNOTATIONS;
            }
            set
            { 
                if (value==null) { m_ANNOTATIONS = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"ANNOTATIONS");
                    m_ANNOTATIONS = (ANNOTATIONSXO)value;
                }
            } 
        }

        /// <summary>
        /// Optional child: null clears it, and any other value is tagged ASSERTIONS and then
        /// stored.
        /// </summary>
        public ASSERTIONS ASSERTIONS 
        { 
            get
            {
                return m_ASSERTIONS;
            }
            set
            { 
                if (value==null) { m_ASSERTIONS = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"ASSERTIONS");
                    m_ASSERTIONS = (ASSERTIONS)value;
                }
            } 
        }

        /// <summary>
        /// Optional child: null clears it, and any other value is tagged CONDITIONS and then
        /// stored.
        /// </summary>
        public CONDITIONS CONDITIONS 
        { 
            get
            {
                return m_CONDITIONS;
            }
            set
            { 
                if (value==null) { m_CONDITIONS = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"CONDITIONS");
                    m_CONDITIONS = (CONDITIONS)value;
                }
            } 
        }

        /// <summary>
        /// A non-null value is tagged with the hyphenated name
        /// POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS before storage.
        /// </summary>
        public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFSA POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS 
        { 
            get
            {
                return m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS;
            }
            set
            { 
                if (value==null) { m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS");
                    m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS = (POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFSA)value;
                }
            } 
        }

        /// <summary>
        /// The element name SW-SYSTEMCONSTANT-VALUE-SET-REFS keeps SYSTEMCONSTANT as one word,
        /// matching the property name.
        /// </summary>
        public SW_SYSTEMCONSTANT_VALUE_SET_REFSA SW_SYSTEMCONSTANT_VALUE_SET_REFS 
        { 
            get
            {
                return m_SW_SYSTEMCONSTANT_VALUE_SET_REFS;
            }
            set
            { 
                if (value==null) { m_SW_SYSTEMCONSTANT_VALUE_SET_REFS = null;}
                else {
                    SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, @"SW-SYSTEMCONSTANT-VALUE-SET-REFS");
                    m_SW_SYSTEMCONSTANT_VALUE_SET_REFS = (SW_SYSTEMCONSTANT_VALUE_SET_REFSA)value;
                }
            } 
        }
        /// <summary>
        /// Same URI as TargetNamespace, exposed publicly.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns this object, typed as XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return ((LiquidTechnologies.Runtime.XmlObjectBase)this);
        }
    }
}
