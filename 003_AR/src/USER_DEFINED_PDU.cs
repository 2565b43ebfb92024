#pragma warning disable 0108
using System;
using AUTOSAR_00048Lib;

namespace AR
{
    #region Type USER_DEFINED_PDU
    /// <summary>
    /// Holds its state only in the protected m_ fields below; the public properties are thin
    /// wrappers that add null handling, naming and validation on write.
    /// </summary>
    public  class USER_DEFINED_PDU : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The three string fields back the S, T and UUID attributes; null means the attribute is
        /// absent, and Init starts all three that way.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_UUID;
        /// <summary>
        /// Unlike every other child field, this one is not left null by Init, so a fresh instance
        /// already has a SHORT-NAME child.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        protected AR.boolean_ m_HAS_DYNAMIC_LENGTH;
        protected AR.INTEGER m_LENGTH;
        protected AR.POSITIVE_INTEGER m_META_DATA_LENGTH;
        protected AR.string_ m_CDD_TYPE;
        /// <summary>
        /// Uses the default tag "USER-DEFINED-PDU"; Init must run after the tag is set because the
        /// base constructor does not set it here.
        /// </summary>
        public USER_DEFINED_PDU() : base()
        {
            this._elementName = "USER-DEFINED-PDU";
            this.Init();
        }
        /// <summary>
        /// Lets the same content be written under a different tag; Clone uses this overload so a
        /// copy keeps the source's tag rather than the default one.
        /// </summary>
        public USER_DEFINED_PDU(System.String elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Called from both constructors; resets the whole object to the empty state (no
        /// attributes, no optional children, a new empty SHORT-NAME).
        /// </summary>
        protected override void Init()
        {
            // Writes a static library-wide field, so every construction of this type touches state
            // shared by all instances, not just this object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The IDENTIFIER is created with its tag already set to "SHORT-NAME", matching what
            // the SHORT_NAME setter would apply.
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_HAS_DYNAMIC_LENGTH = null;
            this.m_LENGTH = null;
            this.m_META_DATA_LENGTH = null;
            this.m_CDD_TYPE = null;
        }
        /// <summary>
        /// Produces a deep copy: children are cloned, not shared, so editing a child of the copy
        /// leaves the original untouched.
        /// </summary>
        public override System.Object Clone()
        {
            // The constructor runs Init, so returnObject starts with its own new SHORT-NAME that
            // the lines below replace.
            AR.USER_DEFINED_PDU returnObject = new AR.USER_DEFINED_PDU(this._elementName);
            // Strings are immutable in .NET, so sharing the attribute references does not link the
            // two objects.
            returnObject.m_S = m_S;
            returnObject.m_T = m_T;
            returnObject.m_UUID = m_UUID;
            // Cleared first so that a null SHORT-NAME on the source stays null on the copy instead
            // of keeping the empty one Init created.
            returnObject.m_SHORT_NAME = null;
            // Each child is cloned through its own Clone and cast back to its concrete type; the
            // same null-then-clone pair repeats for every child field below.
            if (null != m_SHORT_NAME) returnObject.m_SHORT_NAME = (AR.IDENTIFIER) m_SHORT_NAME.Clone();
            returnObject.m_SHORT_NAME_FRAGMENTS = null;
            if (null != m_SHORT_NAME_FRAGMENTS) returnObject.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            returnObject.m_LONG_NAME = null;
            if (null != m_LONG_NAME) returnObject.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            returnObject.m_DESC = null;
            if (null != m_DESC) returnObject.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            returnObject.m_CATEGORY = null;
            if (null != m_CATEGORY) returnObject.m_CATEGORY = (AR.CATEGORY_STRING) m_CATEGORY.Clone();
            returnObject.m_ADMIN_DATA = null;
            if (null != m_ADMIN_DATA) returnObject.m_ADMIN_DATA = (AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
            returnObject.m_INTRODUCTION = null;
            if (null != m_INTRODUCTION) returnObject.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            returnObject.m_ANNOTATIONS = null;
            if (null != m_ANNOTATIONS) returnObject.m_ANNOTATIONS = (AR.ANNOTATIONS) m_ANNOTATIONS.Clone();
            returnObject.m_VARIATION_POINT = null;
            if (null != m_VARIATION_POINT) returnObject.m_VARIATION_POINT = (AR.VARIATION_POINT) m_VARIATION_POINT.Clone();
            returnObject.m_HAS_DYNAMIC_LENGTH = null;
            if (null != m_HAS_DYNAMIC_LENGTH) returnObject.m_HAS_DYNAMIC_LENGTH = (AR.boolean_) m_HAS_DYNAMIC_LENGTH.Clone();
            returnObject.m_LENGTH = null;
            if (null != m_LENGTH) returnObject.m_LENGTH = (AR.INTEGER) m_LENGTH.Clone();
            returnObject.m_META_DATA_LENGTH = null;
            if (null != m_META_DATA_LENGTH) returnObject.m_META_DATA_LENGTH = (AR.POSITIVE_INTEGER) m_META_DATA_LENGTH.Clone();
            returnObject.m_CDD_TYPE = null;
            if (null != m_CDD_TYPE) returnObject.m_CDD_TYPE = (AR.string_) m_CDD_TYPE.Clone();
            return returnObject;
        }
        /// <summary>
        /// Returns the same namespace string as the public Namespace property near the end of the
        /// class; the two should be kept equal.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Describes attribute "S" as a plain string with whitespace preserved and no pattern; the
        /// runtime reads this metadata for the property below.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String S
        {
            get
            {
                // Returns the stored text exactly as set, or null when the attribute is absent.
                return this.m_S;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    // Null bypasses the whitespace step and simply removes the attribute.
                    m_S = null;
                    return;
                }
                // Preserve keeps spaces, tabs and line breaks unchanged, so the stored value
                // equals the assigned one.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); // Apply explicit whitespace rule.
                this.m_S = value;
            }
        }
        /// <summary>
        /// The pattern requires a four-digit, two-digit, two-digit date separated by hyphens,
        /// optionally followed by "T", a hh:mm:ss time and either "Z" or a signed hh:mm offset; a
        /// time without the date part does not match.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    // Clearing with null skips the restriction check, so removing T never fails
                    // validation.
                    m_T = null;
                    return;
                }
                // The raw value goes to the base-class restriction check, indexed 1, before
                // anything is stored, so the field is not updated with a value that the check
                // rejects by throwing.
                this.CheckAttributeRestriction(1, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); // Apply explicit whitespace rule.
                this.m_T = value;
            }
        }
        /// <summary>
        /// Same shape as S: a free string attribute with whitespace preserved and no pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); // Apply explicit whitespace rule.
                this.m_UUID = value;
            }
        }
        /// <summary>
        /// The "Mnd" metadata marks SHORT-NAME as a mandatory child in sequence, unlike the "Opt"
        /// children below.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Rejects null through the base-class check under the property name "SHORT_NAME",
                // so this child cannot be cleared the way the optional ones can.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");

                // Name this element.
                if (null != value)
                    SetElementName(value, "SHORT-NAME");

                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Optional child; like the others below it, assigning null clears it and a non-null object
        /// is renamed before being kept.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");

                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        /// <summary>
        /// Optional child in sequence; the metadata ties the property to tag "LONG-NAME" in the
        /// r4.0 namespace.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "LONG-NAME");

                this.m_LONG_NAME = value;
            }
        }
        /// <summary>
        /// Optional DESC child; same null-clears, otherwise rename-and-store pattern as LONG_NAME.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_DESC = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "DESC");

                this.m_DESC = value;
            }
        }
        /// <summary>
        /// Optional CATEGORY child typed as CATEGORY_STRING.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_CATEGORY = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "CATEGORY");

                this.m_CATEGORY = value;
            }
        }
        /// <summary>
        /// Optional ADMIN-DATA child.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "ADMIN-DATA");

                this.m_ADMIN_DATA = value;
            }
        }
        /// <summary>
        /// Optional INTRODUCTION child holding a DOCUMENTATION_BLOCK.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "INTRODUCTION");

                this.m_INTRODUCTION = value;
            }
        }
        /// <summary>
        /// Optional ANNOTATIONS child; the setter follows the same null and naming steps as the
        /// children above.
        /// </summary>
        public AR.ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "ANNOTATIONS");

                this.m_ANNOTATIONS = value;
            }
        }
        /// <summary>
        /// Optional VARIATION-POINT child.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "VARIATION-POINT");

                this.m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Optional HAS-DYNAMIC-LENGTH child, stored as a boolean_ wrapper object rather than a
        /// bool, so null distinguishes "not given" from false.
        /// </summary>
        public AR.boolean_ HAS_DYNAMIC_LENGTH
        {
            get
            {
                return this.m_HAS_DYNAMIC_LENGTH;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_HAS_DYNAMIC_LENGTH = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "HAS-DYNAMIC-LENGTH");

                this.m_HAS_DYNAMIC_LENGTH = value;
            }
        }
        /// <summary>
        /// Optional LENGTH child, kept as an INTEGER object; null means no length element.
        /// </summary>
        public AR.INTEGER LENGTH
        {
            get
            {
                return this.m_LENGTH;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_LENGTH = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "LENGTH");

                this.m_LENGTH = value;
            }
        }
        /// <summary>
        /// Optional META-DATA-LENGTH child of type POSITIVE_INTEGER.
        /// </summary>
        public AR.POSITIVE_INTEGER META_DATA_LENGTH
        {
            get
            {
                return this.m_META_DATA_LENGTH;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_META_DATA_LENGTH = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "META-DATA-LENGTH");

                this.m_META_DATA_LENGTH = value;
            }
        }
        /// <summary>
        /// Optional CDD-TYPE child, a string_ wrapper object; null removes it.
        /// </summary>
        public AR.string_ CDD_TYPE
        {
            get
            {
                return this.m_CDD_TYPE;
            }
            set
            {
                // Trap Null assignment
                if (null == value)
                {
                    m_CDD_TYPE = null;
                    return;
                }
                // Name this element.
                SetElementName(value, "CDD-TYPE");

                this.m_CDD_TYPE = value;
            }
        }
        /// <summary>
        /// Override this property to provide access to the runtime namespace of this type
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this same instance, not a copy, so callers working through the base type operate
        /// on this object's fields directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
}
#pragma warning restore 0108
