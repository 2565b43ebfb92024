/*
 * Two classes map the DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS and
 * DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS elements of the AUTOSAR r4.0 namespace onto objects
 * derived from XmlCommonBase. Each object keeps three string attributes and a set of child element
 * objects in protected fields. The constructors fix the element name and then call Init, which
 * resets every field, pre-creates SHORT-NAME and leaves every other child null. Property setters
 * are the write path: null clears a field, while a non-null child is first renamed with
 * SetElementName to its schema tag, and the T attribute passes a restriction check first. Clone
 * walks the same fields to build a deep copy.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    



    /// <summary>
    /// Element object for DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS; the class attribute gives the tag and
    /// namespace under which the runtime maps it as a sequence of child elements, and the same URI
    /// is returned by both namespace properties below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing store for the S attribute; null means the attribute is absent, and only the S
        /// setter and Clone write it after Init.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Backing store for the T attribute; a non-null value here has passed
        /// CheckAttributeRestriction in the T setter, unless it was copied in by Clone from an
        /// object that already held it.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child that Init fills in, so a freshly built object already holds a SHORT-NAME
        /// element rather than null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional child fields from here down start as null and stay null until their setter
        /// receives a non-null object, which is then renamed to its schema tag before being stored.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_JA m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// The remaining three children are specific to this class; the companion CLASS type below
        /// holds a differently typed access permission reference and a validity value instead of
        /// memory ranges and a write class.
        /// </summary>
        protected ACCESS_PERMISSION_REFCD m_ACCESS_PERMISSION_REF;
        protected MEMORY_RANGE_REFSC m_MEMORY_RANGE_REFS;
        protected WRITE_CLASS_REFA m_WRITE_CLASS_REF;

        /// <summary>
        /// Default constructor: the element is named DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS, and the
        /// name must be set before Init so that a fully reset object never carries an empty tag.
        /// </summary>
        public DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS() : 
                base()
        {
            this._elementName =  "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another tag, which Clone relies on to keep the
        /// source's element name; a null or empty name is stored as given because nothing here
        /// checks it.
        /// </summary>
        public DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS(string elementName) : 
                base()
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every field into its starting state; both constructors call it, so each Clone also
        /// passes through it before overwriting the fields.
        /// </summary>
        protected override void Init()
        {
            // Each call writes 0 into this shared static of the library, so constructing any
            // instance of either class, including inside Clone, resets it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S=null;
            m_T=null;
            m_UUID=null;
            // SHORT-NAME is created here with its tag already set, which is why the getter returns
            // a usable object on a new instance while every other child getter returns null.
            m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS=null;
            m_LONG_NAME=null;
            m_DESC=null;
            m_CATEGORY=null;
            m_ADMIN_DATA=null;
            m_INTRODUCTION=null;
            m_ANNOTATIONS=null;
            m_VARIATION_POINT=null;
            m_ACCESS_PERMISSION_REF=null;
            m_MEMORY_RANGE_REFS=null;
            m_WRITE_CLASS_REF=null;
        }

        /// <summary>
        /// Produces a deep copy: strings are shared, which is harmless because .NET strings are
        /// immutable, while every child object is replaced by its own Clone so edits to the copy's
        /// children do not reach the source.
        /// </summary>
        public override object Clone()
        {
            // Building through the name-taking constructor keeps the source's tag; its Init also
            // creates a fresh SHORT-NAME that the copy below then replaces.
            DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS childClone2188998 = new DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS(this._elementName);
            childClone2188998.m_S = this.m_S;
            childClone2188998.m_T = this.m_T;
            childClone2188998.m_UUID = this.m_UUID;
            // Each child is first set to null and then cloned only if the source holds one, so a
            // null SHORT-NAME in the source gives a null SHORT-NAME in the copy instead of the
            // default from Init.
            childClone2188998.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                // The cast is needed because Clone returns object; it relies on each child type's
                // Clone returning its own type.
                childClone2188998.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
            }
            childClone2188998.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                childClone2188998.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_JA) this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            childClone2188998.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                childClone2188998.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
            }
            childClone2188998.m_DESC = null;
            if (this.m_DESC != null)
            {
                childClone2188998.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
            }
            childClone2188998.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                childClone2188998.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
            }
            childClone2188998.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                childClone2188998.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
            }
            childClone2188998.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                childClone2188998.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
            }
            childClone2188998.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                childClone2188998.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
            }
            childClone2188998.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                childClone2188998.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
            }
            childClone2188998.m_ACCESS_PERMISSION_REF = null;
            if (this.m_ACCESS_PERMISSION_REF != null)
            {
                childClone2188998.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCD) this.m_ACCESS_PERMISSION_REF.Clone();
            }
            childClone2188998.m_MEMORY_RANGE_REFS = null;
            if (this.m_MEMORY_RANGE_REFS != null)
            {
                childClone2188998.m_MEMORY_RANGE_REFS = (MEMORY_RANGE_REFSC) this.m_MEMORY_RANGE_REFS.Clone();
            }
            childClone2188998.m_WRITE_CLASS_REF = null;
            if (this.m_WRITE_CLASS_REF != null)
            {
                childClone2188998.m_WRITE_CLASS_REF = (WRITE_CLASS_REFA) this.m_WRITE_CLASS_REF.Clone();
            }
            return childClone2188998;
        }

        /// <summary>
        /// Same URI as Namespace at the end of the class; both come from fixed literals, so
        /// changing one without the other would make them disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Plain string attribute with no pattern; the setter only applies the whitespace-preserve
        /// rule named in the attribute, and null removes it.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
            -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value returns early, so it bypasses the whitespace step and simply clears
                // the attribute.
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
        /// The pattern on T accepts a date of four, two and two digits joined by hyphens,
        /// optionally followed by a time part of T and three two-digit fields joined by colons,
        /// ended either by Z or by a plus or minus sign and a two-digit hours-colon-minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
            -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // Restriction index 1 is checked against the raw value before whitespace handling,
                // so the value must satisfy it exactly as passed in; a null never reaches this
                // call.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// UUID is kept as free text; no format is checked here, only the whitespace-preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
            -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        /// The only child property that refuses null instead of clearing; together with the
        /// instance Init creates, this keeps SHORT-NAME present whenever it is set through this
        /// property.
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
                // The null check is handed to the base class before any renaming happens, so the
                // value is tested before it can be stored.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Renaming happens only for a non-null value, since SetElementName is never given
                // null anywhere in this class.
                if (value != null)
                {
                    // The child's tag is overwritten to SHORT-NAME, so an IDENTIFIER built under
                    // another name is written under this tag once assigned here.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Same clear-or-rename pattern as the other optional children; after assignment the
        /// child's tag is SHORT-NAME-FRAGMENTS whatever it was before.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_JA SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Setting null is the way to remove an optional child; the early return skips
                // SetElementName, which is never handed null.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // SetElementName renames the object that was passed in, so the caller's reference
                // and this field share one object whose tag has now changed.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Optional LONG-NAME child; assigning an object renames it to LONG-NAME, and null removes
        /// the element.
        /// </summary>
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
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Optional DESC child; the tag is forced to DESC on assignment.
        /// </summary>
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
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        /// <summary>
        /// Optional CATEGORY child, stored as a CATEGORY_STRING object whose tag is set to CATEGORY
        /// on assignment.
        /// </summary>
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
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// Optional ADMIN-DATA child; the property and its type share the name ADMIN_DATA, so
        /// inside the class the bare name refers to the property.
        /// </summary>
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
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// Optional INTRODUCTION child of type DOCUMENTATION_BLOCK, renamed to INTRODUCTION when
        /// set.
        /// </summary>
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
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Optional ANNOTATIONS child; as with every optional setter, the object is renamed before
        /// it is stored, so a value seen by the getter always carries this tag.
        /// </summary>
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
        /// Optional VARIATION-POINT child, renamed to VARIATION-POINT on assignment and cleared by
        /// null.
        /// </summary>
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
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Access permission reference for this element, held as ACCESS_PERMISSION_REFCD and
        /// renamed to ACCESS-PERMISSION-REF when set.
        /// </summary>
        public ACCESS_PERMISSION_REFCD ACCESS_PERMISSION_REF
        {
            get
            {
                return m_ACCESS_PERMISSION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_ACCESS_PERMISSION_REF = null;
                    return;
                }
                SetElementName(value, "ACCESS-PERMISSION-REF");
                m_ACCESS_PERMISSION_REF = value;
            }
        }

        /// <summary>
        /// Holds the MEMORY-RANGE-REFS child as one object of type MEMORY_RANGE_REFSC; any
        /// collection of references lives inside that object rather than in this class.
        /// </summary>
        public MEMORY_RANGE_REFSC MEMORY_RANGE_REFS
        {
            get
            {
                return m_MEMORY_RANGE_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_MEMORY_RANGE_REFS = null;
                    return;
                }
                SetElementName(value, "MEMORY-RANGE-REFS");
                m_MEMORY_RANGE_REFS = value;
            }
        }

        /// <summary>
        /// WRITE-CLASS-REF child of type WRITE_CLASS_REFA; it is the last field Init resets and the
        /// last child Clone copies.
        /// </summary>
        public WRITE_CLASS_REFA WRITE_CLASS_REF
        {
            get
            {
                return m_WRITE_CLASS_REF;
            }
            set
            {
                if (value == null)
                {
                    m_WRITE_CLASS_REF = null;
                    return;
                }
                SetElementName(value, "WRITE-CLASS-REF");
                m_WRITE_CLASS_REF = value;
            }
        }

        /// <summary>
        /// Public namespace of the element, equal to TargetNamespace and to the URI in the class
        /// attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    



    /// <summary>
    /// Element object for DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS; it repeats the construction,
    /// Init, Clone and setter patterns of the class above, with different types for two children
    /// and a validity value in place of the memory range and write class references.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Unlike the class above, the fragments child here is of type SHORT_NAME_FRAGMENTS, so
        /// instances of the two classes cannot share this child object through their properties.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Typed ACCESS_PERMISSION_REFCO here, against ACCESS_PERMISSION_REFCD in the class above,
        /// so the two ACCESS_PERMISSION_REF properties accept different types.
        /// </summary>
        protected ACCESS_PERMISSION_REFCO m_ACCESS_PERMISSION_REF;
        /// <summary>
        /// Validity setting held as an object, so it can be null and is copied in Clone by calling
        /// its Clone rather than by value.
        /// </summary>
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY;

        /// <summary>
        /// Default constructor naming the element DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS before
        /// Init resets the fields.
        /// </summary>
        public DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS() : 
                base()
        {
            this._elementName =  "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS";
            Init();
        }

        /// <summary>
        /// Takes the tag explicitly; Clone uses it to carry the source's element name over to the
        /// copy.
        /// </summary>
        public DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS(string elementName) : 
                base()
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all fields as in the class above, with the validity field ending the list in
        /// place of the two reference fields.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to the same shared static that the other class's Init writes.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S=null;
            m_T=null;
            m_UUID=null;
            // SHORT-NAME is again the only child created up front; every other child starts as
            // null.
            m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS=null;
            m_LONG_NAME=null;
            m_DESC=null;
            m_CATEGORY=null;
            m_ADMIN_DATA=null;
            m_INTRODUCTION=null;
            m_ANNOTATIONS=null;
            m_VARIATION_POINT=null;
            m_ACCESS_PERMISSION_REF=null;
            m_ACCESS_PERMISSION_VALIDITY=null;
        }

        /// <summary>
        /// Deep copy with the same rules as the class above: strings shared, each non-null child
        /// cloned, each null left null.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS childClone2188998 = new DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS(this._elementName);
            childClone2188998.m_S = this.m_S;
            childClone2188998.m_T = this.m_T;
            childClone2188998.m_UUID = this.m_UUID;
            childClone2188998.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                childClone2188998.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
            }
            childClone2188998.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                childClone2188998.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            childClone2188998.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                childClone2188998.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
            }
            childClone2188998.m_DESC = null;
            if (this.m_DESC != null)
            {
                childClone2188998.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
            }
            childClone2188998.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                childClone2188998.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
            }
            childClone2188998.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                childClone2188998.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
            }
            childClone2188998.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                childClone2188998.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
            }
            childClone2188998.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                childClone2188998.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();
            }
            childClone2188998.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                childClone2188998.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
            }
            childClone2188998.m_ACCESS_PERMISSION_REF = null;
            if (this.m_ACCESS_PERMISSION_REF != null)
            {
                childClone2188998.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCO) this.m_ACCESS_PERMISSION_REF.Clone();
            }
            // The validity value follows the same null-then-clone sequence, so a missing validity
            // in the source stays missing in the copy.
            childClone2188998.m_ACCESS_PERMISSION_VALIDITY = null;
            if (this.m_ACCESS_PERMISSION_VALIDITY != null)
            {
                childClone2188998.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM) this.m_ACCESS_PERMISSION_VALIDITY.Clone();
            }
            return childClone2188998;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
            -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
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

        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
            -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // Checked with the same restriction index and pattern as the T attribute of the
                // class above, before the whitespace step.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
            -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // As in the class above, a null SHORT-NAME goes to the base class check before any
                // renaming takes place.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// After assignment the child's tag is SHORT-NAME-FRAGMENTS regardless of what it was built
        /// with.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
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
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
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
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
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
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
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
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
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
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Accepts only ACCESS_PERMISSION_REFCO; the child is renamed to ACCESS-PERMISSION-REF and
        /// stored, and null removes it.
        /// </summary>
        public ACCESS_PERMISSION_REFCO ACCESS_PERMISSION_REF
        {
            get
            {
                return m_ACCESS_PERMISSION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_ACCESS_PERMISSION_REF = null;
                    return;
                }
                SetElementName(value, "ACCESS-PERMISSION-REF");
                m_ACCESS_PERMISSION_REF = value;
            }
        }

        /// <summary>
        /// Optional validity child; a non-null value is renamed to ACCESS-PERMISSION-VALIDITY
        /// before being stored, and null removes it.
        /// </summary>
        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
        {
            get
            {
                return m_ACCESS_PERMISSION_VALIDITY;
            }
            set
            {
                if (value == null)
                {
                    m_ACCESS_PERMISSION_VALIDITY = null;
                    return;
                }
                // Renaming mutates the object the caller passed in, so assigning one validity
                // object to two parents leaves it with the tag set by the last assignment.
                SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
                m_ACCESS_PERMISSION_VALIDITY = value;
            }
        }

        /// <summary>
        /// Returns the same URI as TargetNamespace and the class attribute, kept as separate
        /// literals here too.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase, as in the class above.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
