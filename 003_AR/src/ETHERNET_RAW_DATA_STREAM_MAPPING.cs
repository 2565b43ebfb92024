/*
 * Holds one ETHERNET-RAW-DATA-STREAM-MAPPING element of the AUTOSAR r4.0 schema as an object tree
 * with three string attributes (S, T, UUID) and eighteen child-element fields. Of those children,
 * only SHORT-NAME is non-null after construction. Both constructors set the element name and then
 * call Init, which resets every field. Property setters attach children and stamp each one with a
 * fixed tag through SetElementName. Clone rebuilds the tree by cloning each non-null child, and
 * TargetNamespace, Namespace and GetBase give the shared XmlCommonBase this type's namespace and
 * instance.
 */
using System;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;
using Enumerations = AR.Enumerations;

namespace AR
{
    /// <summary>
    /// The element name and namespace declared here match the tag used by the parameterless
    /// constructor and the URI returned by TargetNamespace and Namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-RAW-DATA-STREAM-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ETHERNET_RAW_DATA_STREAM_MAPPING : AUTOSAR_00048Lib.XmlCommonBase 
    {
        /// <summary>
        /// Attribute values start as null in Init, and their setters store a null value as-is.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT_NAME is the only child that Init creates; every other child field stays null until
        /// its setter or Clone assigns it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_OA m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected DEPLOYMENT_REF m_DEPLOYMENT_REF;
        protected R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_PORT_PROTOTYPE_IREF;
        protected PROCESS_REFR m_PROCESS_REF;
        protected COMMUNICATION_CONNECTOR_REFG m_COMMUNICATION_CONNECTOR_REF;
        /// <summary>
        /// MULTICAST_UDP_PORT, TCP_PORT and UDP_PORT share the type POSITIVE_INTEGER, so the tag
        /// their setters stamp is the only thing that tells the three apart.
        /// </summary>
        protected POSITIVE_INTEGER m_MULTICAST_UDP_PORT;
        protected SOCKET_OPTIONS m_SOCKET_OPTIONS;
        protected POSITIVE_INTEGER m_TCP_PORT;
        protected TLS_SECURE_COM_PROPS m_TLS_SECURE_COM_PROPS;
        protected POSITIVE_INTEGER m_UDP_PORT;

        /// <summary>
        /// Uses the schema tag as the element name, then runs Init so every field starts from the
        /// same reset state.
        /// </summary>
        public ETHERNET_RAW_DATA_STREAM_MAPPING() 
        {
            _elementName = "ETHERNET-RAW-DATA-STREAM-MAPPING";
            Init();
        }

        /// <summary>
        /// Lets a caller give this type a different element name, which Clone relies on to keep the
        /// source's name. _elementName is assigned before Init, and Init does not touch it.
        /// </summary>
        public ETHERNET_RAW_DATA_STREAM_MAPPING(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Each call also writes 0 to the static
        /// AUTOSAR_00048Lib.Registration.iRegistrationIndicator. That value is shared by every
        /// instance and is written again on every construction, including the construction done
        /// inside Clone.
        /// </summary>
        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;

            // Creates a fresh IDENTIFIER already named SHORT-NAME, so a new object never has a
            // null short name unless a caller or Clone sets it to null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_DEPLOYMENT_REF = null;
            m_PORT_PROTOTYPE_IREF = null;
            m_PROCESS_REF = null;
            m_COMMUNICATION_CONNECTOR_REF = null;
            m_MULTICAST_UDP_PORT = null;
            m_SOCKET_OPTIONS = null;
            m_TCP_PORT = null;
            m_TLS_SECURE_COM_PROPS = null;
            m_UDP_PORT = null;
        }

        /// <summary>
        /// Builds the copy through the element-name constructor, so the copy keeps this object's
        /// tag and its Init first creates a default SHORT_NAME that the steps below replace.
        /// Because strings are immutable, copying the references of S, T and UUID is enough. Each
        /// non-null child is copied with its own Clone method, and each null child stays null.
        /// </summary>
        public override System.Object Clone() 
        {
            ETHERNET_RAW_DATA_STREAM_MAPPING target = new ETHERNET_RAW_DATA_STREAM_MAPPING(_elementName);
            target.m_S = (string)(this.m_S);
            target.m_T = (string)(this.m_T);
            target.m_UUID = (string)(this.m_UUID);


            // Clears the default SHORT_NAME that Init made. Without this step, a source whose
            // SHORT_NAME is null would produce a copy holding a new empty IDENTIFIER instead of
            // null.
            target.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                // The cast to XmlObjectBase calls Clone as declared on the base; the result comes
                // back as object and is cast back to the field's concrete type.
                target.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)(this.m_SHORT_NAME)).Clone();
            }
            target.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)(this.m_SHORT_NAME_FRAGMENTS)).Clone();
            }
            target.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)(this.m_LONG_NAME)).Clone();
            }
            target.m_DESC = null;
            if (this.m_DESC != null)
            {
                target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)(this.m_DESC)).Clone();
            }
            target.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                target.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)(this.m_CATEGORY)).Clone();
            }
            target.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                target.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)(this.m_ADMIN_DATA)).Clone();
            }
            target.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)(this.m_INTRODUCTION)).Clone();
            }
            target.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                target.m_ANNOTATIONS = (ANNOTATIONSB_OA)((XmlObjectBase)(this.m_ANNOTATIONS)).Clone();
            }
            target.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                target.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)(this.m_VARIATION_POINT)).Clone();
            }
            target.m_DEPLOYMENT_REF = null;
            if (this.m_DEPLOYMENT_REF != null)
            {
                target.m_DEPLOYMENT_REF = (DEPLOYMENT_REF)((XmlObjectBase)(this.m_DEPLOYMENT_REF)).Clone();
            }
            target.m_PORT_PROTOTYPE_IREF = null;
            if (this.m_PORT_PROTOTYPE_IREF != null)
            {
                target.m_PORT_PROTOTYPE_IREF = (R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF)((XmlObjectBase)(this.m_PORT_PROTOTYPE_IREF)).Clone();
            }
            target.m_PROCESS_REF = null;
            if (this.m_PROCESS_REF != null)
            {
                target.m_PROCESS_REF = (PROCESS_REFR)((XmlObjectBase)(this.m_PROCESS_REF)).Clone();
            }
            target.m_COMMUNICATION_CONNECTOR_REF = null;
            if (this.m_COMMUNICATION_CONNECTOR_REF != null)
            {
                target.m_COMMUNICATION_CONNECTOR_REF = (COMMUNICATION_CONNECTOR_REFG)((XmlObjectBase)(this.m_COMMUNICATION_CONNECTOR_REF)).Clone();
            }
            target.m_MULTICAST_UDP_PORT = null;
            if (this.m_MULTICAST_UDP_PORT != null)
            {
                target.m_MULTICAST_UDP_PORT = (POSITIVE_INTEGER)((XmlObjectBase)(this.m_MULTICAST_UDP_PORT)).Clone();
            }
            target.m_SOCKET_OPTIONS = null;
            if (this.m_SOCKET_OPTIONS != null)
            {
                target.m_SOCKET_OPTIONS = (SOCKET_OPTIONS)((XmlObjectBase)(this.m_SOCKET_OPTIONS)).Clone();
            }
            target.m_TCP_PORT = null;
            if (this.m_TCP_PORT != null)
            {
                target.m_TCP_PORT = (POSITIVE_INTEGER)((XmlObjectBase)(this.m_TCP_PORT)).Clone();
            }
            target.m_TLS_SECURE_COM_PROPS = null;
            if (this.m_TLS_SECURE_COM_PROPS != null)
            {
                target.m_TLS_SECURE_COM_PROPS = (TLS_SECURE_COM_PROPS)((XmlObjectBase)(this.m_TLS_SECURE_COM_PROPS)).Clone();
            }
            target.m_UDP_PORT = null;
            if (this.m_UDP_PORT != null)
            {
                target.m_UDP_PORT = (POSITIVE_INTEGER)((XmlObjectBase)(this.m_UDP_PORT)).Clone();
            }

            return target;
        }

        /// <summary>
        /// Returns the same URI as Namespace and as the XmlObjectInfo attribute on the class, so
        /// all three must be changed together.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region S

        /// <summary>
        /// The empty pattern and the -1 limits mean S has no content restriction, so its setter
        /// does not call CheckAttributeRestriction.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S 
        {
            get 
            {
                return this.m_S;
            }
            set 
            {
                // Null is stored directly and skips the whitespace step, so clearing the attribute
                // never calls WhitespaceUtils.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                // Applies the Preserve whitespace rule named in the attribute above before the
                // value is stored.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
    
        #endregion
        #region T

        /// <summary>
        /// The pattern requires a date of four digits, two digits and two digits separated by
        /// hyphens. It may be followed by a T, a time of hh:mm:ss, and either Z or a signed hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                // The check runs before any assignment, so if restriction 1 throws on a
                // non-matching string, m_T keeps its previous value.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
    
        #endregion
        #region UUID

        [AttributeInfoPrimitive("UUID", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
    
        #endregion
        #region SHORT_NAME

        /// <summary>
        /// This child is the only one marked ElementInfoSeqClsMnd; LONG_NAME, DESC, CATEGORY,
        /// ADMIN_DATA, INTRODUCTION and VARIATION_POINT are marked ElementInfoSeqClsOpt.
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
                // The value goes to Throw_IfPropertyIsNull before anything is stored. If that call
                // throws, the current SHORT_NAME stays in place.
                Throw_IfPropertyIsNull((System.Object)value, "SHORT_NAME");
                if (value != null)
                {
                    // Renames the assigned IDENTIFIER to SHORT-NAME whatever tag it was built
                    // with, so an object constructed under another element name still takes this
                    // position.
                    SetElementName((XmlObjectBase)value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
    
        #endregion
        #region SHORT_NAME_FRAGMENTS

        /// <summary>
        /// Carries no ElementInfo attribute, like ANNOTATIONS, DEPLOYMENT_REF, PORT_PROTOTYPE_IREF,
        /// PROCESS_REF, COMMUNICATION_CONNECTOR_REF, SOCKET_OPTIONS, TLS_SECURE_COM_PROPS and the
        /// three port properties.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get 
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the child without calling SetElementName. A non-null value is the
                // caller's own object, not a copy, so later changes to it show through this
                // property; call Clone first to store an independent child.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
    
        #endregion
        #region LONG_NAME

        /// <summary>
        /// The tag in this attribute and the tag passed to SetElementName below are the same
        /// string; changing one without the other would give the child two different names.
        /// </summary>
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
                SetElementName((XmlObjectBase)value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
    
        #endregion
        #region DESC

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
                SetElementName((XmlObjectBase)value, "DESC");
                this.m_DESC = value;
            }
        }
    
        #endregion
        #region CATEGORY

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
                SetElementName((XmlObjectBase)value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
    
        #endregion
        #region ADMIN_DATA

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
                SetElementName((XmlObjectBase)value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
    
        #endregion
        #region INTRODUCTION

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
                SetElementName((XmlObjectBase)value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
    
        #endregion
        #region ANNOTATIONS

        /// <summary>
        /// Its type is ANNOTATIONSB_OA, and the setter stamps it with the tag ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSB_OA ANNOTATIONS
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
                SetElementName((XmlObjectBase)value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
    
        #endregion
        #region VARIATION_POINT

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
                    return;
                }
                SetElementName((XmlObjectBase)value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
    
        #endregion
        #region DEPLOYMENT_REF

        public DEPLOYMENT_REF DEPLOYMENT_REF
        {
            get 
            {
                return this.m_DEPLOYMENT_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_DEPLOYMENT_REF = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "DEPLOYMENT-REF");
                this.m_DEPLOYMENT_REF = value;
            }
        }
    
        #endregion
        #region PORT_PROTOTYPE_IREF

        /// <summary>
        /// Its type is R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF, and the setter stamps it with
        /// PORT-PROTOTYPE-IREF.
        /// </summary>
        public R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF PORT_PROTOTYPE_IREF
        {
            get 
            {
                return this.m_PORT_PROTOTYPE_IREF;
            }
            set
            {
                if (value == null)
                {
                    this.m_PORT_PROTOTYPE_IREF = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "PORT-PROTOTYPE-IREF");
                this.m_PORT_PROTOTYPE_IREF = value;
            }
        }
    
        #endregion
        #region PROCESS_REF

        /// <summary>
        /// Its type is PROCESS_REFR, and the setter stamps it with PROCESS-REF.
        /// </summary>
        public PROCESS_REFR PROCESS_REF
        {
            get 
            {
                return this.m_PROCESS_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_PROCESS_REF = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "PROCESS-REF");
                this.m_PROCESS_REF = value;
            }
        }
    
        #endregion
        #region COMMUNICATION_CONNECTOR_REF

        /// <summary>
        /// Its type is COMMUNICATION_CONNECTOR_REFG, and the setter stamps it with
        /// COMMUNICATION-CONNECTOR-REF.
        /// </summary>
        public COMMUNICATION_CONNECTOR_REFG COMMUNICATION_CONNECTOR_REF
        {
            get 
            {
                return this.m_COMMUNICATION_CONNECTOR_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_COMMUNICATION_CONNECTOR_REF = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "COMMUNICATION-CONNECTOR-REF");
                this.m_COMMUNICATION_CONNECTOR_REF = value;
            }
        }
    
        #endregion
        #region MULTICAST_UDP_PORT

        /// <summary>
        /// If one POSITIVE_INTEGER instance is assigned to this property and also to TCP_PORT or
        /// UDP_PORT, both fields hold the same object, and each setter stamps that one object with
        /// its own tag.
        /// </summary>
        public POSITIVE_INTEGER MULTICAST_UDP_PORT
        {
            get 
            {
                return this.m_MULTICAST_UDP_PORT;
            }
            set
            {
                if (value == null)
                {
                    this.m_MULTICAST_UDP_PORT = null;
                    return;
                }
                // Stamping the tag here is what separates this value from TCP-PORT and UDP-PORT,
                // since all three share one type.
                SetElementName((XmlObjectBase)value, "MULTICAST-UDP-PORT");
                this.m_MULTICAST_UDP_PORT = value;
            }
        }
    
        #endregion
        #region SOCKET_OPTIONS

        public SOCKET_OPTIONS SOCKET_OPTIONS
        {
            get 
            {
                return this.m_SOCKET_OPTIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_SOCKET_OPTIONS = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "SOCKET-OPTIONS");
                this.m_SOCKET_OPTIONS = value;
            }
        }
    
        #endregion
        #region TCP_PORT

        /// <summary>
        /// Its setter follows the same pattern as MULTICAST_UDP_PORT but stamps the tag TCP-PORT.
        /// </summary>
        public POSITIVE_INTEGER TCP_PORT
        {
            get 
            {
                return this.m_TCP_PORT;
            }
            set
            {
                if (value == null)
                {
                    this.m_TCP_PORT = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "TCP-PORT");
                this.m_TCP_PORT = value;
            }
        }
    
        #endregion
        #region TLS_SECURE_COM_PROPS

        public TLS_SECURE_COM_PROPS TLS_SECURE_COM_PROPS
        {
            get 
            {
                return this.m_TLS_SECURE_COM_PROPS;
            }
            set
            {
                if (value == null)
                {
                    this.m_TLS_SECURE_COM_PROPS = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "TLS-SECURE-COM-PROPS");
                this.m_TLS_SECURE_COM_PROPS = value;
            }
        }
    
        #endregion
        #region UDP_PORT

        /// <summary>
        /// Its setter follows the same pattern as MULTICAST_UDP_PORT but stamps the tag UDP-PORT.
        /// </summary>
        public POSITIVE_INTEGER UDP_PORT
        {
            get 
            {
                return this.m_UDP_PORT;
            }
            set
            {
                if (value == null)
                {
                    this.m_UDP_PORT = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "UDP-PORT");
                this.m_UDP_PORT = value;
            }
        }
    
        #endregion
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
        /// Returns this object itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
           return this;
        }
    }
}
