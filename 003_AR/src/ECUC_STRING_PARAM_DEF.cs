/*
 * Maps one AUTOSAR schema r4.0 ECUC-STRING-PARAM-DEF element to a C# object for the Liquid
 * Technologies XML runtime. The data is three string attributes (S, T, UUID) and twenty-seven
 * child-object slots, all in protected fields. Both constructors set the element tag and then call
 * Init, which empties every slot except SHORT_NAME, which starts as a fresh IDENTIFIER. Values
 * enter through the setters: null clears a slot, a non-null child is passed to SetElementName with
 * its slot's tag, and attribute strings go through whitespace handling, plus a pattern check for
 * T. Clone builds a new instance under the same tag and fills it field by field, sharing the
 * strings and cloning each non-null child.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    // This class encapsulates the single XML element &lt;ECUC-STRING-PARAM-DEF&gt; found in the XML document.              
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-STRING-PARAM-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_STRING_PARAM_DEF : XmlCommonBase
    {
        
        #region Constructors
        // This is the public default constructor
        public ECUC_STRING_PARAM_DEF()
        {
            // The tag is kept in the inherited _elementName field. Clone reads that same field, so
            // a copy keeps whatever tag its source was built with.
            _elementName = "ECUC-STRING-PARAM-DEF"; 
            
            // Initialize CLR properties for this class
            Init();
        }
        
        // This is the public other constructor
        public ECUC_STRING_PARAM_DEF(string elementName)
        {
            // This overload lets the class stand under a tag other than the default. Clone uses it
            // to carry the source's tag over. The string is stored exactly as passed, with no
            // check on null or empty values.
            _elementName = elementName; 
            // Init has to run in both constructors because it puts every field into its starting
            // state. Without it SHORT_NAME would stay null instead of holding an IDENTIFIER named
            // SHORT-NAME.
            Init();
        } 
        #endregion
        #region Member initialisation
        // Member initialiser
        #region public void Init()
        /// <summary>
        /// This method is called by all constructors and initializes the members and
        /// properties of this class
        /// </summary>
        protected override void Init()
        {
            // This assignment runs on every Init call, so it happens again for each constructed
            // instance and for each Clone target.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        
            // S, T and UUID start null, so a new instance carries no values for its three XML
            // attributes until their setters are used.
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT_NAME is the only slot given an object at start: a new IDENTIFIER built with
            // the SHORT-NAME tag. The other twenty-six child slots below begin null and stay empty
            // until they are assigned.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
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
            m_ECUC_STRING_PARAM_DEF_VARIANTS = null;
            
        }   
        #endregion
        #endregion
        #region Public CLR Object cloning
        // Member cloner
        public override object Clone()
        {
            // Creating the copy through the tag-taking constructor preserves a custom tag. For
            // example, an instance built as new ECUC_STRING_PARAM_DEF("X") copies as "X", not as
            // the default tag. That constructor also runs Init, so the target briefly holds its
            // own fresh SHORT_NAME until the lines below replace it.
            ECUC_STRING_PARAM_DEF target = new ECUC_STRING_PARAM_DEF(_elementName);

            // The three attribute strings are copied by reference. .NET strings are immutable, so
            // later setting S, T or UUID on either object does not change the other.
            target.m_S = m_S;
            target.m_T = m_T;
            target.m_UUID = m_UUID;
            // Resetting to null first discards the IDENTIFIER that Init just created. A source
            // whose SHORT_NAME is null therefore yields a copy whose SHORT_NAME is also null, not
            // an empty IDENTIFIER. A source that holds one gives the copy its own clone.
            target.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // The cast turns the object returned by Clone back into the field's type. A child
                // whose Clone returned some other type would throw InvalidCastException here.
                target.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // Every remaining child slot follows the same null-then-clone pattern, which gives a
            // deep copy as far as each child's own Clone goes. Fields are written directly,
            // bypassing the setters and their SetElementName calls, so each copied child carries
            // whatever tag its own Clone produces.
            target.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            target.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            target.m_DESC = null;
            if (m_DESC != null)
            {
                target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            target.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                target.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            target.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                target.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            target.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            target.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                target.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            target.m_RELATED_TRACE_ITEM_REF = null;
            if (m_RELATED_TRACE_ITEM_REF != null)
            {
                target.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFG)m_RELATED_TRACE_ITEM_REF.Clone();
            }
            target.m_ECUC_VALIDATION_CONDS = null;
            if (m_ECUC_VALIDATION_CONDS != null)
            {
                target.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDS)m_ECUC_VALIDATION_CONDS.Clone();
            }
            target.m_ECUC_COND = null;
            if (m_ECUC_COND != null)
            {
                target.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)m_ECUC_COND.Clone();
            }
            target.m_LOWER_MULTIPLICITY = null;
            if (m_LOWER_MULTIPLICITY != null)
            {
                // LOWER and UPPER are cloned separately. If a source shared one object between the
                // two slots, the copy ends up with two independent objects.
                target.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_LOWER_MULTIPLICITY.Clone();
            }
            target.m_UPPER_MULTIPLICITY = null;
            if (m_UPPER_MULTIPLICITY != null)
            {
                target.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY.Clone();
            }
            target.m_UPPER_MULTIPLICITY_INFINITE = null;
            if (m_UPPER_MULTIPLICITY_INFINITE != null)
            {
                target.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY_INFINITE.Clone();
            }
            target.m_SCOPE = null;
            if (m_SCOPE != null)
            {
                target.m_SCOPE = (ECUC_SCOPE_ENUM)m_SCOPE.Clone();
            }
            target.m_CONFIGURATION_CLASS_AFFECTION = null;
            if (m_CONFIGURATION_CLASS_AFFECTION != null)
            {
                target.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION)m_CONFIGURATION_CLASS_AFFECTION.Clone();
            }
            target.m_IMPLEMENTATION_CONFIG_CLASSES = null;
            if (m_IMPLEMENTATION_CONFIG_CLASSES != null)
            {
                target.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESF)m_IMPLEMENTATION_CONFIG_CLASSES.Clone();
            }
            target.m_MULTIPLICITY_CONFIG_CLASSES = null;
            if (m_MULTIPLICITY_CONFIG_CLASSES != null)
            {
                target.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESG)m_MULTIPLICITY_CONFIG_CLASSES.Clone();
            }
            target.m_ORIGIN = null;
            if (m_ORIGIN != null)
            {
                target.m_ORIGIN = (string_)m_ORIGIN.Clone();
            }
            target.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
            if (m_POST_BUILD_VARIANT_MULTIPLICITY != null)
            {
                // The five boolean_ slots are cloned one by one in the same way, so a copy never
                // links two of them to one object, even where the source did.
                target.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_)m_POST_BUILD_VARIANT_MULTIPLICITY.Clone();
            }
            target.m_POST_BUILD_VARIANT_VALUE = null;
            if (m_POST_BUILD_VARIANT_VALUE != null)
            {
                target.m_POST_BUILD_VARIANT_VALUE = (boolean_)m_POST_BUILD_VARIANT_VALUE.Clone();
            }
            target.m_REQUIRES_INDEX = null;
            if (m_REQUIRES_INDEX != null)
            {
                target.m_REQUIRES_INDEX = (boolean_)m_REQUIRES_INDEX.Clone();
            }
            target.m_VALUE_CONFIG_CLASSES = null;
            if (m_VALUE_CONFIG_CLASSES != null)
            {
                target.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESF)m_VALUE_CONFIG_CLASSES.Clone();
            }
            target.m_DERIVATION = null;
            if (m_DERIVATION != null)
            {
                target.m_DERIVATION = (ECUC_DERIVATION_SPECIFICATION)m_DERIVATION.Clone();
            }
            target.m_SYMBOLIC_NAME_VALUE = null;
            if (m_SYMBOLIC_NAME_VALUE != null)
            {
                target.m_SYMBOLIC_NAME_VALUE = (boolean_)m_SYMBOLIC_NAME_VALUE.Clone();
            }
            target.m_WITH_AUTO = null;
            if (m_WITH_AUTO != null)
            {
                target.m_WITH_AUTO = (boolean_)m_WITH_AUTO.Clone();
            }
            target.m_ECUC_STRING_PARAM_DEF_VARIANTS = null;
            if (m_ECUC_STRING_PARAM_DEF_VARIANTS != null)
            {
                target.m_ECUC_STRING_PARAM_DEF_VARIANTS = (ECUC_STRING_PARAM_DEF_VARIANTS)m_ECUC_STRING_PARAM_DEF_VARIANTS.Clone();
            }
            
            // The copy is returned as object to satisfy the override, so callers cast it back to
            // ECUC_STRING_PARAM_DEF.
            return target;
        } 
        #endregion
        #region Public Properties
        /// <summary>
        /// The thirty backing fields are protected, so subclasses can write them directly and skip
        /// the setters, including SetElementName. Every field is reset in Init and copied in Clone.
        /// A new field must be added to both places, or it starts at the CLR default and is left
        /// empty in copies.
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
        protected ANNOTATIONS m_ANNOTATIONS;
        protected RELATED_TRACE_ITEM_REFG m_RELATED_TRACE_ITEM_REF;
        protected ECUC_VALIDATION_CONDS m_ECUC_VALIDATION_CONDS;
        protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;
        protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;
        protected ECUC_SCOPE_ENUM m_SCOPE;
        protected ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION;
        protected IMPLEMENTATION_CONFIG_CLASSESF m_IMPLEMENTATION_CONFIG_CLASSES;
        protected MULTIPLICITY_CONFIG_CLASSESG m_MULTIPLICITY_CONFIG_CLASSES;
        protected string_ m_ORIGIN;
        protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY;
        protected boolean_ m_POST_BUILD_VARIANT_VALUE;
        protected boolean_ m_REQUIRES_INDEX;
        protected VALUE_CONFIG_CLASSESF m_VALUE_CONFIG_CLASSES;
        protected ECUC_DERIVATION_SPECIFICATION m_DERIVATION;
        protected boolean_ m_SYMBOLIC_NAME_VALUE;
        protected boolean_ m_WITH_AUTO;
        protected ECUC_STRING_PARAM_DEF_VARIANTS m_ECUC_STRING_PARAM_DEF_VARIANTS;
        /// <summary>
        /// TargetNamespace, Namespace, the class attribute and the element attributes on the
        /// properties all repeat the same namespace string. Changing it in one place only would
        /// make them disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// S is mapped as a string attribute with whitespace preserved. Unlike T, its attribute
        /// metadata carries no pattern, so the setter stores any text after whitespace handling.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the value and returns before Preserve is reached, so the whitespace
                // helper is only ever given non-null input from this setter.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                
                // The value is replaced by the result of WhitespaceUtils.Preserve, matching the
                // Preserve rule named in the attribute metadata above, and only then stored.
                value = WhitespaceUtils.Preserve(value);
                
                m_S = value;
            }
        }
        /// <summary>
        /// T's attribute metadata carries a pattern. It is a date made of four, two and two digits
        /// joined by dashes, optionally followed by T, a two-digit hours:minutes:seconds time, and
        /// then either Z or a sign with a two-digit hours:minutes offset. A bare date fits the
        /// pattern, and so does a date with a time and a zone, but a time with no zone does not.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                
                // The restriction check runs on the raw value, before Preserve and before the
                // store. If the check throws, m_T keeps its previous content.
                CheckAttributeRestriction(1, value);
                
                value = WhitespaceUtils.Preserve(value);
                
                m_T = value;
            }
        }
        /// <summary>
        /// UUID follows the same shape as S: no pattern in its metadata, whitespace preserved, and
        /// null clears it.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        /// SHORT_NAME is the only property marked with the ElementInfoSeqClsMnd variant. LONG_NAME,
        /// DESC, CATEGORY, ADMIN_DATA and INTRODUCTION use ElementInfoSeqClsOpt.
        /// SHORT_NAME_FRAGMENTS and every property from ANNOTATIONS onward carry no element
        /// attribute at all.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Unlike the other child setters, this one has no early return on null. The value
                // first goes to Throw_IfPropertyIsNull together with the property name, and
                // SetElementName runs only for a non-null value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // The object is passed to SetElementName with this slot's tag before it is
                    // stored, the same step every child setter performs with its own tag.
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
                // The null branch clears the slot and returns before SetElementName, so no setter
                // in this class ever passes null to SetElementName. This early-return shape
                // repeats in every child setter below.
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
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        public RELATED_TRACE_ITEM_REFG RELATED_TRACE_ITEM_REF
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
        public ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS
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
                
                // LOWER_MULTIPLICITY and UPPER_MULTIPLICITY share one type, so the tag passed here
                // is the only difference between the two setters. Assigning one object to both
                // would pass it to SetElementName twice, with different tags.
                SetElementName(value, "LOWER-MULTIPLICITY");
                m_LOWER_MULTIPLICITY = value;
            }
        }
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
        public IMPLEMENTATION_CONFIG_CLASSESF IMPLEMENTATION_CONFIG_CLASSES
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
        public MULTIPLICITY_CONFIG_CLASSESG MULTIPLICITY_CONFIG_CLASSES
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
        /// ORIGIN holds a string_ object, not a plain string. Unlike S, T and UUID, it is handled
        /// like the object slots: it is passed to SetElementName on assignment and cloned deeply in
        /// Clone.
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
                
                SetElementName(value, "ORIGIN");
                m_ORIGIN = value;
            }
        }
        /// <summary>
        /// This is the first of five slots typed boolean_, together with POST_BUILD_VARIANT_VALUE,
        /// REQUIRES_INDEX, SYMBOLIC_NAME_VALUE and WITH_AUTO. The tag string in each setter is the
        /// only difference between them.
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
                
                SetElementName(value, "POST-BUILD-VARIANT-MULTIPLICITY");
                m_POST_BUILD_VARIANT_MULTIPLICITY = value;
            }
        }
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
        public VALUE_CONFIG_CLASSESF VALUE_CONFIG_CLASSES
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
                
                SetElementName(value, "DERIVATION");
                m_DERIVATION = value;
            }
        }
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
                
                SetElementName(value, "SYMBOLIC-NAME-VALUE");
                m_SYMBOLIC_NAME_VALUE = value;
            }
        }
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
                
                SetElementName(value, "WITH-AUTO");
                m_WITH_AUTO = value;
            }
        }
        /// <summary>
        /// This is the last child slot. Its setter keeps the same null-then-tag pattern, and Clone
        /// handles it last, matching the field order used in Init.
        /// </summary>
        public ECUC_STRING_PARAM_DEF_VARIANTS ECUC_STRING_PARAM_DEF_VARIANTS
        {
            get
            {
                return m_ECUC_STRING_PARAM_DEF_VARIANTS;
            }
            set
            {
                if (value == null)
                {
                    m_ECUC_STRING_PARAM_DEF_VARIANTS = null;
                    return;
                }
                
                SetElementName(value, "ECUC-STRING-PARAM-DEF-VARIANTS");
                m_ECUC_STRING_PARAM_DEF_VARIANTS = value;
            }
        }
        /// <summary>
        /// Namespace is the public counterpart of TargetNamespace. Both are fixed strings, so every
        /// instance reports the same namespace, whatever tag it was constructed with.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // This method is intended for internal use only. Its use and form is subject to change.
        // Its purpose is to allow common access to all XmlObjectBase derived elements.
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The instance already derives from XmlCommonBase, so GetBase returns the object
            // itself, with no wrapper or copy made.
            return this;
        }
        #endregion
    }
}
