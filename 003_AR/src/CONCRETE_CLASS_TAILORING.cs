/*
 * Holds one CONCRETE-CLASS-TAILORING element of the AUTOSAR r4.0 XML schema as a data object:
 * three string attributes (S, T, UUID) and a sequence of child elements, with one backing field
 * for each. Every setter prepares its input before storing it. Attributes go through whitespace
 * handling, and T also goes through a restriction check. Child objects are handed their XML tag
 * name through SetElementName. A null value clears the field. Init resets every field, and
 * SHORT-NAME is the only child it creates up front; both constructors call it after setting the
 * element name. Clone builds a new instance under the same element name, copies the attribute
 * strings and calls Clone on each non-null child.
 */
namespace AR
{
    /// <summary>
    /// Declares the element as a sequence group named CONCRETE-CLASS-TAILORING in the r4.0 schema
    /// namespace. The same namespace string is returned again, as separate literals, by
    /// TargetNamespace and Namespace at the end of the class.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONCRETE-CLASS-TAILORING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CONCRETE_CLASS_TAILORING : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// RxNameOf: "S"
        /// RxName: "S"
        /// RxPicture: "1"
        /// RxNameExtension: ""
        /// Min: -1
        /// Max: -1
        /// Contribution.Type: Attribute
        /// </summary>
        /// <returns>
        /// Value of attribute S
        /// </returns>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null clears the attribute and returns early, so the whitespace step below is
                // only ever given a real string.
                if (((value == null)))
                {
                    m_S = null;
                    return;
                }
                // Applies the Preserve rule that the attribute above also declares, and stores the
                // string returned by that call, not the raw argument.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// Backing field for S. Init and Clone write it directly, so values set that way skip the
        /// setter's whitespace step.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// RxNameOf: "T"
        /// RxName: "T"
        /// RxPicture: "23"
        /// RxNameExtension: "(([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?)"
        /// Min: -1
        /// Max: -1
        /// Contribution.Type: Attribute
        /// </summary>
        /// <returns>
        /// Value of attribute T
        /// </returns>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // As with S, null returns before any checking, so clearing T never runs the
                // restriction check.
                if (((value == null)))
                {
                    m_T = null;
                    return;
                }
                // The restriction check runs on the raw value, before whitespace handling. Index 1
                // goes with the pattern declared on this property: a four-digit year, a two-digit
                // month and a two-digit day joined by hyphens, optionally followed by T, hh:mm:ss
                // and either Z or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Backing field for T. Only the setter passes values through CheckAttributeRestriction, so
        /// Clone copying this field directly does not run the check again.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// RxNameOf: "UUID"
        /// RxName: "UUID"
        /// RxPicture: "1"
        /// RxNameExtension: ""
        /// Min: -1
        /// Max: -1
        /// Contribution.Type: Attribute
        /// </summary>
        /// <returns>
        /// Value of attribute UUID
        /// </returns>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (((value == null)))
                {
                    m_UUID = null;
                    return;
                }
                // UUID is handled like S: no restriction index is passed, only the Preserve step
                // is applied.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        protected string m_UUID;
        /// <summary>
        /// RxNameOf: "SHORT_NAME"
        /// RxName: "SHORT-NAME"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: -1
        /// Max: -1
        /// Contribution.Type: ComplexElement
        /// </summary>
        /// <returns>
        /// Value of property SHORT_NAME
        /// </returns>
 /// <param name="value">
        /// New value for property SHORT_NAME
        /// </param>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // SHORT-NAME is the one child declared with the mandatory (Mnd) element attribute.
                // Its setter hands the value and the property name to Throw_IfPropertyIsNull
                // before any other step, unlike the optional setters below, which test for null
                // themselves.
                this.Throw_IfPropertyIsNull((LiquidTechnologies.Runtime.XmlObjectBase)(value), "SHORT_NAME");
                // If the call above returns for a null value, this guard skips SetElementName and
                // the field is simply set to null.
                if (((value != null)))
                {
                    // Hands the child the tag SHORT-NAME before storing it. The argument is the
                    // same instance the caller holds, not a copy, so a child shared with another
                    // parent is passed through this call too.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Non-null after construction, because Init creates a default IDENTIFIER under the
        /// SHORT-NAME tag.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// RxNameOf: "SHORT_NAME_FRAGMENTS"
        /// RxName: "SHORT-NAME-FRAGMENTS"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: Any
        /// </summary>
        /// <returns>
        /// Value of property SHORT_NAME_FRAGMENTS
        /// </returns>
        public SHORT_NAME_FRAGMENTSDT SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the optional element and returns before SetElementName, which is
                // only given non-null children. Every optional element setter below follows this
                // same pattern.
                if (((value == null)))
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Each setter passes the XML tag, which differs from the C# property name only in
                // using hyphens where the property uses underscores.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        protected SHORT_NAME_FRAGMENTSDT m_SHORT_NAME_FRAGMENTS;
        /// <summary>
        /// RxNameOf: "LONG_NAME"
        /// RxName: "LONG-NAME"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: ComplexElement
        /// </summary>
        /// <returns>
        /// Value of property LONG_NAME
        /// </returns>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (((value == null)))
                {
                    m_LONG_NAME = null;
                    return;
                }
                // The tag comes from the setter, not from the child's type, so a
                // MULTILANGUAGE_LONG_NAME built under any name is handed LONG-NAME here.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /// <summary>
        /// RxNameOf: "DESC"
        /// RxName: "DESC"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: ComplexElement
        /// </summary>
        /// <returns>
        /// Value of property DESC
        /// </returns>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (((value == null)))
                {
                    m_DESC = null;
                    return;
                }
                // Stores the paragraph under DESC. The setter does not check the child's contents.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        /// <summary>
        /// RxNameOf: "CATEGORY"
        /// RxName: "CATEGORY"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: ComplexElement
        /// </summary>
        /// <returns>
        /// Value of property CATEGORY
        /// </returns>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (((value == null)))
                {
                    m_CATEGORY = null;
                    return;
                }
                // CATEGORY_STRING children are tagged CATEGORY whatever name they were constructed
                // with.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        protected CATEGORY_STRING m_CATEGORY;
        /// <summary>
        /// RxNameOf: "ADMIN_DATA"
        /// RxName: "ADMIN-DATA"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: ComplexElement
        /// </summary>
        /// <returns>
        /// Value of property ADMIN_DATA
        /// </returns>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (((value == null)))
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                // The property and its type share the name ADMIN_DATA. The tag passed here is the
                // hyphenated ADMIN-DATA.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        protected ADMIN_DATA m_ADMIN_DATA;
        /// <summary>
        /// RxNameOf: "INTRODUCTION"
        /// RxName: "INTRODUCTION"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: ComplexElement
        /// </summary>
        /// <returns>
        /// Value of property INTRODUCTION
        /// </returns>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (((value == null)))
                {
                    m_INTRODUCTION = null;
                    return;
                }
                // DOCUMENTATION_BLOCK is stored under the INTRODUCTION tag.
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// RxNameOf: "ANNOTATIONS"
        /// RxName: "ANNOTATIONS"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: Any
        /// </summary>
        /// <returns>
        /// Value of property ANNOTATIONS
        /// </returns>
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (((value == null)))
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // ANNOTATIONS carries no element-info attribute, but its setter still passes the
                // tag ANNOTATIONS, like the other child setters.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        protected ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
        /// RxNameOf: "ALTERNATIVE_NAME"
        /// RxName: "ALTERNATIVE-NAME"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: ComplexElement
        /// </summary>
        /// <returns>
        /// Value of property ALTERNATIVE_NAME
        /// </returns>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ ALTERNATIVE_NAME
        {
            get
            {
                return m_ALTERNATIVE_NAME;
            }
            set
            {
                if (((value == null)))
                {
                    m_ALTERNATIVE_NAME = null;
                    return;
                }
                // A string_ child object, not a plain string, so it gets a tag name and is cloned
                // like the other children.
                SetElementName(value, "ALTERNATIVE-NAME");
                m_ALTERNATIVE_NAME = value;
            }
        }
        protected string_ m_ALTERNATIVE_NAME;
        /// <summary>
        /// RxNameOf: "IN_SCOPE"
        /// RxName: "IN-SCOPE"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: ComplexElement
        /// </summary>
        /// <returns>
        /// Value of property IN_SCOPE
        /// </returns>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IN-SCOPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public boolean_ IN_SCOPE
        {
            get
            {
                return m_IN_SCOPE;
            }
            set
            {
                if (((value == null)))
                {
                    m_IN_SCOPE = null;
                    return;
                }
                // IN_SCOPE and VALIDATION_ROOT share the boolean_ type, so the tag passed here is
                // what tells the two children apart.
                SetElementName(value, "IN-SCOPE");
                m_IN_SCOPE = value;
            }
        }
        protected boolean_ m_IN_SCOPE;
        /// <summary>
        /// RxNameOf: "MULTIPLICITY_RESTRICTION"
        /// RxName: "MULTIPLICITY-RESTRICTION"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: ComplexElement
        /// </summary>
        /// <returns>
        /// Value of property MULTIPLICITY_RESTRICTION
        /// </returns>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTIPLICITY_RESTRICTION_WITH_SEVERITY))]
        public MULTIPLICITY_RESTRICTION_WITH_SEVERITY MULTIPLICITY_RESTRICTION
        {
            get
            {
                return m_MULTIPLICITY_RESTRICTION;
            }
            set
            {
                if (((value == null)))
                {
                    m_MULTIPLICITY_RESTRICTION = null;
                    return;
                }
                // The tag is MULTIPLICITY-RESTRICTION, which is shorter than the type name
                // MULTIPLICITY_RESTRICTION_WITH_SEVERITY.
                SetElementName(value, "MULTIPLICITY-RESTRICTION");
                m_MULTIPLICITY_RESTRICTION = value;
            }
        }
        protected MULTIPLICITY_RESTRICTION_WITH_SEVERITY m_MULTIPLICITY_RESTRICTION;
        /// <summary>
        /// RxNameOf: "VARIATION_RESTRICTION"
        /// RxName: "VARIATION-RESTRICTION"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: ComplexElement
        /// </summary>
        /// <returns>
        /// Value of property VARIATION_RESTRICTION
        /// </returns>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_RESTRICTION_WITH_SEVERITY))]
        public VARIATION_RESTRICTION_WITH_SEVERITY VARIATION_RESTRICTION
        {
            get
            {
                return m_VARIATION_RESTRICTION;
            }
            set
            {
                if (((value == null)))
                {
                    m_VARIATION_RESTRICTION = null;
                    return;
                }
                // The tag is shorter than the type name in the same way as the multiplicity
                // restriction above.
                SetElementName(value, "VARIATION-RESTRICTION");
                m_VARIATION_RESTRICTION = value;
            }
        }
        protected VARIATION_RESTRICTION_WITH_SEVERITY m_VARIATION_RESTRICTION;
        /// <summary>
        /// RxNameOf: "CLASS_CONTENTS"
        /// RxName: "CLASS-CONTENTS"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: Any
        /// </summary>
        /// <returns>
        /// Value of property CLASS_CONTENTS
        /// </returns>
        public CLASS_CONTENTS CLASS_CONTENTS
        {
            get
            {
                return m_CLASS_CONTENTS;
            }
            set
            {
                if (((value == null)))
                {
                    m_CLASS_CONTENTS = null;
                    return;
                }
                // CLASS-CONTENTS follows the optional pattern: null clears it, and any other value
                // is tagged and stored.
                SetElementName(value, "CLASS-CONTENTS");
                m_CLASS_CONTENTS = value;
            }
        }
        protected CLASS_CONTENTS m_CLASS_CONTENTS;
        /// <summary>
        /// RxNameOf: "VALIDATION_ROOT"
        /// RxName: "VALIDATION-ROOT"
        /// RxPicture: "11"
        /// RxNameExtension: ""
        /// Min: 0
        /// Max: -1
        /// Contribution.Type: Element
        /// </summary>
        /// <returns>
        /// Value of property VALIDATION_ROOT
        /// </returns>
        public boolean_ VALIDATION_ROOT
        {
            get
            {
                return m_VALIDATION_ROOT;
            }
            set
            {
                if (((value == null)))
                {
                    m_VALIDATION_ROOT = null;
                    return;
                }
                // Same boolean_ type as IN_SCOPE but tagged VALIDATION-ROOT. Which of the two
                // fields holds an object decides the tag passed to SetElementName.
                SetElementName(value, "VALIDATION-ROOT");
                m_VALIDATION_ROOT = value;
            }
        }
        protected boolean_ m_VALIDATION_ROOT;
        /// <summary>
        /// Constructs a new instance of CONCRETE_CLASS_TAILORING
        /// </summary>
        public CONCRETE_CLASS_TAILORING() :
            base()
        {
            // The default constructor uses the element's schema name as its tag.
            _elementName = @"CONCRETE-CLASS-TAILORING";
            // Init sets every field to its default, so a new instance starts with a fresh
            // SHORT-NAME child and every other field null.
            Init();
        }
        /// <summary>
        /// Constructs a new instance of CONCRETE_CLASS_TAILORING
        /// </summary>
        public CONCRETE_CLASS_TAILORING(string elementName) :
            base()
        {
            // Lets the caller choose the tag. Clone uses this constructor to give the copy the
            // source's _elementName.
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Writes 0 to a static field of the registration class on every construction. Because
            // the field is static, there is one value shared by all instances, not one per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The only child created eagerly, for the mandatory SHORT-NAME element. It is built
            // directly with its tag rather than through the property setter, so
            // Throw_IfPropertyIsNull is not called here.
            m_SHORT_NAME = new AR.IDENTIFIER(@"SHORT-NAME");
            // Every optional child starts null. The setters and Clone both use null to mean the
            // child is not present.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ALTERNATIVE_NAME = null;
            m_IN_SCOPE = null;
            m_MULTIPLICITY_RESTRICTION = null;
            m_VARIATION_RESTRICTION = null;
            m_CLASS_CONTENTS = null;
            m_VALIDATION_ROOT = null;
        }
        public override object Clone()
        {
            // The copy gets the source's element name. Its constructor runs Init, so the copy
            // briefly holds its own default SHORT-NAME, which is overwritten below.
            AR.CONCRETE_CLASS_TAILORING rVal = new AR.CONCRETE_CLASS_TAILORING(_elementName);
            // Attribute strings are shared by reference. .NET strings are immutable, so neither
            // object can change the other's text. The fields are assigned directly, so the
            // setters' restriction and whitespace steps do not run again.
            rVal.m_S = m_S;
            rVal.m_T = m_T;
            rVal.m_UUID = m_UUID;
            // Reset, then clone only if present: a null SHORT-NAME in the source gives null in the
            // copy, not the default IDENTIFIER that Init created.
            rVal.m_SHORT_NAME = null;
            if (((m_SHORT_NAME != null)))
            {
                // Clone returns object, so each child copy is cast back to the field's type.
                // SetElementName is not called here, so the copy keeps whatever name its own Clone
                // gives it.
                rVal.m_SHORT_NAME = ((AR.IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            // The same reset-then-clone steps repeat for each optional child. Absent children stay
            // null, and present ones are replaced by the result of their own Clone.
            rVal.m_SHORT_NAME_FRAGMENTS = null;
            if (((m_SHORT_NAME_FRAGMENTS != null)))
            {
                rVal.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTSDT)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            rVal.m_LONG_NAME = null;
            if (((m_LONG_NAME != null)))
            {
                rVal.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            rVal.m_DESC = null;
            if (((m_DESC != null)))
            {
                rVal.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            rVal.m_CATEGORY = null;
            if (((m_CATEGORY != null)))
            {
                rVal.m_CATEGORY = ((AR.CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            rVal.m_ADMIN_DATA = null;
            if (((m_ADMIN_DATA != null)))
            {
                rVal.m_ADMIN_DATA = ((AR.ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            rVal.m_INTRODUCTION = null;
            if (((m_INTRODUCTION != null)))
            {
                rVal.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            rVal.m_ANNOTATIONS = null;
            if (((m_ANNOTATIONS != null)))
            {
                rVal.m_ANNOTATIONS = ((AR.ANNOTATIONS)(m_ANNOTATIONS.Clone()));
            }
            rVal.m_ALTERNATIVE_NAME = null;
            if (((m_ALTERNATIVE_NAME != null)))
            {
                // ALTERNATIVE-NAME is copied through string_.Clone, unlike the S, T and UUID
                // attribute strings, which are shared.
                rVal.m_ALTERNATIVE_NAME = ((AR.string_)(m_ALTERNATIVE_NAME.Clone()));
            }
            rVal.m_IN_SCOPE = null;
            if (((m_IN_SCOPE != null)))
            {
                // IN-SCOPE and VALIDATION-ROOT are cloned separately, so each gets its own
                // boolean_ copy even when the source holds one object in both fields.
                rVal.m_IN_SCOPE = ((AR.boolean_)(m_IN_SCOPE.Clone()));
            }
            rVal.m_MULTIPLICITY_RESTRICTION = null;
            if (((m_MULTIPLICITY_RESTRICTION != null)))
            {
                rVal.m_MULTIPLICITY_RESTRICTION = ((AR.MULTIPLICITY_RESTRICTION_WITH_SEVERITY)(m_MULTIPLICITY_RESTRICTION.Clone()));
            }
            rVal.m_VARIATION_RESTRICTION = null;
            if (((m_VARIATION_RESTRICTION != null)))
            {
                rVal.m_VARIATION_RESTRICTION = ((AR.VARIATION_RESTRICTION_WITH_SEVERITY)(m_VARIATION_RESTRICTION.Clone()));
            }
            rVal.m_CLASS_CONTENTS = null;
            if (((m_CLASS_CONTENTS != null)))
            {
                // CLASS-CONTENTS is cloned like the typed children, even though its property has
                // no element-info attribute.
                rVal.m_CLASS_CONTENTS = ((AR.CLASS_CONTENTS)(m_CLASS_CONTENTS.Clone()));
            }
            rVal.m_VALIDATION_ROOT = null;
            if (((m_VALIDATION_ROOT != null)))
            {
                rVal.m_VALIDATION_ROOT = ((AR.boolean_)(m_VALIDATION_ROOT.Clone()));
            }
            // Returned as object, as the overridden signature requires.
            return rVal;
        }
        /// <summary>
        /// TargetNamespace property
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Same schema namespace string as in the class attribute and in Namespace below.
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Namespace property
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Public counterpart of TargetNamespace, returning the identical string.
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// GetBase method
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the instance itself as the library base type. No wrapper or copy is made.
            return this;
        }
    }
}
