/*
 * Holds one SOCKET-ADDRESS element of an AUTOSAR r4.0 XML model as an object built on the
 * LiquidTechnologies runtime base class XmlCommonBase. Three string attributes and twenty-three
 * child elements sit in protected fields. Both constructors run Init, which nulls them all except
 * SHORT_NAME, which starts as a new IDENTIFIER. Each setter passes a non-null child to
 * SetElementName with its hyphenated tag before storing it, and a null value clears the field.
 * Clone copies the attributes and clones each non-null child into a new instance that keeps the
 * same element name, while the namespace overrides and GetBase expose the object to the runtime.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using System;

    /// <summary>
    /// Class Name  : SOCKET_ADDRESS
    /// </summary>
    public class SOCKET_ADDRESS : XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the S, T and UUID attributes. Null is the cleared state, which Init
        /// sets and which assigning null through a property also gives.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Backing field for T; unlike S and UUID, its setter runs CheckAttributeRestriction on
        /// non-null values before storing them.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child that Init creates instead of nulling, so a freshly constructed object has
        /// a SHORT_NAME object before any setter runs.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children start as null. Each gets a value only through its setter or Clone, and
        /// Clone copies it only when the source's field is non-null.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
        /// Each property name uses underscores while the tag passed to SetElementName uses hyphens;
        /// for example, ALLOWED_I_PV_6_EXT_HEADERS_REF is tagged ALLOWED-I-PV-6-EXT-HEADERS-REF.
        /// </summary>
        protected ALLOWED_I_PV_6_EXT_HEADERS_REF m_ALLOWED_I_PV_6_EXT_HEADERS_REF;
        protected ALLOWED_TCP_OPTIONS_REF m_ALLOWED_TCP_OPTIONS_REF;
        protected APPLICATION_ENDPOINT m_APPLICATION_ENDPOINT;
        /// <summary>
        /// Declared as CONNECTOR_REFB while the property and tag are CONNECTOR_REF and
        /// CONNECTOR-REF; Clone casts its copy to CONNECTOR_REFB to match.
        /// </summary>
        protected CONNECTOR_REFB m_CONNECTOR_REF;
        /// <summary>
        /// DIFFERENTIATED_SERVICE_FIELD, FLOW_LABEL and PDU_COLLECTION_MAX_BUFFER_SIZE share the
        /// POSITIVE_INTEGER type but are separate objects, and Clone copies each one on its own.
        /// </summary>
        protected POSITIVE_INTEGER m_DIFFERENTIATED_SERVICE_FIELD;
        protected POSITIVE_INTEGER m_FLOW_LABEL;
        protected string_ m_IP_ADDRESS;
        protected MULTICAST_CONNECTOR_REFS m_MULTICAST_CONNECTOR_REFS;
        protected boolean_ m_PATH_MTU_DISCOVERY_ENABLED;
        protected POSITIVE_INTEGER m_PDU_COLLECTION_MAX_BUFFER_SIZE;
        protected TIME_VALUE m_PDU_COLLECTION_TIMEOUT;
        /// <summary>
        /// Typed INTEGER, not POSITIVE_INTEGER like the other numeric children, so Clone casts its
        /// copy to INTEGER.
        /// </summary>
        protected INTEGER m_PORT_ADDRESS;
        protected STATIC_SOCKET_CONNECTIONS m_STATIC_SOCKET_CONNECTIONS;
        protected UDP_CHECKSUM_CALCULATION_ENUM m_UDP_CHECKSUM_HANDLING;
        /// <summary>
        /// Init, Clone and the properties handle the fields in declaration order. A new field needs
        /// a reset line in Init, a copy block in Clone and a property, or clones and reinitialised
        /// objects will drop or keep stale data.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Creates a new SOCKET_ADDRESS instance
        /// </summary>
        public SOCKET_ADDRESS()
            : base()
        {
            // Default tag, used when no name is given.
            this._elementName = "SOCKET-ADDRESS";
            // Init resets every field but not _elementName, so setting the name first keeps the
            // tag while all children start in their default state.
            this.Init();
        }

        /// <summary>
        /// Lets the same content sit under another tag; Clone relies on this constructor to keep
        /// the source's element name.
        /// </summary>
        public SOCKET_ADDRESS(string elementName)
            : base()
        {
            this._elementName = elementName;
            // The same reset as the default constructor; only the tag differs.
            this.Init();
        }

        /// <summary>
        /// Initialises the object to a default state
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static value in AUTOSAR_00048Lib.Registration each time Init runs.
            // Because the value is static, it is shared by every instance in the process, not kept
            // per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Attributes start unset.
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT_NAME starts as a new IDENTIFIER created with the tag SHORT-NAME, so reading
            // SHORT_NAME on a new object returns an object, not null.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // All other children start as null.
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_ALLOWED_I_PV_6_EXT_HEADERS_REF = null;
            this.m_ALLOWED_TCP_OPTIONS_REF = null;
            this.m_APPLICATION_ENDPOINT = null;
            this.m_CONNECTOR_REF = null;
            this.m_DIFFERENTIATED_SERVICE_FIELD = null;
            this.m_FLOW_LABEL = null;
            this.m_IP_ADDRESS = null;
            this.m_MULTICAST_CONNECTOR_REFS = null;
            this.m_PATH_MTU_DISCOVERY_ENABLED = null;
            this.m_PDU_COLLECTION_MAX_BUFFER_SIZE = null;
            this.m_PDU_COLLECTION_TIMEOUT = null;
            this.m_PORT_ADDRESS = null;
            this.m_STATIC_SOCKET_CONNECTIONS = null;
            this.m_UDP_CHECKSUM_HANDLING = null;
            this.m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Deep clones this instance
        /// </summary>
        /// <returns>The cloned object</returns>
        public override object Clone()
        {
            // The copy is built with the source's element name. Its constructor runs Init, so
            // every field begins at its default and is overwritten below, including the fresh
            // SHORT_NAME, which is replaced or set to null.
            SOCKET_ADDRESS ret = new SOCKET_ADDRESS(this._elementName);
            // Strings are immutable in .NET, so sharing the attribute references is enough to give
            // the copy independent values.
            ret.m_S = m_S;
            ret.m_T = m_T;
            ret.m_UUID = m_UUID;
            // Each child follows the same two steps: reset to null, then clone only if the source
            // holds one. For example, a source whose SHORT_NAME was set to null yields a copy
            // whose SHORT_NAME is null, not the IDENTIFIER that Init made for the copy.
            ret.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                // Clone returns object, so the result is cast back to the field type; if a child's
                // Clone returned some other type, this cast would throw InvalidCastException.
                ret.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            ret.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            ret.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            ret.m_DESC = null;
            if (this.m_DESC != null)
            {
                ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            ret.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                ret.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            ret.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                ret.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            ret.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            ret.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                ret.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            }
            ret.m_ALLOWED_I_PV_6_EXT_HEADERS_REF = null;
            if (this.m_ALLOWED_I_PV_6_EXT_HEADERS_REF != null)
            {
                ret.m_ALLOWED_I_PV_6_EXT_HEADERS_REF = (ALLOWED_I_PV_6_EXT_HEADERS_REF)this.m_ALLOWED_I_PV_6_EXT_HEADERS_REF.Clone();
            }
            ret.m_ALLOWED_TCP_OPTIONS_REF = null;
            if (this.m_ALLOWED_TCP_OPTIONS_REF != null)
            {
                ret.m_ALLOWED_TCP_OPTIONS_REF = (ALLOWED_TCP_OPTIONS_REF)this.m_ALLOWED_TCP_OPTIONS_REF.Clone();
            }
            ret.m_APPLICATION_ENDPOINT = null;
            if (this.m_APPLICATION_ENDPOINT != null)
            {
                ret.m_APPLICATION_ENDPOINT = (APPLICATION_ENDPOINT)this.m_APPLICATION_ENDPOINT.Clone();
            }
            ret.m_CONNECTOR_REF = null;
            if (this.m_CONNECTOR_REF != null)
            {
                // Cast to CONNECTOR_REFB, the field's declared type, not a type named after the
                // property.
                ret.m_CONNECTOR_REF = (CONNECTOR_REFB)this.m_CONNECTOR_REF.Clone();
            }
            ret.m_DIFFERENTIATED_SERVICE_FIELD = null;
            if (this.m_DIFFERENTIATED_SERVICE_FIELD != null)
            {
                ret.m_DIFFERENTIATED_SERVICE_FIELD = (POSITIVE_INTEGER)this.m_DIFFERENTIATED_SERVICE_FIELD.Clone();
            }
            ret.m_FLOW_LABEL = null;
            if (this.m_FLOW_LABEL != null)
            {
                ret.m_FLOW_LABEL = (POSITIVE_INTEGER)this.m_FLOW_LABEL.Clone();
            }
            ret.m_IP_ADDRESS = null;
            if (this.m_IP_ADDRESS != null)
            {
                // string_ is a wrapper class, not System.String, so unlike the S, T and UUID
                // attributes it is cloned rather than shared.
                ret.m_IP_ADDRESS = (string_)this.m_IP_ADDRESS.Clone();
            }
            ret.m_MULTICAST_CONNECTOR_REFS = null;
            if (this.m_MULTICAST_CONNECTOR_REFS != null)
            {
                ret.m_MULTICAST_CONNECTOR_REFS = (MULTICAST_CONNECTOR_REFS)this.m_MULTICAST_CONNECTOR_REFS.Clone();
            }
            ret.m_PATH_MTU_DISCOVERY_ENABLED = null;
            if (this.m_PATH_MTU_DISCOVERY_ENABLED != null)
            {
                ret.m_PATH_MTU_DISCOVERY_ENABLED = (boolean_)this.m_PATH_MTU_DISCOVERY_ENABLED.Clone();
            }
            ret.m_PDU_COLLECTION_MAX_BUFFER_SIZE = null;
            if (this.m_PDU_COLLECTION_MAX_BUFFER_SIZE != null)
            {
                ret.m_PDU_COLLECTION_MAX_BUFFER_SIZE = (POSITIVE_INTEGER)this.m_PDU_COLLECTION_MAX_BUFFER_SIZE.Clone();
            }
            ret.m_PDU_COLLECTION_TIMEOUT = null;
            if (this.m_PDU_COLLECTION_TIMEOUT != null)
            {
                ret.m_PDU_COLLECTION_TIMEOUT = (TIME_VALUE)this.m_PDU_COLLECTION_TIMEOUT.Clone();
            }
            ret.m_PORT_ADDRESS = null;
            if (this.m_PORT_ADDRESS != null)
            {
                ret.m_PORT_ADDRESS = (INTEGER)this.m_PORT_ADDRESS.Clone();
            }
            ret.m_STATIC_SOCKET_CONNECTIONS = null;
            if (this.m_STATIC_SOCKET_CONNECTIONS != null)
            {
                ret.m_STATIC_SOCKET_CONNECTIONS = (STATIC_SOCKET_CONNECTIONS)this.m_STATIC_SOCKET_CONNECTIONS.Clone();
            }
            ret.m_UDP_CHECKSUM_HANDLING = null;
            if (this.m_UDP_CHECKSUM_HANDLING != null)
            {
                ret.m_UDP_CHECKSUM_HANDLING = (UDP_CHECKSUM_CALCULATION_ENUM)this.m_UDP_CHECKSUM_HANDLING.Clone();
            }
            ret.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                ret.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            // The copy holds its own clone of every non-null child, so replacing or editing a
            // child object on one instance does not reach the other, as far as each child's own
            // Clone copies its contents.
            return ret;
        }

        /// <summary>
        /// Protected override handed to the base class; it returns the same AUTOSAR r4.0 schema
        /// namespace as the public Namespace property further down, so the two should change
        /// together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Attributes

        // Attribute S

        /// <summary>
        /// Gets or sets the S attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                // The value passes through WhitespaceUtils.Preserve, matching the
                // WhitespaceRule.Preserve given in the attribute metadata above.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        // Attribute T

        /// <summary>
        /// Gets or sets the T attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // T is the only attribute checked here. Its metadata declares a pattern of a
                // four-digit, a two-digit and a two-digit group joined by hyphens, optionally
                // followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset. The check
                // runs on the raw value, before whitespace handling.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        // Attribute UUID

        /// <summary>
        /// Gets or sets the UUID attribute
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            // UUID accepts any non-null string; this setter makes no format check, unlike T.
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
        #endregion

        #region Elements

        // Element SHORT_NAME

        /// <summary>
        /// Gets or sets the SHORT_NAME element
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", 0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            // Returns the IDENTIFIER created by Init until a setter or Clone replaces it.
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // SHORT_NAME is marked mandatory with ElementInfoSeqClsMnd. The setter first calls
                // Throw_IfPropertyIsNull with the property name, and the null test after it means
                // SetElementName is only called on a real object.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Each non-null value is passed to SetElementName with the tag SHORT-NAME
                    // before it is stored, whatever tag the caller's object was created with.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        // Element SHORT_NAME_FRAGMENTS

        /// <summary>
        /// Gets or sets the SHORT_NAME_FRAGMENTS element
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Optional child: null clears the field and returns early, skipping
                // SetElementName. Every optional element setter below follows this pattern.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The object is stored by reference, not copied, so the caller and this instance
                // share it, and later changes made through either are seen by both. Use Clone
                // first if independent copies are needed.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        // Element LONG_NAME

        /// <summary>
        /// Gets or sets the LONG_NAME element
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", 0, typeof(MULTILANGUAGE_LONG_NAME))]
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
                // Tag LONG-NAME is applied before storing, as in every element setter.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        // Element DESC

        /// <summary>
        /// Gets or sets the DESC element
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", 0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        // Element CATEGORY

        /// <summary>
        /// Gets or sets the CATEGORY element
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", 0, typeof(CATEGORY_STRING))]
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
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        // Element ADMIN_DATA

        /// <summary>
        /// Gets or sets the ADMIN_DATA element
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", 0, typeof(ADMIN_DATA))]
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
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        // Element INTRODUCTION

        /// <summary>
        /// Gets or sets the INTRODUCTION element
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", 0, typeof(DOCUMENTATION_BLOCK))]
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
                // INTRODUCTION holds a DOCUMENTATION_BLOCK; the property name, not the type name,
                // decides the tag passed here.
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        // Element ANNOTATIONS

        /// <summary>
        /// Gets or sets the ANNOTATIONS element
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
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        // Element ALLOWED_I_PV_6_EXT_HEADERS_REF

        /// <summary>
        /// Gets or sets the ALLOWED_I_PV_6_EXT_HEADERS_REF element
        /// </summary>
        public ALLOWED_I_PV_6_EXT_HEADERS_REF ALLOWED_I_PV_6_EXT_HEADERS_REF
        {
            get
            {
                return this.m_ALLOWED_I_PV_6_EXT_HEADERS_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_ALLOWED_I_PV_6_EXT_HEADERS_REF = null;
                    return;
                }
                // The tag string must match the schema element name exactly, hyphens included; the
                // property name alone is not used as the tag.
                this.SetElementName(value, "ALLOWED-I-PV-6-EXT-HEADERS-REF");
                this.m_ALLOWED_I_PV_6_EXT_HEADERS_REF = value;
            }
        }

        // Element ALLOWED_TCP_OPTIONS_REF

        /// <summary>
        /// Gets or sets the ALLOWED_TCP_OPTIONS_REF element
        /// </summary>
        public ALLOWED_TCP_OPTIONS_REF ALLOWED_TCP_OPTIONS_REF
        {
            get
            {
                return this.m_ALLOWED_TCP_OPTIONS_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_ALLOWED_TCP_OPTIONS_REF = null;
                    return;
                }
                this.SetElementName(value, "ALLOWED-TCP-OPTIONS-REF");
                this.m_ALLOWED_TCP_OPTIONS_REF = value;
            }
        }

        // Element APPLICATION_ENDPOINT

        /// <summary>
        /// Gets or sets the APPLICATION_ENDPOINT element
        /// </summary>
        public APPLICATION_ENDPOINT APPLICATION_ENDPOINT
        {
            get
            {
                return this.m_APPLICATION_ENDPOINT;
            }
            set
            {
                if (value == null)
                {
                    this.m_APPLICATION_ENDPOINT = null;
                    return;
                }
                this.SetElementName(value, "APPLICATION-ENDPOINT");
                this.m_APPLICATION_ENDPOINT = value;
            }
        }

        // Element CONNECTOR_REF

        /// <summary>
        /// Gets or sets the CONNECTOR_REF element
        /// </summary>
        public CONNECTOR_REFB CONNECTOR_REF
        {
            get
            {
                return this.m_CONNECTOR_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_CONNECTOR_REF = null;
                    return;
                }
                // The tag is CONNECTOR-REF even though the stored type is CONNECTOR_REFB.
                this.SetElementName(value, "CONNECTOR-REF");
                this.m_CONNECTOR_REF = value;
            }
        }

        // Element DIFFERENTIATED_SERVICE_FIELD

        /// <summary>
        /// Gets or sets the DIFFERENTIATED_SERVICE_FIELD element
        /// </summary>
        public POSITIVE_INTEGER DIFFERENTIATED_SERVICE_FIELD
        {
            get
            {
                return this.m_DIFFERENTIATED_SERVICE_FIELD;
            }
            set
            {
                if (value == null)
                {
                    this.m_DIFFERENTIATED_SERVICE_FIELD = null;
                    return;
                }
                // This setter checks no range; whatever the POSITIVE_INTEGER object holds is
                // stored as is.
                this.SetElementName(value, "DIFFERENTIATED-SERVICE-FIELD");
                this.m_DIFFERENTIATED_SERVICE_FIELD = value;
            }
        }

        // Element FLOW_LABEL

        /// <summary>
        /// Gets or sets the FLOW_LABEL element
        /// </summary>
        public POSITIVE_INTEGER FLOW_LABEL
        {
            get
            {
                return this.m_FLOW_LABEL;
            }
            set
            {
                if (value == null)
                {
                    this.m_FLOW_LABEL = null;
                    return;
                }
                this.SetElementName(value, "FLOW-LABEL");
                this.m_FLOW_LABEL = value;
            }
        }

        // Element IP_ADDRESS

        /// <summary>
        /// Gets or sets the IP_ADDRESS element
        /// </summary>
        public string_ IP_ADDRESS
        {
            get
            {
                return this.m_IP_ADDRESS;
            }
            set
            {
                if (value == null)
                {
                    this.m_IP_ADDRESS = null;
                    return;
                }
                // IP-ADDRESS is held as a string_ object, not a plain string, so it is tagged
                // through SetElementName like the other children and no address format is checked
                // here.
                this.SetElementName(value, "IP-ADDRESS");
                this.m_IP_ADDRESS = value;
            }
        }

        // Element MULTICAST_CONNECTOR_REFS

        /// <summary>
        /// Gets or sets the MULTICAST_CONNECTOR_REFS element
        /// </summary>
        public MULTICAST_CONNECTOR_REFS MULTICAST_CONNECTOR_REFS
        {
            get
            {
                return this.m_MULTICAST_CONNECTOR_REFS;
            }
            set
            {
                if (value == null)
                {
                    this.m_MULTICAST_CONNECTOR_REFS = null;
                    return;
                }
                this.SetElementName(value, "MULTICAST-CONNECTOR-REFS");
                this.m_MULTICAST_CONNECTOR_REFS = value;
            }
        }

        // Element PATH_MTU_DISCOVERY_ENABLED

        /// <summary>
        /// Gets or sets the PATH_MTU_DISCOVERY_ENABLED element
        /// </summary>
        public boolean_ PATH_MTU_DISCOVERY_ENABLED
        {
            get
            {
                return this.m_PATH_MTU_DISCOVERY_ENABLED;
            }
            set
            {
                if (value == null)
                {
                    this.m_PATH_MTU_DISCOVERY_ENABLED = null;
                    return;
                }
                // The boolean_ wrapper is stored as given; null, not false, is what clears this
                // child.
                this.SetElementName(value, "PATH-MTU-DISCOVERY-ENABLED");
                this.m_PATH_MTU_DISCOVERY_ENABLED = value;
            }
        }

        // Element PDU_COLLECTION_MAX_BUFFER_SIZE

        /// <summary>
        /// Gets or sets the PDU_COLLECTION_MAX_BUFFER_SIZE element
        /// </summary>
        public POSITIVE_INTEGER PDU_COLLECTION_MAX_BUFFER_SIZE
        {
            get
            {
                return this.m_PDU_COLLECTION_MAX_BUFFER_SIZE;
            }
            set
            {
                if (value == null)
                {
                    this.m_PDU_COLLECTION_MAX_BUFFER_SIZE = null;
                    return;
                }
                this.SetElementName(value, "PDU-COLLECTION-MAX-BUFFER-SIZE");
                this.m_PDU_COLLECTION_MAX_BUFFER_SIZE = value;
            }
        }

        // Element PDU_COLLECTION_TIMEOUT

        /// <summary>
        /// Gets or sets the PDU_COLLECTION_TIMEOUT element
        /// </summary>
        public TIME_VALUE PDU_COLLECTION_TIMEOUT
        {
            get
            {
                return this.m_PDU_COLLECTION_TIMEOUT;
            }
            set
            {
                if (value == null)
                {
                    this.m_PDU_COLLECTION_TIMEOUT = null;
                    return;
                }
                // The TIME_VALUE object is stored as given, with no unit or range conversion in
                // this setter.
                this.SetElementName(value, "PDU-COLLECTION-TIMEOUT");
                this.m_PDU_COLLECTION_TIMEOUT = value;
            }
        }

        // Element PORT_ADDRESS

        /// <summary>
        /// Gets or sets the PORT_ADDRESS element
        /// </summary>
        public INTEGER PORT_ADDRESS
        {
            get
            {
                return this.m_PORT_ADDRESS;
            }
            set
            {
                if (value == null)
                {
                    this.m_PORT_ADDRESS = null;
                    return;
                }
                // PORT-ADDRESS holds an INTEGER object. This setter makes no range check, so any
                // value the INTEGER type accepts is stored.
                this.SetElementName(value, "PORT-ADDRESS");
                this.m_PORT_ADDRESS = value;
            }
        }

        // Element STATIC_SOCKET_CONNECTIONS

        /// <summary>
        /// Gets or sets the STATIC_SOCKET_CONNECTIONS element
        /// </summary>
        public STATIC_SOCKET_CONNECTIONS STATIC_SOCKET_CONNECTIONS
        {
            get
            {
                return this.m_STATIC_SOCKET_CONNECTIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_STATIC_SOCKET_CONNECTIONS = null;
                    return;
                }
                this.SetElementName(value, "STATIC-SOCKET-CONNECTIONS");
                this.m_STATIC_SOCKET_CONNECTIONS = value;
            }
        }

        // Element UDP_CHECKSUM_HANDLING

        /// <summary>
        /// Gets or sets the UDP_CHECKSUM_HANDLING element
        /// </summary>
        public UDP_CHECKSUM_CALCULATION_ENUM UDP_CHECKSUM_HANDLING
        {
            get
            {
                return this.m_UDP_CHECKSUM_HANDLING;
            }
            set
            {
                if (value == null)
                {
                    this.m_UDP_CHECKSUM_HANDLING = null;
                    return;
                }
                // The enum wrapper is tagged UDP-CHECKSUM-HANDLING, not after its type name
                // UDP_CHECKSUM_CALCULATION_ENUM.
                this.SetElementName(value, "UDP-CHECKSUM-HANDLING");
                this.m_UDP_CHECKSUM_HANDLING = value;
            }
        }

        // Element VARIATION_POINT

        /// <summary>
        /// Gets or sets the VARIATION_POINT element
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", 0, typeof(VARIATION_POINT))]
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
                // This is the last element setter and follows the same null and tagging pattern as
                // the other optional children.
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        #endregion

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same AUTOSAR r4.0 schema namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself, so callers asking for the XmlObjectBase view get the same
        /// instance, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
