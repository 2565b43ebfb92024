/*
 * Holds one SDG-TAILORING element of the AUTOSAR r4.0 XML model as an object graph. It has three
 * string attributes (S, T, UUID) and a sequence of child elements, of which only SHORT-NAME is
 * created up front while the rest start null. Both constructors set the element tag and then call
 * Init, so a fresh instance always carries an empty SHORT-NAME child. Child-element setters hand
 * the new child and its fixed tag to SetElementName before storing it, and a null clears the slot.
 * Clone builds a new instance with the same tag and deep-copies every non-null child through that
 * child's own Clone.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Derives from XmlCommonBase, which supplies the overridden Init, Clone and namespace members
    /// and the helpers the setters call. The attribute on each property describes its XML tag,
    /// namespace and type.
    /// </summary>
    public class SDG_TAILORING : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region protected member variables

        /// <summary>
        /// Raw text of the S attribute; it stays null until the setter stores a non-null value.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_UUID;

        /// <summary>
        /// The only member Init gives a value: a new IDENTIFIER tagged SHORT-NAME, so an untouched
        /// short name is an empty child rather than null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSB_BC m_ANNOTATIONS;

        protected string_ m_ALTERNATIVE_NAME;

        protected boolean_ m_IN_SCOPE;

        protected SEVERITY_ENUM m_SEVERITY;

        protected SDG_CLASS_REF m_SDG_CLASS_REF;
        #endregion

        #region public methods, properties

        /// <summary>
        /// The tag is assigned before Init runs, and Init does not touch it, so reinitialising
        /// keeps the tag.
        /// </summary>
        public SDG_TAILORING()
            : base()
        {
            this._elementName = "SDG-TAILORING";
            Init();
        }

        /// <summary>
        /// Lets a parent use this type under another tag; Clone relies on this overload to keep the
        /// source's tag.
        /// </summary>
        public SDG_TAILORING(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // iRegistrationIndicator is reached through a type, so it is a static member: every
            // Init in this document writes 0 to the same shared value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Resetting every field here means a second call to Init discards all data, including
            // SHORT-NAME content, which is replaced by a fresh IDENTIFIER.
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_ALTERNATIVE_NAME = null;
            this.m_IN_SCOPE = null;
            this.m_SEVERITY = null;
            this.m_SDG_CLASS_REF = null;
        }

        #region Cloning and Cast methods

        public override object Clone()
        {
            // The constructor runs Init, so t starts with a fresh SHORT-NAME that the steps below
            // overwrite.
            SDG_TAILORING t = new SDG_TAILORING(this._elementName);

            // Strings are immutable, so sharing the references is enough for the three attributes.
            t.m_S = this.m_S;
            t.m_T = this.m_T;
            t.m_UUID = this.m_UUID;

            // Clearing first matters: if the source's SHORT-NAME is null, the clone must end with
            // null too, not the empty IDENTIFIER that Init just made for it.
            t.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                // Fields are assigned directly, so the setters' SetElementName and whitespace
                // steps do not run again on the copy.
                t.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }

            // The same clear-then-copy pattern repeats for each optional child: a null source slot
            // stays null, and each cast assumes the child's Clone returns the field's own type.
            t.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }

            t.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }

            t.m_DESC = null;
            if (this.m_DESC != null)
            {
                t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }

            t.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                t.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }

            t.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                t.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }

            t.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                t.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }

            t.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                t.m_ANNOTATIONS = (ANNOTATIONSB_BC)this.m_ANNOTATIONS.Clone();
            }

            t.m_ALTERNATIVE_NAME = null;
            if (this.m_ALTERNATIVE_NAME != null)
            {
                t.m_ALTERNATIVE_NAME = (string_)this.m_ALTERNATIVE_NAME.Clone();
            }

            t.m_IN_SCOPE = null;
            if (this.m_IN_SCOPE != null)
            {
                t.m_IN_SCOPE = (boolean_)this.m_IN_SCOPE.Clone();
            }

            t.m_SEVERITY = null;
            if (this.m_SEVERITY != null)
            {
                t.m_SEVERITY = (SEVERITY_ENUM)this.m_SEVERITY.Clone();
            }

            t.m_SDG_CLASS_REF = null;
            if (this.m_SDG_CLASS_REF != null)
            {
                t.m_SDG_CLASS_REF = (SDG_CLASS_REF)this.m_SDG_CLASS_REF.Clone();
            }
            // No child object at this level is shared with the source, so replacing or editing a
            // child on one does not affect the other.
            return t;
        }

        #endregion
        /// <summary>
        /// Same URI as Namespace; it is fixed for this type regardless of the tag given to the
        /// constructor.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region S property

        /// <summary>
        /// Stored as given apart from the Preserve step, matching the WhitespaceRule.Preserve named
        /// in the attribute.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null skips the whitespace step and clears the attribute.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve((string)value);
                this.m_S = value;
            }
        }
        #endregion

        #region T property

        /// <summary>
        /// The pattern accepts four digits, a dash, two digits, a dash and two digits. These may be
        /// followed by T, hh:mm:ss and then Z or a signed hh:mm offset. A time without seconds, or
        /// with no zone suffix, does not match.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The restriction check runs on the raw value before Preserve and before
                // assignment, so m_T changes only after the check has run; null bypasses it
                // entirely.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve((string)value);
                this.m_T = value;
            }
        }
        #endregion

        #region UUID property

        /// <summary>
        /// Unlike T, no pattern is attached here, so any non-null string is stored after Preserve.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                value = WhitespaceUtils.Preserve((string)value);
                this.m_UUID = value;
            }
        }
        #endregion

        #region SHORT_NAME property

        /// <summary>
        /// Marked ElementInfoSeqClsMnd, while every other child element in this class uses
        /// ElementInfoSeqClsOpt.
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
                // The base null check runs first and receives the property name; the null test
                // after it guards only SetElementName.
                base.Throw_IfPropertyIsNull((XmlObjectBase)value, "SHORT_NAME");

                if (value != null)
                {
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        #endregion

        #region SHORT_NAME_FRAGMENTS property

        /// <summary>
        /// This tag, like ANNOTATIONS, SEVERITY and SDG-CLASS-REF, is declared with an empty
        /// namespace, while the other children carry the r4.0 URI.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the slot and returns before SetElementName, so no tag is applied. A
                // non-null child is given the tag SHORT-NAME-FRAGMENTS before it is stored. The
                // remaining element setters follow the same steps with their own tags.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        #endregion

        #region LONG_NAME property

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
                    return;
                }
                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        #endregion

        #region DESC property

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
                    return;
                }
                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        #endregion

        #region CATEGORY property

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
                    return;
                }
                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        #endregion

        #region ADMIN_DATA property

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
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        #endregion

        #region INTRODUCTION property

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
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        #endregion

        #region ANNOTATIONS property

        [ElementInfoSeqClsOpt("ANNOTATIONS", "", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_BC))]
        public ANNOTATIONSB_BC ANNOTATIONS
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
        #endregion

        #region ALTERNATIVE_NAME property

        /// <summary>
        /// The element type is string_, an object type rather than System.String, so it goes
        /// through SetElementName and Clone like the other children.
        /// </summary>
        [ElementInfoSeqClsOpt("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ ALTERNATIVE_NAME
        {
            get
            {
                return this.m_ALTERNATIVE_NAME;
            }
            set
            {
                if (value == null)
                {
                    this.m_ALTERNATIVE_NAME = null;
                    return;
                }
                base.SetElementName(value, "ALTERNATIVE-NAME");
                this.m_ALTERNATIVE_NAME = value;
            }
        }
        #endregion

        #region IN_SCOPE property

        /// <summary>
        /// Held as a boolean_ object, so null here means there is no IN-SCOPE value at all, not
        /// false.
        /// </summary>
        [ElementInfoSeqClsOpt("IN-SCOPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public boolean_ IN_SCOPE
        {
            get
            {
                return this.m_IN_SCOPE;
            }
            set
            {
                if (value == null)
                {
                    this.m_IN_SCOPE = null;
                    return;
                }
                base.SetElementName(value, "IN-SCOPE");
                this.m_IN_SCOPE = value;
            }
        }
        #endregion

        #region SEVERITY property

        [ElementInfoSeqClsOpt("SEVERITY", "", XmlObjectBase.XmlElementType.Element, typeof(SEVERITY_ENUM))]
        public SEVERITY_ENUM SEVERITY
        {
            get
            {
                return this.m_SEVERITY;
            }
            set
            {
                if (value == null)
                {
                    this.m_SEVERITY = null;
                    return;
                }
                base.SetElementName(value, "SEVERITY");
                this.m_SEVERITY = value;
            }
        }
        #endregion

        #region SDG_CLASS_REF property

        [ElementInfoSeqClsOpt("SDG-CLASS-REF", "", XmlObjectBase.XmlElementType.Element, typeof(SDG_CLASS_REF))]
        public SDG_CLASS_REF SDG_CLASS_REF
        {
            get
            {
                return this.m_SDG_CLASS_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_SDG_CLASS_REF = null;
                    return;
                }
                base.SetElementName(value, "SDG-CLASS-REF");
                this.m_SDG_CLASS_REF = value;
            }
        }
        #endregion


        #region IXmlCommon Members

        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself, so callers holding the base type get this object and not a
        /// copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
