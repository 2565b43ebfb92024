/*
 * Holds one DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE element of the r4.0 namespace as an object
 * tree for the LiquidTechnologies XML runtime. It keeps three string attributes and fourteen
 * child-element fields, each reached through a property. Both constructors set the element name
 * and then call Init, so a new object has a default SHORT-NAME child and every other field null.
 * Child-element setters pass the child to SetElementName with its hyphenated XML tag before
 * storing it, and the attribute setters pass strings through WhitespaceUtils.Preserve. Clone
 * builds a fresh instance, copies the attribute strings, and fills each child field by calling
 * that child's own Clone.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
    using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;

    /// <summary>
    /// The tag and namespace given here match the default element name set in the parameterless
    /// constructor and the URI returned by Namespace and TargetNamespace, so changing one of them
    /// means changing all of them.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE : XmlCommonBase
    {
        /// <summary>
        /// Attribute values are kept as plain strings, where null means not set; Init leaves all
        /// three null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the one child that Init fills with a new object instead of leaving null, so a
        /// fresh instance already has a SHORT-NAME element to work with.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Every field from here down starts null after Init and gets a value through its property
        /// setter or through Clone.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSBdS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected BLUEPRINT_POLICYSDL m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected boolean_ m_IS_SERVICE;
        protected NAMESPACESCO m_NAMESPACES;
        protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

        /// <summary>
        /// Names the element with its schema tag, then resets all fields through Init.
        /// </summary>
        public DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE()
        {
            this._elementName = "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE";
            Init();
        }

        /// <summary>
        /// Lets a parent hold this type under another tag, with the fields reset as in the default
        /// constructor; Clone uses this overload to carry the source's element name over.
        /// </summary>
        public DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to its empty state. SHORT_NAME is the only child given an object here,
        /// so code reading any other child must allow for null, while SHORT_NAME can be used
        /// straight away.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The IDENTIFIER is built with the SHORT-NAME tag directly, without going through the
            // SHORT_NAME setter, so that setter's checks are not involved.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_BLUEPRINT_POLICYS = null;
            this.m_SHORT_NAME_PATTERN = null;
            this.m_IS_SERVICE = null;
            this.m_NAMESPACES = null;
            this.m_SERVICE_KIND = null;
        }

        /// <summary>
        /// The copy gets the same element name. The three attribute strings are copied by
        /// reference, which is harmless because .NET strings cannot change. Each child field is
        /// first set to null and then given a clone of the source's child only when that child is
        /// non-null.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE diagnostic_service_validation_interface = new DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE(this._elementName);
            diagnostic_service_validation_interface.m_S = this.m_S;
            diagnostic_service_validation_interface.m_T = this.m_T;
            diagnostic_service_validation_interface.m_UUID = this.m_UUID;
            // Without this reset, a source whose SHORT_NAME is null would yield a copy that still
            // holds the default IDENTIFIER created by its own Init.
            diagnostic_service_validation_interface.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                // The field is assigned directly, so the setter's checks and its SetElementName
                // call are skipped, and the cloned child keeps whatever element name its own Clone
                // gives it.
                diagnostic_service_validation_interface.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            diagnostic_service_validation_interface.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                diagnostic_service_validation_interface.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            diagnostic_service_validation_interface.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                diagnostic_service_validation_interface.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            diagnostic_service_validation_interface.m_DESC = null;
            if (this.m_DESC != null)
            {
                diagnostic_service_validation_interface.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            diagnostic_service_validation_interface.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                diagnostic_service_validation_interface.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            diagnostic_service_validation_interface.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                diagnostic_service_validation_interface.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            diagnostic_service_validation_interface.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                diagnostic_service_validation_interface.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            diagnostic_service_validation_interface.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                diagnostic_service_validation_interface.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            }
            diagnostic_service_validation_interface.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                diagnostic_service_validation_interface.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            diagnostic_service_validation_interface.m_BLUEPRINT_POLICYS = null;
            if (this.m_BLUEPRINT_POLICYS != null)
            {
                diagnostic_service_validation_interface.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDL)this.m_BLUEPRINT_POLICYS.Clone();
            }
            diagnostic_service_validation_interface.m_SHORT_NAME_PATTERN = null;
            if (this.m_SHORT_NAME_PATTERN != null)
            {
                diagnostic_service_validation_interface.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
            }
            diagnostic_service_validation_interface.m_IS_SERVICE = null;
            if (this.m_IS_SERVICE != null)
            {
                diagnostic_service_validation_interface.m_IS_SERVICE = (boolean_)this.m_IS_SERVICE.Clone();
            }
            diagnostic_service_validation_interface.m_NAMESPACES = null;
            if (this.m_NAMESPACES != null)
            {
                diagnostic_service_validation_interface.m_NAMESPACES = (NAMESPACESCO)this.m_NAMESPACES.Clone();
            }
            diagnostic_service_validation_interface.m_SERVICE_KIND = null;
            if (this.m_SERVICE_KIND != null)
            {
                diagnostic_service_validation_interface.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)this.m_SERVICE_KIND.Clone();
            }
            return diagnostic_service_validation_interface;
        }

        /// <summary>
        /// Returns the same URI as Namespace and the attributes in this class; keep all of them in
        /// step.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The metadata names the attribute S with type string and the Preserve whitespace rule,
        /// which is the same rule the setter applies by hand.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the stored value without calling Preserve.
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }

        /// <summary>
        /// Unlike S and UUID, this attribute's metadata carries a regular-expression pattern, and
        /// the setter adds a restriction check that the other two setters lack.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    // The check runs on the value as given, before Preserve and before the field
                    // is touched; if this call throws, m_T keeps its previous value because the
                    // assignment comes after it.
                    base.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }

        /// <summary>
        /// UUID has no pattern in its metadata, so its setter only applies Preserve and makes no
        /// format check on the string.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_UUID = value;
                }
            }
        }

        /// <summary>
        /// SHORT-NAME is marked with ElementInfoSeqClsMnd, where the other child elements that
        /// carry metadata use ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // The value is handed to Throw_IfPropertyIsNull first, and the null test after it
                // keeps SetElementName from being reached without an object. The assignment
                // happens last, so if the check throws, the old SHORT_NAME stays.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTSBdS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Optional children share one pattern. Null clears the field, and any other value
                // is passed to SetElementName with its XML tag and then stored by reference, so
                // later changes the caller makes to that object show up here.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // Tags passed to SetElementName use the schema's hyphenated form, for example
                    // SHORT_NAME_FRAGMENTS becomes SHORT-NAME-FRAGMENTS.
                    base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    base.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                }
                else
                {
                    base.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    this.m_CATEGORY = null;
                }
                else
                {
                    base.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                }
                else
                {
                    base.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    base.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }

        /// <summary>
        /// The stored object is the caller's own instance, so calling Clone on this class is the
        /// way to get ANNOTATIONS that later changes on the original do not reach.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                }
                else
                {
                    base.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                }
                else
                {
                    base.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// Assigning a new value replaces the previous BLUEPRINT-POLICYS child entirely instead of
        /// merging into it.
        /// </summary>
        public BLUEPRINT_POLICYSDL BLUEPRINT_POLICYS
        {
            get
            {
                return this.m_BLUEPRINT_POLICYS;
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICYS = null;
                }
                else
                {
                    base.SetElementName(value, "BLUEPRINT-POLICYS");
                    this.m_BLUEPRINT_POLICYS = value;
                }
            }
        }

        /// <summary>
        /// SHORT-NAME-PATTERN is held as a string_ object rather than a plain string, so it is
        /// tagged and cloned like the other children and never passed through Preserve.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get
            {
                return this.m_SHORT_NAME_PATTERN;
            }
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_PATTERN = null;
                }
                else
                {
                    base.SetElementName(value, "SHORT-NAME-PATTERN");
                    this.m_SHORT_NAME_PATTERN = value;
                }
            }
        }

        /// <summary>
        /// IS-SERVICE is held as a boolean_ object, so null here means not set, which is separate
        /// from whatever value the object itself carries.
        /// </summary>
        public boolean_ IS_SERVICE
        {
            get
            {
                return this.m_IS_SERVICE;
            }
            set
            {
                if (value == null)
                {
                    this.m_IS_SERVICE = null;
                }
                else
                {
                    base.SetElementName(value, "IS-SERVICE");
                    this.m_IS_SERVICE = value;
                }
            }
        }

        public NAMESPACESCO NAMESPACES
        {
            get
            {
                return this.m_NAMESPACES;
            }
            set
            {
                if (value == null)
                {
                    this.m_NAMESPACES = null;
                }
                else
                {
                    base.SetElementName(value, "NAMESPACES");
                    this.m_NAMESPACES = value;
                }
            }
        }

        /// <summary>
        /// SERVICE-KIND follows the same rule as the other optional children: null clears the
        /// field, and any other value is tagged with SERVICE-KIND and stored.
        /// </summary>
        public SERVICE_PROVIDER_ENUM SERVICE_KIND
        {
            get
            {
                return this.m_SERVICE_KIND;
            }
            set
            {
                if (value == null)
                {
                    this.m_SERVICE_KIND = null;
                }
                else
                {
                    base.SetElementName(value, "SERVICE-KIND");
                    this.m_SERVICE_KIND = value;
                }
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
