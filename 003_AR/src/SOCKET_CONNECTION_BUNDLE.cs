/*
 * Holds one SOCKET-CONNECTION-BUNDLE XML element as an object: string attributes S and T plus ten
 * child elements, each kept in a protected field behind a property. Both constructors set the
 * element name and then call Init, which resets every field. A new object therefore has an empty
 * SHORT-NAME child and every other child null. Child setters give each assigned object its slot's
 * element name before storing it. Clone builds an equal object by copying the attribute strings
 * and cloning each non-null child.
 */
namespace AR
{
    #region Using Directives

    using LiquidTechnologies.Runtime;
    using System.Xml.Serialization;

    #endregion
    public class SOCKET_CONNECTION_BUNDLE
        : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Resets the object to its empty state. It runs from both constructors, and so also inside
        /// Clone before Clone overwrites the fields. Each call sets the static registration
        /// indicator to zero, so every construction writes state shared by all instances.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S  = null;
            m_T  = null;

            // SHORT-NAME is the only child created here rather than left null. Its property is
            // declared mandatory, so a fresh bundle already has a name element to fill in.
            m_SHORT_NAME  = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS  = null;

            m_BUNDLED_CONNECTIONS  = null;

            m_DIFFERENTIATED_SERVICE_FIELD  = null;

            m_FLOW_LABEL  = null;

            m_PATH_MTU_DISCOVERY_ENABLED  = null;

            m_PDUS  = null;

            m_SERVER_PORT_REF  = null;
            m_UDP_CHECKSUM_HANDLING  = null;

            m_VARIATION_POINT  = null;


        }
        /// <summary>
        /// Sets the default element name first, then calls Init to put all fields into their
        /// starting state.
        /// </summary>
        public SOCKET_CONNECTION_BUNDLE() 
            : base()
        {
            _elementName = "SOCKET-CONNECTION-BUNDLE";
			Init();
        }

        /// <summary>
        /// Lets the same content stand under another element name. Clone uses this overload, so a
        /// bundle named CUSTOM-BUNDLE is copied as CUSTOM-BUNDLE rather than under the default
        /// name.
        /// </summary>
        public SOCKET_CONNECTION_BUNDLE(string elementName)
        {
            _elementName = elementName;
		    Init();
        }

        /// <summary>
        /// Produces a copy that shares no child objects with the source. Attribute strings are
        /// assigned directly, since strings are immutable. Each non-null child is copied through
        /// its own Clone, and a null child stays null.
        /// </summary>
        public override object Clone()
        {
            SOCKET_CONNECTION_BUNDLE e = new SOCKET_CONNECTION_BUNDLE(_elementName);

			e.m_S = m_S;
			e.m_T = m_T;

            // Clone returns object, so each result is cast back to the field's type. Fields are
            // written directly, not through the properties, so the setters' renaming and null
            // guard are not run during cloning.
            e.m_SHORT_NAME = m_SHORT_NAME == null ? null : (IDENTIFIER)m_SHORT_NAME.Clone();
            e.m_SHORT_NAME_FRAGMENTS = m_SHORT_NAME_FRAGMENTS == null ? null : (SHORT_NAME_FRAGMENTSHM)m_SHORT_NAME_FRAGMENTS.Clone();
            e.m_BUNDLED_CONNECTIONS = m_BUNDLED_CONNECTIONS == null ? null : (BUNDLED_CONNECTIONS)m_BUNDLED_CONNECTIONS.Clone();
            e.m_DIFFERENTIATED_SERVICE_FIELD = m_DIFFERENTIATED_SERVICE_FIELD == null ? null : (POSITIVE_INTEGER)m_DIFFERENTIATED_SERVICE_FIELD.Clone();
            e.m_FLOW_LABEL = m_FLOW_LABEL == null ? null : (POSITIVE_INTEGER)m_FLOW_LABEL.Clone();
            e.m_PATH_MTU_DISCOVERY_ENABLED = m_PATH_MTU_DISCOVERY_ENABLED == null ? null : (boolean_)m_PATH_MTU_DISCOVERY_ENABLED.Clone();
            e.m_PDUS = m_PDUS == null ? null : (PDUS)m_PDUS.Clone();
            e.m_SERVER_PORT_REF = m_SERVER_PORT_REF == null ? null : (SERVER_PORT_REF)m_SERVER_PORT_REF.Clone();
            e.m_UDP_CHECKSUM_HANDLING = m_UDP_CHECKSUM_HANDLING == null ? null : (UDP_CHECKSUM_CALCULATION_ENUM)m_UDP_CHECKSUM_HANDLING.Clone();
            e.m_VARIATION_POINT = m_VARIATION_POINT == null ? null : (VARIATION_POINT)m_VARIATION_POINT.Clone();


			return e;
        }


        /// <summary>
        /// Returns the same schema namespace string as the public Namespace property below.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }



        /// <summary>
        /// Optional string attribute S. Its setter applies only the Preserve whitespace rule and
        /// makes no pattern check, so any non-null text is stored, and null clears it.
        /// </summary>
        protected string m_S;
        [AttributeInfoPrimitive("S", "", true,
    LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
    "", -1, -1, "", "", "", "", 
    -1, -1, -1, null)]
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
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }

        }
        /// <summary>
        /// Its pattern requires a four-digit year, two-digit month and two-digit day joined by
        /// hyphens. The date may be followed by T, hh:mm:ss, and then either Z or a signed hh:mm
        /// offset.
        /// </summary>
        protected string m_T;
        [AttributeInfoPrimitive("T", "", true,
    LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
    "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", 
    -1, -1, -1, null)]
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
                } else {
                    // The restriction check runs on the value as passed, before whitespace
                    // handling, and only when the value is non-null. Assigning null skips the
                    // check and clears the attribute.
                    CheckAttributeRestriction(1, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
            }
 
            }
        }


        protected IDENTIFIER m_SHORT_NAME;
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }

            set
            {
                // Throw_IfPropertyIsNull is called before the field is touched. SetElementName
                // then forces the child's element name to SHORT-NAME, whatever name the child was
                // built with.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }
        protected SHORT_NAME_FRAGMENTSHM m_SHORT_NAME_FRAGMENTS;

        public SHORT_NAME_FRAGMENTSHM SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }

            set
            {
                // All the optional child setters follow this pattern. Null clears the slot without
                // any renaming. A non-null child is first given this slot's element name and then
                // stored.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        protected BUNDLED_CONNECTIONS m_BUNDLED_CONNECTIONS;

        public BUNDLED_CONNECTIONS BUNDLED_CONNECTIONS
        {
            get
            {
                return m_BUNDLED_CONNECTIONS;
            }

            set
            {
                if (value == null)
                {
                    m_BUNDLED_CONNECTIONS = null;
                }
                else
                {
                    SetElementName(value, "BUNDLED-CONNECTIONS");
                    m_BUNDLED_CONNECTIONS = value;
                }
            }
        }
        /// <summary>
        /// DIFFERENTIATED-SERVICE-FIELD and FLOW-LABEL share the POSITIVE_INTEGER type, so only the
        /// element name set in each setter tells them apart. A POSITIVE_INTEGER built for
        /// FLOW-LABEL and assigned here is renamed DIFFERENTIATED-SERVICE-FIELD.
        /// </summary>
        protected POSITIVE_INTEGER m_DIFFERENTIATED_SERVICE_FIELD;

        public POSITIVE_INTEGER DIFFERENTIATED_SERVICE_FIELD
        {
            get
            {
                return m_DIFFERENTIATED_SERVICE_FIELD;
            }

            set
            {
                if (value == null)
                {
                    m_DIFFERENTIATED_SERVICE_FIELD = null;
                }
                else
                {
                    SetElementName(value, "DIFFERENTIATED-SERVICE-FIELD");
                    m_DIFFERENTIATED_SERVICE_FIELD = value;
                }
            }
        }
        protected POSITIVE_INTEGER m_FLOW_LABEL;

        public POSITIVE_INTEGER FLOW_LABEL
        {
            get
            {
                return m_FLOW_LABEL;
            }

            set
            {
                if (value == null)
                {
                    m_FLOW_LABEL = null;
                }
                else
                {
                    // The reverse case of the field above: a POSITIVE_INTEGER assigned here ends
                    // up named FLOW-LABEL, whichever name it carried before.
                    SetElementName(value, "FLOW-LABEL");
                    m_FLOW_LABEL = value;
                }
            }
        }
        protected boolean_ m_PATH_MTU_DISCOVERY_ENABLED;

        public boolean_ PATH_MTU_DISCOVERY_ENABLED
        {
            get
            {
                return m_PATH_MTU_DISCOVERY_ENABLED;
            }

            set
            {
                if (value == null)
                {
                    m_PATH_MTU_DISCOVERY_ENABLED = null;
                }
                else
                {
                    SetElementName(value, "PATH-MTU-DISCOVERY-ENABLED");
                    m_PATH_MTU_DISCOVERY_ENABLED = value;
                }
            }
        }
        protected PDUS m_PDUS;

        public PDUS PDUS
        {
            get
            {
                return m_PDUS;
            }

            set
            {
                if (value == null)
                {
                    m_PDUS = null;
                }
                else
                {
                    SetElementName(value, "PDUS");
                    m_PDUS = value;
                }
            }
        }
        protected SERVER_PORT_REF m_SERVER_PORT_REF;

        public SERVER_PORT_REF SERVER_PORT_REF
        {
            get
            {
                return m_SERVER_PORT_REF;
            }

            set
            {
                if (value == null)
                {
                    m_SERVER_PORT_REF = null;
                }
                else
                {
                    SetElementName(value, "SERVER-PORT-REF");
                    m_SERVER_PORT_REF = value;
                }
            }
        }
        /// <summary>
        /// The property and element are named UDP-CHECKSUM-HANDLING, while the value type is
        /// UDP_CHECKSUM_CALCULATION_ENUM. The element name comes from the setter, not from the
        /// type.
        /// </summary>
        protected UDP_CHECKSUM_CALCULATION_ENUM m_UDP_CHECKSUM_HANDLING;

        public UDP_CHECKSUM_CALCULATION_ENUM UDP_CHECKSUM_HANDLING
        {
            get
            {
                return m_UDP_CHECKSUM_HANDLING;
            }

            set
            {
                if (value == null)
                {
                    m_UDP_CHECKSUM_HANDLING = null;
                }
                else
                {
                    SetElementName(value, "UDP-CHECKSUM-HANDLING");
                    m_UDP_CHECKSUM_HANDLING = value;
                }
            }
        }
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Declared optional by its attribute, in contrast to SHORT_NAME's mandatory declaration.
        /// Assigning null removes it.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// Returns the same schema namespace as TargetNamespace above.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this same instance typed as XmlObjectBase. No copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }

    }
}
