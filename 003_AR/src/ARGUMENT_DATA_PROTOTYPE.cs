/*
 * Holds one argument of an operation as an element in the r4.0 schema namespace. It has three
 * string attributes and a set of child element objects, and only the short name among the children
 * is marked mandatory. Both constructors fix the element name and then call Init, which creates a
 * new identifier for the short name and leaves every other slot null. Property setters are the
 * checked way to assign values: they apply whitespace handling to attributes and give each
 * assigned child the element name of its slot. Clone builds a new instance through the same
 * constructor path and then deep-copies each child by calling that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// The metadata binds the class to the ARGUMENT-DATA-PROTOTYPE tag as a sequence group, and
    /// each property's attribute carries its own tag name, so the tag strings hard-coded in the
    /// setters must stay in step with those attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ARGUMENT-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ARGUMENT_DATA_PROTOTYPE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing field for the S attribute; it is null after Init and whenever S is set to null.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Written by Init as null, copied by Clone, or written by the T setter after its
        /// restriction check.
        /// </summary>
        protected string m_T;

        /// <summary>
        /// Follows the same null-or-preserved rule as m_S.
        /// </summary>
        protected string m_UUID;

        /// <summary>
        /// This is the only child that Init does not leave null: it starts as a new IDENTIFIER
        /// tagged SHORT-NAME.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// The optional children from here on stay null until they are set, and null is a normal
        /// value that both the setters and Clone pass through.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSLO m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONS m_ANNOTATIONS;

        protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;

        protected TYPE_TREFB m_TYPE_TREF;

        /// <summary>
        /// Holds an ARGUMENT_DIRECTION_ENUM wrapper object rather than a C# enum, so it can be null
        /// and is copied with Clone.
        /// </summary>
        protected ARGUMENT_DIRECTION_ENUM m_DIRECTION;

        protected SERVER_ARGUMENT_IMPL_POLICY_ENUM m_SERVER_ARGUMENT_IMPL_POLICY;

        protected TYPE_BLUEPRINTS m_TYPE_BLUEPRINTS;

        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Tags the object ARGUMENT-DATA-PROTOTYPE and then resets all fields through Init.
        /// </summary>
        public ARGUMENT_DATA_PROTOTYPE()
        {
            base._elementName = "ARGUMENT-DATA-PROTOTYPE";
            this.Init();
        }

        /// <summary>
        /// Lets a parent use this type under another tag; Clone goes through this constructor so
        /// the copy keeps the source's element name.
        /// </summary>
        public ARGUMENT_DATA_PROTOTYPE(string elementName)
        {
            base._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Both constructors call this method. It writes 0 to the static
        /// Registration.iRegistrationIndicator on every construction, then restores the defaults:
        /// the strings and optional children become null and SHORT_NAME becomes a new IDENTIFIER.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT_NAME is mandatory in the metadata, so a default object is created here instead
            // of null.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_SW_DATA_DEF_PROPS = null;
            this.m_TYPE_TREF = null;
            this.m_DIRECTION = null;
            this.m_SERVER_ARGUMENT_IMPL_POLICY = null;
            this.m_TYPE_BLUEPRINTS = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Makes a deep copy: the strings are shared, which is harmless because they are immutable,
        /// and each child object is copied through its own Clone and cast back to the slot type.
        /// Fields are written directly, so the setters' whitespace handling, restriction check and
        /// SetElementName calls are not repeated.
        /// </summary>
        public override object Clone()
        {
            // Using the element-name constructor runs Init, so the copy starts out holding a fresh
            // SHORT_NAME identifier.
            ARGUMENT_DATA_PROTOTYPE ar_argument_data_prototype = new ARGUMENT_DATA_PROTOTYPE(this._elementName);
            ar_argument_data_prototype.m_S = this.m_S;
            ar_argument_data_prototype.m_T = this.m_T;
            ar_argument_data_prototype.m_UUID = this.m_UUID;
            // This null assignment matters for SHORT_NAME: without it, a source whose short name
            // is null would produce a copy holding Init's default identifier. For example, a
            // source with m_SHORT_NAME null gives a copy with null, not a new IDENTIFIER.
            ar_argument_data_prototype.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                ar_argument_data_prototype.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            // Each remaining slot follows the same pattern: null in the source stays null, and
            // otherwise the child's Clone result is cast to the field type. A Clone that returned
            // another type would fail that cast with an InvalidCastException.
            ar_argument_data_prototype.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                ar_argument_data_prototype.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSLO)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            ar_argument_data_prototype.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                ar_argument_data_prototype.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            ar_argument_data_prototype.m_DESC = null;
            if (this.m_DESC != null)
            {
                ar_argument_data_prototype.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            ar_argument_data_prototype.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                ar_argument_data_prototype.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            ar_argument_data_prototype.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                ar_argument_data_prototype.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            ar_argument_data_prototype.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                ar_argument_data_prototype.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            ar_argument_data_prototype.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                ar_argument_data_prototype.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            }
            ar_argument_data_prototype.m_SW_DATA_DEF_PROPS = null;
            if (this.m_SW_DATA_DEF_PROPS != null)
            {
                ar_argument_data_prototype.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)this.m_SW_DATA_DEF_PROPS.Clone();
            }
            ar_argument_data_prototype.m_TYPE_TREF = null;
            if (this.m_TYPE_TREF != null)
            {
                ar_argument_data_prototype.m_TYPE_TREF = (TYPE_TREFB)this.m_TYPE_TREF.Clone();
            }
            ar_argument_data_prototype.m_DIRECTION = null;
            if (this.m_DIRECTION != null)
            {
                // DIRECTION is copied through ARGUMENT_DIRECTION_ENUM.Clone, which copies its S, T
                // and primitive text.
                ar_argument_data_prototype.m_DIRECTION = (ARGUMENT_DIRECTION_ENUM)this.m_DIRECTION.Clone();
            }
            ar_argument_data_prototype.m_SERVER_ARGUMENT_IMPL_POLICY = null;
            if (this.m_SERVER_ARGUMENT_IMPL_POLICY != null)
            {
                ar_argument_data_prototype.m_SERVER_ARGUMENT_IMPL_POLICY = (SERVER_ARGUMENT_IMPL_POLICY_ENUM)this.m_SERVER_ARGUMENT_IMPL_POLICY.Clone();
            }
            ar_argument_data_prototype.m_TYPE_BLUEPRINTS = null;
            if (this.m_TYPE_BLUEPRINTS != null)
            {
                ar_argument_data_prototype.m_TYPE_BLUEPRINTS = (TYPE_BLUEPRINTS)this.m_TYPE_BLUEPRINTS.Clone();
            }
            ar_argument_data_prototype.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                ar_argument_data_prototype.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            return ar_argument_data_prototype;
        }

        /// <summary>
        /// Returns the same URI as Namespace, so the two overrides have to be changed together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The metadata declares S as a string that uses the Preserve whitespace rule and has no
        /// pattern.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            // Null clears the attribute without calling WhitespaceUtils; any other value goes
            // through WhitespaceUtils.Preserve, which matches the rule declared in the metadata.
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The metadata for T adds a pattern: four, two and two digits joined by hyphens,
        /// optionally followed by T, then hh:mm:ss, then either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    return;
                }
                // The restriction check sees the raw value before whitespace handling. A null
                // value returns before reaching it, so clearing T never runs the check.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            // Handled the same way as S: null is stored directly and any other value passes
            // through Preserve, with no format check here.
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// Mnd marks this element as mandatory, which matches the non-null default that Init
        /// creates.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            // Null is first handed to Throw_IfPropertyIsNull before anything is stored; the test
            // after it only keeps SetElementName from being called with null.
            set
            {
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Gives the assigned identifier the SHORT-NAME tag, so an IDENTIFIER built
                    // with another element name takes on this slot's tag.
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSLO))]
        public SHORT_NAME_FRAGMENTSLO SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            // This is an optional slot: null clears it and returns before SetElementName, and any
            // other object is given the SHORT-NAME-FRAGMENTS tag and stored. The setters below
            // repeat this pattern, each with its own tag.
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    return;
                }
                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    return;
                }
                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    return;
                }
                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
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
                    return;
                }
                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
        public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
        {
            get
            {
                return this.m_SW_DATA_DEF_PROPS;
            }
            set
            {
                if (value == null)
                {
                    this.m_SW_DATA_DEF_PROPS = null;
                    return;
                }
                base.SetElementName(value, "SW-DATA-DEF-PROPS");
                this.m_SW_DATA_DEF_PROPS = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TYPE-TREF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TYPE_TREFB))]
        public TYPE_TREFB TYPE_TREF
        {
            get
            {
                return this.m_TYPE_TREF;
            }
            set
            {
                if (value == null)
                {
                    this.m_TYPE_TREF = null;
                    return;
                }
                base.SetElementName(value, "TYPE-TREF");
                this.m_TYPE_TREF = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("DIRECTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ARGUMENT_DIRECTION_ENUM))]
        public ARGUMENT_DIRECTION_ENUM DIRECTION
        {
            get
            {
                return this.m_DIRECTION;
            }
            set
            {
                if (value == null)
                {
                    this.m_DIRECTION = null;
                    return;
                }
                // Gives the assigned direction object the DIRECTION tag, replacing the
                // ARGUMENT-DIRECTION-ENUM name that its parameterless constructor set.
                base.SetElementName(value, "DIRECTION");
                this.m_DIRECTION = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("SERVER-ARGUMENT-IMPL-POLICY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SERVER_ARGUMENT_IMPL_POLICY_ENUM))]
        public SERVER_ARGUMENT_IMPL_POLICY_ENUM SERVER_ARGUMENT_IMPL_POLICY
        {
            get
            {
                return this.m_SERVER_ARGUMENT_IMPL_POLICY;
            }
            set
            {
                if (value == null)
                {
                    this.m_SERVER_ARGUMENT_IMPL_POLICY = null;
                    return;
                }
                base.SetElementName(value, "SERVER-ARGUMENT-IMPL-POLICY");
                this.m_SERVER_ARGUMENT_IMPL_POLICY = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("TYPE-BLUEPRINTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TYPE_BLUEPRINTS))]
        public TYPE_BLUEPRINTS TYPE_BLUEPRINTS
        {
            get
            {
                return this.m_TYPE_BLUEPRINTS;
            }
            set
            {
                if (value == null)
                {
                    this.m_TYPE_BLUEPRINTS = null;
                    return;
                }
                base.SetElementName(value, "TYPE-BLUEPRINTS");
                this.m_TYPE_BLUEPRINTS = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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
                    return;
                }
                base.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace that returns the same URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
