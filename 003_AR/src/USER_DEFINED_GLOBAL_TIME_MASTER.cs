/*
 * Models one XML element, tagged USER-DEFINED-GLOBAL-TIME-MASTER unless another tag is supplied,
 * with three string attributes and thirteen child-element fields. Construction sets the tag and
 * then runs Init, which leaves SHORT_NAME as a new IDENTIFIER and every other field null. A setter
 * either clears its field on null or calls SetElementName with the child's fixed tag and keeps the
 * caller's object. SHORT_NAME instead checks its value with Throw_IfPropertyIsNull. Clone creates
 * a same-tagged instance and replaces each child with a clone of the source's, so the copy shares
 * no child objects with the source.
 */
namespace AR
{
    /// <summary>
    /// Shares XmlCommonBase with the field-deployment class above. The members it relies on but
    /// does not declare, such as _elementName and SetElementName, come from that base chain.
    /// </summary>
    public class USER_DEFINED_GLOBAL_TIME_MASTER : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S, T and UUID are plain strings. Clone copies them by reference, and their setters
        /// normalise non-null input through WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Starts non-null because Init builds it; all twelve other child fields start null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// Typed ANNOTATIONSB_VB, and Clone casts its copy back to that same type.
        /// </summary>
        protected ANNOTATIONSB_VB m_ANNOTATIONS;
        protected COMMUNICATION_CONNECTOR_REFH m_COMMUNICATION_CONNECTOR_REF;
        /// <summary>
        /// IMMEDIATE_RESUME_TIME and SYNC_PERIOD share the TIME_VALUE type and are told apart only
        /// by the tag their setters apply.
        /// </summary>
        protected TIME_VALUE m_IMMEDIATE_RESUME_TIME;
        /// <summary>
        /// Stored as a boolean_ object, so it can be null when unset, and Clone duplicates it
        /// through its Clone method instead of assigning it.
        /// </summary>
        protected boolean_ m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER;
        protected TIME_VALUE m_SYNC_PERIOD;
        /// <summary>
        /// Tagged VARIATION-POINT by its setter and deep-copied by Clone like the other children.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Uses the default tag for this element.
        /// </summary>
        public USER_DEFINED_GLOBAL_TIME_MASTER()
        {
            _elementName = "USER-DEFINED-GLOBAL-TIME-MASTER";
            Init();
        }

        /// <summary>
        /// Accepts any tag; Clone passes the source's _elementName here so the copy keeps the tag
        /// the source was built or loaded with.
        /// </summary>
        public USER_DEFINED_GLOBAL_TIME_MASTER(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field and must leave SHORT_NAME non-null, because the Clone steps below
        /// assume a freshly constructed instance before overwriting it.
        /// </summary>
        protected override void Init()
        {
            // Sets the shared Registration static each time an instance is constructed, which
            // includes each Clone call.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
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
            this.m_COMMUNICATION_CONNECTOR_REF = null;
            this.m_IMMEDIATE_RESUME_TIME = null;
            this.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = null;
            this.m_SYNC_PERIOD = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Deep copy. For example, if only SHORT_NAME and SYNC_PERIOD are set on the source, the
        /// copy gets clones of those two and null in the other eleven child fields.
        /// </summary>
        public override object Clone()
        {
            // Going through the constructor means Init runs on the copy, and every field it sets
            // is reassigned below.
            USER_DEFINED_GLOBAL_TIME_MASTER result = new USER_DEFINED_GLOBAL_TIME_MASTER(_elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_UUID = this.m_UUID;
            // Cleared before the check so a source whose SHORT_NAME is null yields a null
            // SHORT_NAME in the copy, not Init's fresh IDENTIFIER.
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
                result.m_ANNOTATIONS = (AR.ANNOTATIONSB_VB)this.m_ANNOTATIONS.Clone();
            result.m_COMMUNICATION_CONNECTOR_REF = null;
            if (!object.ReferenceEquals(this.m_COMMUNICATION_CONNECTOR_REF, null))
                result.m_COMMUNICATION_CONNECTOR_REF = (AR.COMMUNICATION_CONNECTOR_REFH)this.m_COMMUNICATION_CONNECTOR_REF.Clone();
            result.m_IMMEDIATE_RESUME_TIME = null;
            if (!object.ReferenceEquals(this.m_IMMEDIATE_RESUME_TIME, null))
                result.m_IMMEDIATE_RESUME_TIME = (AR.TIME_VALUE)this.m_IMMEDIATE_RESUME_TIME.Clone();
            result.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = null;
            // Cloned like the element objects rather than copied, so changing the copy's boolean_
            // does not affect the source.
            if (!object.ReferenceEquals(this.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER, null))
                result.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = (AR.boolean_)this.m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER.Clone();
            result.m_SYNC_PERIOD = null;
            if (!object.ReferenceEquals(this.m_SYNC_PERIOD, null))
                result.m_SYNC_PERIOD = (AR.TIME_VALUE)this.m_SYNC_PERIOD.Clone();
            result.m_VARIATION_POINT = null;
            if (!object.ReferenceEquals(this.m_VARIATION_POINT, null))
                result.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            // Attributes and children are all assigned by this point; nothing is shared with the
            // source apart from the immutable strings.
            return result;
        }

        /// <summary>
        /// Same namespace string as the public Namespace property further down.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // A null value clears S without calling Preserve.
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
        /// The pattern in this metadata allows a date of four, two and two digits separated by
        /// hyphens. An optional T part may follow, with a time and either Z or a signed hour:minute
        /// offset.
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
                    // Called only for non-null input, before whitespace handling, with restriction
                    // index 1; the stored value is the Preserve result.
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
                // Always called first, so even a null value reaches Throw_IfPropertyIsNull before
                // the field changes.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Guards SetElementName against null in case execution continues past the previous
                // call.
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
                // Null clears the field. Any other value is renamed with SHORT-NAME-FRAGMENTS and
                // kept by reference, so the caller and this object share it.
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

        public ANNOTATIONSB_VB ANNOTATIONS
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
                    // The tag ANNOTATIONS is applied whatever element name the assigned
                    // ANNOTATIONSB_VB carried before.
                    this.SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        public COMMUNICATION_CONNECTOR_REFH COMMUNICATION_CONNECTOR_REF
        {
            get { return m_COMMUNICATION_CONNECTOR_REF; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_COMMUNICATION_CONNECTOR_REF = null;
                }
                else
                {
                    // Applies COMMUNICATION-CONNECTOR-REF as the element name before keeping the
                    // reference.
                    this.SetElementName(value, "COMMUNICATION-CONNECTOR-REF");
                    m_COMMUNICATION_CONNECTOR_REF = value;
                }
            }
        }

        public TIME_VALUE IMMEDIATE_RESUME_TIME
        {
            get { return m_IMMEDIATE_RESUME_TIME; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_IMMEDIATE_RESUME_TIME = null;
                }
                else
                {
                    // The same TIME_VALUE instance could be assigned to both time properties. It
                    // would then carry whichever tag, IMMEDIATE-RESUME-TIME or SYNC-PERIOD, was
                    // set last, while both fields point at it.
                    this.SetElementName(value, "IMMEDIATE-RESUME-TIME");
                    m_IMMEDIATE_RESUME_TIME = value;
                }
            }
        }

        public boolean_ IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER
        {
            get { return m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = null;
                }
                else
                {
                    // A non-null boolean_ is renamed to IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER; null
                    // simply clears the field.
                    this.SetElementName(value, "IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER");
                    m_IS_SYSTEM_WIDE_GLOBAL_TIME_MASTER = value;
                }
            }
        }

        public TIME_VALUE SYNC_PERIOD
        {
            get { return m_SYNC_PERIOD; }
            set
            {
                if (object.ReferenceEquals(value, null))
                {
                    m_SYNC_PERIOD = null;
                }
                else
                {
                    // Tags the value SYNC-PERIOD and keeps it by reference, not as a copy.
                    this.SetElementName(value, "SYNC-PERIOD");
                    m_SYNC_PERIOD = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                // Null removes the variation point without any call on the base class.
                if (object.ReferenceEquals(value, null))
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    this.SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical string.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Hands back this object itself as the runtime's XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
