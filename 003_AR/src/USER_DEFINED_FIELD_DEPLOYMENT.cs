/*
 * Models one XML element, tagged USER-DEFINED-FIELD-DEPLOYMENT unless another tag is passed in, as
 * an object with three string attributes and twelve child-element fields. Either constructor first
 * stores the tag and then calls Init. Init resets every field to null except SHORT_NAME, which
 * gets a fresh IDENTIFIER. For a non-null child, a property setter calls SetElementName with that
 * child's tag and then stores the object itself; null clears the field. SHORT_NAME is the
 * exception: it always goes through Throw_IfPropertyIsNull first. Clone rebuilds the object
 * through the same constructor path, then fills each child slot with a clone of the source's
 * child.
 */
namespace AR
{
    /// <summary>
    /// Overrides Init, Clone, the two namespace members and GetBase of XmlCommonBase. _elementName,
    /// SetElementName, CheckAttributeRestriction and Throw_IfPropertyIsNull are inherited through
    /// that base chain.
    /// </summary>
    public class USER_DEFINED_FIELD_DEPLOYMENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing field for the S attribute; it is null until set. The setter stores non-null
        /// values only after passing them through WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Backing field for T; the setter hands each non-null value to CheckAttributeRestriction
        /// before storing it.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child that Init creates, so a new instance already holds a SHORT-NAME object
        /// while every other child field starts null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected FIELD_REFD m_FIELD_REF;
        /// <summary>
        /// GET and SET have the same type and differ only in the tag their setters pass to
        /// SetElementName. If one instance is assigned to both, it receives both calls, and the
        /// later call is the last applied.
        /// </summary>
        protected USER_DEFINED_METHOD_DEPLOYMENT m_GET;
        protected USER_DEFINED_EVENT_DEPLOYMENT m_NOTIFIER;
        protected USER_DEFINED_METHOD_DEPLOYMENT m_SET;

        /// <summary>
        /// Default constructor, which uses the element's standard tag.
        /// </summary>
        public USER_DEFINED_FIELD_DEPLOYMENT()
        {
            _elementName = "USER-DEFINED-FIELD-DEPLOYMENT";
            Init();
        }

        /// <summary>
        /// Allows this type under a different tag; Clone uses this overload to keep the source's
        /// tag on the copy.
        /// </summary>
        public USER_DEFINED_FIELD_DEPLOYMENT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes a static field shared through the Registration class. This happens on every
            // construction, including the one inside Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The IDENTIFIER is built with SHORT-NAME as its element name, the same tag the
            // SHORT_NAME setter applies to replacements.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_FIELD_REF = null;
            this.m_GET = null;
            this.m_NOTIFIER = null;
            this.m_SET = null;
        }

        /// <summary>
        /// Produces a deep copy. Strings are copied by reference, which is harmless because .NET
        /// strings are immutable. Each non-null child is replaced by its own Clone result, cast
        /// back to the field's type; a null child stays null in the copy.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so result briefly holds a new IDENTIFIER and null
            // children until the steps below overwrite them.
            USER_DEFINED_FIELD_DEPLOYMENT result = new USER_DEFINED_FIELD_DEPLOYMENT(_elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_UUID = this.m_UUID;
            // Nulling first means a source without a SHORT_NAME yields a copy without one, rather
            // than a copy keeping the IDENTIFIER that Init created.
            result.m_SHORT_NAME = null;
            if (!object.ReferenceEquals(this.m_SHORT_NAME, null))
                result.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
            result.m_SHORT_NAME_FRAGMENTS = null;
            if (!object.ReferenceEquals(this.m_SHORT_NAME_FRAGMENTS, null))
                result.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            result.m_LONG_NAME = null;
            if (!object.ReferenceEquals(this.m_LONG_NAME, null))
                result.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            result.m_DESC = null;
            if (!object.ReferenceEquals(this.m_DESC, null))
                result.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            result.m_CATEGORY = null;
            if (!object.ReferenceEquals(this.m_CATEGORY, null))
                result.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
            result.m_ADMIN_DATA = null;
            if (!object.ReferenceEquals(this.m_ADMIN_DATA, null))
                result.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            result.m_INTRODUCTION = null;
            if (!object.ReferenceEquals(this.m_INTRODUCTION, null))
                result.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            result.m_ANNOTATIONS = null;
            if (!object.ReferenceEquals(this.m_ANNOTATIONS, null))
                result.m_ANNOTATIONS = (AR.ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            result.m_FIELD_REF = null;
            if (!object.ReferenceEquals(this.m_FIELD_REF, null))
                result.m_FIELD_REF = (AR.FIELD_REFD)this.m_FIELD_REF.Clone();
            result.m_GET = null;
            // GET and SET are cloned independently, so a source holding one instance in both
            // fields produces a copy holding two separate clones.
            if (!object.ReferenceEquals(this.m_GET, null))
                result.m_GET = (AR.USER_DEFINED_METHOD_DEPLOYMENT)this.m_GET.Clone();
            result.m_NOTIFIER = null;
            if (!object.ReferenceEquals(this.m_NOTIFIER, null))
                result.m_NOTIFIER = (AR.USER_DEFINED_EVENT_DEPLOYMENT)this.m_NOTIFIER.Clone();
            result.m_SET = null;
            if (!object.ReferenceEquals(this.m_SET, null))
                result.m_SET = (AR.USER_DEFINED_METHOD_DEPLOYMENT)this.m_SET.Clone();
            return result;
        }

        /// <summary>
        /// Returns the same namespace string as the public Namespace property.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            // Null clears the attribute; any other string passes through WhitespaceUtils.Preserve
            // and the result is stored.
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    string value2 = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value2;
                }
            }
        }

        /// <summary>
        /// The pattern in this metadata accepts a four-digit year, two-digit month and two-digit
        /// day joined by hyphens. Optionally these are followed by T, an hh:mm:ss time, and either
        /// Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // Runs only for non-null values and before Preserve, so the check sees the
                    // string exactly as the caller passed it, with restriction index 1.
                    this.CheckAttributeRestriction(1, value);
                    string value2 = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value2;
                }
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                }
                else
                {
                    string value2 = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value2;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Runs before anything is stored, so whatever Throw_IfPropertyIsNull does with
                // null happens while the previous SHORT_NAME is still in place.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // The null guard keeps SetElementName from ever receiving null, even if the
                // previous call returns normally.
                if (!object.ReferenceEquals(value, null))
                    this.SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // The pattern used by every optional child setter: null clears the field without
                // calling SetElementName. Otherwise the object is tagged and stored as is, not
                // copied, so later changes the caller makes to it show up through this property.
                if (object.ReferenceEquals(value, null))
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    this.SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_DESC = null;
                }
                else
                {
                    this.SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_CATEGORY = null;
                }
                else
                {
                    this.SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    this.SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_INTRODUCTION = null;
                }
                else
                {
                    this.SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }

        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_ANNOTATIONS = null;
                }
                else
                {
                    this.SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        /// <summary>
        /// The tag FIELD-REF is fixed here and does not depend on the value's own element name.
        /// </summary>
        public FIELD_REFD FIELD_REF
        {
            get { return m_FIELD_REF; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_FIELD_REF = null;
                }
                else
                {
                    this.SetElementName(value, "FIELD-REF");
                    m_FIELD_REF = value;
                }
            }
        }

        public USER_DEFINED_METHOD_DEPLOYMENT GET
        {
            get { return m_GET; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_GET = null;
                }
                else
                {
                    this.SetElementName(value, "GET");
                    m_GET = value;
                }
            }
        }

        /// <summary>
        /// The only child of type USER_DEFINED_EVENT_DEPLOYMENT; its setter applies the tag
        /// NOTIFIER.
        /// </summary>
        public USER_DEFINED_EVENT_DEPLOYMENT NOTIFIER
        {
            get { return m_NOTIFIER; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_NOTIFIER = null;
                }
                else
                {
                    this.SetElementName(value, "NOTIFIER");
                    m_NOTIFIER = value;
                }
            }
        }

        public USER_DEFINED_METHOD_DEPLOYMENT SET
        {
            get { return m_SET; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_SET = null;
                }
                else
                {
                    this.SetElementName(value, "SET");
                    m_SET = value;
                }
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace; both return the same string.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this instance itself as the runtime's XmlObjectBase, without wrapping or
        /// copying.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
