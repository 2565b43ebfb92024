/*
 * Holds one SD-SERVER-CONFIG element of the AUTOSAR r4.0 XML model: the string attributes S and T
 * plus seven optional child elements. There is no mandatory child, so Init leaves every member
 * null and a new instance is empty. Setters store a child after handing it and its fixed tag to
 * SetElementName, and a null clears the slot. Clone creates an instance under the same tag, shares
 * the attribute strings and deep-copies each non-null child through its own Clone.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Each child property's attribute declares an empty namespace, yet the type itself reports the
    /// r4.0 URI through Namespace and TargetNamespace.
    /// </summary>
    public class SD_SERVER_CONFIG : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region protected member variables

        /// <summary>
        /// S and T are plain strings and stay null until a setter stores a non-null value.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected CAPABILITY_RECORDSE m_CAPABILITY_RECORDS;

        /// <summary>
        /// The INITIAL_OFFER_BEHAVIOR property maps to the tag INITIAL-OFFER-BEHAVIOR but holds an
        /// INITIAL_SD_DELAY_CONFIG object, so the tag and the type name differ.
        /// </summary>
        protected INITIAL_SD_DELAY_CONFIG m_INITIAL_OFFER_BEHAVIOR;

        protected TIME_VALUE m_OFFER_CYCLIC_DELAY;

        protected REQUEST_RESPONSE_DELAY m_REQUEST_RESPONSE_DELAY;

        /// <summary>
        /// Three members share the POSITIVE_INTEGER type and differ only by tag. Each is cloned
        /// separately, so a copy never shares one instance between them.
        /// </summary>
        protected POSITIVE_INTEGER m_SERVER_SERVICE_MAJOR_VERSION;

        protected POSITIVE_INTEGER m_SERVER_SERVICE_MINOR_VERSION;

        protected POSITIVE_INTEGER m_TTL;
        #endregion

        #region public methods, properties

        public SD_SERVER_CONFIG()
            : base()
        {
            this._elementName = "SD-SERVER-CONFIG";
            Init();
        }

        /// <summary>
        /// Clone uses this overload so a copy keeps a non-default tag.
        /// </summary>
        public SD_SERVER_CONFIG(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Writes the same shared static indicator as the Init methods of the other types here.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Every member returns to null, so calling Init again empties the object.
            this.m_S = null;
            this.m_T = null;
            this.m_CAPABILITY_RECORDS = null;
            this.m_INITIAL_OFFER_BEHAVIOR = null;
            this.m_OFFER_CYCLIC_DELAY = null;
            this.m_REQUEST_RESPONSE_DELAY = null;
            this.m_SERVER_SERVICE_MAJOR_VERSION = null;
            this.m_SERVER_SERVICE_MINOR_VERSION = null;
            this.m_TTL = null;
        }

        #region Cloning and Cast methods

        public override object Clone()
        {
            // t already has all-null members from Init. The explicit null assignments below keep
            // each slot null whenever the source slot is null.
            SD_SERVER_CONFIG t = new SD_SERVER_CONFIG(this._elementName);

            // Attribute strings are immutable and are shared rather than copied.
            t.m_S = this.m_S;
            t.m_T = this.m_T;

            t.m_CAPABILITY_RECORDS = null;
            if (this.m_CAPABILITY_RECORDS != null)
            {
                // The cast relies on the child's Clone returning its own type. Fields are set
                // directly, so setter steps are not repeated.
                t.m_CAPABILITY_RECORDS = (CAPABILITY_RECORDSE)this.m_CAPABILITY_RECORDS.Clone();
            }

            t.m_INITIAL_OFFER_BEHAVIOR = null;
            if (this.m_INITIAL_OFFER_BEHAVIOR != null)
            {
                t.m_INITIAL_OFFER_BEHAVIOR = (INITIAL_SD_DELAY_CONFIG)this.m_INITIAL_OFFER_BEHAVIOR.Clone();
            }

            t.m_OFFER_CYCLIC_DELAY = null;
            if (this.m_OFFER_CYCLIC_DELAY != null)
            {
                t.m_OFFER_CYCLIC_DELAY = (TIME_VALUE)this.m_OFFER_CYCLIC_DELAY.Clone();
            }

            t.m_REQUEST_RESPONSE_DELAY = null;
            if (this.m_REQUEST_RESPONSE_DELAY != null)
            {
                t.m_REQUEST_RESPONSE_DELAY = (REQUEST_RESPONSE_DELAY)this.m_REQUEST_RESPONSE_DELAY.Clone();
            }

            t.m_SERVER_SERVICE_MAJOR_VERSION = null;
            if (this.m_SERVER_SERVICE_MAJOR_VERSION != null)
            {
                t.m_SERVER_SERVICE_MAJOR_VERSION = (POSITIVE_INTEGER)this.m_SERVER_SERVICE_MAJOR_VERSION.Clone();
            }

            t.m_SERVER_SERVICE_MINOR_VERSION = null;
            if (this.m_SERVER_SERVICE_MINOR_VERSION != null)
            {
                t.m_SERVER_SERVICE_MINOR_VERSION = (POSITIVE_INTEGER)this.m_SERVER_SERVICE_MINOR_VERSION.Clone();
            }

            t.m_TTL = null;
            if (this.m_TTL != null)
            {
                t.m_TTL = (POSITIVE_INTEGER)this.m_TTL.Clone();
            }
            // Returned as object to match the base signature, so callers cast it back to
            // SD_SERVER_CONFIG.
            return t;
        }

        #endregion
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region S property

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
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
        /// Same date-time pattern as SDG_TAILORING.T: a date, optionally followed by a time with Z
        /// or a signed offset.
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
                // The check runs on the raw text before Preserve and before assignment; null skips
                // it.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve((string)value);
                this.m_T = value;
            }
        }
        #endregion

        #region CAPABILITY_RECORDS property

        [ElementInfoSeqClsOpt("CAPABILITY-RECORDS", "", XmlObjectBase.XmlElementType.Element, typeof(CAPABILITY_RECORDSE))]
        public CAPABILITY_RECORDSE CAPABILITY_RECORDS
        {
            get
            {
                return this.m_CAPABILITY_RECORDS;
            }
            set
            {
                // Null clears the slot without calling SetElementName. Otherwise the child gets
                // the tag CAPABILITY-RECORDS before it is stored. The six setters after this one
                // repeat the pattern with their own tags.
                if (value == null)
                {
                    this.m_CAPABILITY_RECORDS = null;
                    return;
                }
                base.SetElementName(value, "CAPABILITY-RECORDS");
                this.m_CAPABILITY_RECORDS = value;
            }
        }
        #endregion

        #region INITIAL_OFFER_BEHAVIOR property

        [ElementInfoSeqClsOpt("INITIAL-OFFER-BEHAVIOR", "", XmlObjectBase.XmlElementType.Element, typeof(INITIAL_SD_DELAY_CONFIG))]
        public INITIAL_SD_DELAY_CONFIG INITIAL_OFFER_BEHAVIOR
        {
            get
            {
                return this.m_INITIAL_OFFER_BEHAVIOR;
            }
            set
            {
                if (value == null)
                {
                    this.m_INITIAL_OFFER_BEHAVIOR = null;
                    return;
                }
                base.SetElementName(value, "INITIAL-OFFER-BEHAVIOR");
                this.m_INITIAL_OFFER_BEHAVIOR = value;
            }
        }
        #endregion

        #region OFFER_CYCLIC_DELAY property

        [ElementInfoSeqClsOpt("OFFER-CYCLIC-DELAY", "", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
        public TIME_VALUE OFFER_CYCLIC_DELAY
        {
            get
            {
                return this.m_OFFER_CYCLIC_DELAY;
            }
            set
            {
                if (value == null)
                {
                    this.m_OFFER_CYCLIC_DELAY = null;
                    return;
                }
                base.SetElementName(value, "OFFER-CYCLIC-DELAY");
                this.m_OFFER_CYCLIC_DELAY = value;
            }
        }
        #endregion

        #region REQUEST_RESPONSE_DELAY property

        [ElementInfoSeqClsOpt("REQUEST-RESPONSE-DELAY", "", XmlObjectBase.XmlElementType.Element, typeof(REQUEST_RESPONSE_DELAY))]
        public REQUEST_RESPONSE_DELAY REQUEST_RESPONSE_DELAY
        {
            get
            {
                return this.m_REQUEST_RESPONSE_DELAY;
            }
            set
            {
                if (value == null)
                {
                    this.m_REQUEST_RESPONSE_DELAY = null;
                    return;
                }
                base.SetElementName(value, "REQUEST-RESPONSE-DELAY");
                this.m_REQUEST_RESPONSE_DELAY = value;
            }
        }
        #endregion

        #region SERVER_SERVICE_MAJOR_VERSION property

        [ElementInfoSeqClsOpt("SERVER-SERVICE-MAJOR-VERSION", "", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER SERVER_SERVICE_MAJOR_VERSION
        {
            get
            {
                return this.m_SERVER_SERVICE_MAJOR_VERSION;
            }
            set
            {
                if (value == null)
                {
                    this.m_SERVER_SERVICE_MAJOR_VERSION = null;
                    return;
                }
                base.SetElementName(value, "SERVER-SERVICE-MAJOR-VERSION");
                this.m_SERVER_SERVICE_MAJOR_VERSION = value;
            }
        }
        #endregion

        #region SERVER_SERVICE_MINOR_VERSION property

        [ElementInfoSeqClsOpt("SERVER-SERVICE-MINOR-VERSION", "", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER SERVER_SERVICE_MINOR_VERSION
        {
            get
            {
                return this.m_SERVER_SERVICE_MINOR_VERSION;
            }
            set
            {
                if (value == null)
                {
                    this.m_SERVER_SERVICE_MINOR_VERSION = null;
                    return;
                }
                base.SetElementName(value, "SERVER-SERVICE-MINOR-VERSION");
                this.m_SERVER_SERVICE_MINOR_VERSION = value;
            }
        }
        #endregion

        #region TTL property

        /// <summary>
        /// This class adds no range check of its own; the POSITIVE_INTEGER object is stored as
        /// given.
        /// </summary>
        [ElementInfoSeqClsOpt("TTL", "", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER TTL
        {
            get
            {
                return this.m_TTL;
            }
            set
            {
                if (value == null)
                {
                    this.m_TTL = null;
                    return;
                }
                base.SetElementName(value, "TTL");
                this.m_TTL = value;
            }
        }
        #endregion


        #region IXmlCommon Members

        /// <summary>
        /// Fixed to the r4.0 URI whatever tag the constructor received, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself rather than a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
