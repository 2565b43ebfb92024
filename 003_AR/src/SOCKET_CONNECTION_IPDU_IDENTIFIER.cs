/*
 * Holds one SOCKET-CONNECTION-IPDU-IDENTIFIER element: attributes S and T plus seven child
 * elements. The children are a header id, the PDU collection timeout, semantics and trigger, PDU
 * and PDU-triggering references, and a routing group reference collection. Init sets every field
 * to null, so a new object starts with no children at all. Each child setter gives an assigned
 * child its element name before storing it. Clone copies the attribute strings and clones each
 * non-null child.
 */
namespace AR
{
    #region Using Directives

    using LiquidTechnologies.Runtime;
    using System.Xml.Serialization;

    #endregion
    public class SOCKET_CONNECTION_IPDU_IDENTIFIER
        : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Puts the object into its empty state with every child null, and zeroes the static
        /// registration indicator shared by all instances. Both constructors call it, so Clone
        /// starts from this state too.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S  = null;
            m_T  = null;

            m_HEADER_ID  = null;

            m_PDU_COLLECTION_PDU_TIMEOUT  = null;
            m_PDU_COLLECTION_SEMANTICS  = null;
            m_PDU_COLLECTION_TRIGGER  = null;

            m_PDU_REF  = null;

            m_PDU_TRIGGERING_REF  = null;

            m_ROUTING_GROUP_REFS  = null;


        }
        public SOCKET_CONNECTION_IPDU_IDENTIFIER() 
            : base()
        {
            // Sets the default element name before Init resets the fields.
            _elementName = "SOCKET-CONNECTION-IPDU-IDENTIFIER";
			Init();
        }

        /// <summary>
        /// Keeps a caller-chosen element name. Clone uses this overload, so a copy carries its
        /// source's element name.
        /// </summary>
        public SOCKET_CONNECTION_IPDU_IDENTIFIER(string elementName)
        {
            _elementName = elementName;
		    Init();
        }

        /// <summary>
        /// Makes a copy whose children are separate objects. Each non-null child is copied through
        /// its own Clone, and null children stay null. The attribute strings are assigned directly
        /// because strings are immutable.
        /// </summary>
        public override object Clone()
        {
            SOCKET_CONNECTION_IPDU_IDENTIFIER e = new SOCKET_CONNECTION_IPDU_IDENTIFIER(_elementName);

			e.m_S = m_S;
			e.m_T = m_T;

            // Clone returns object, so each result is cast back to the field's type. Writing the
            // fields directly bypasses the setters, so no renaming happens during cloning.
            e.m_HEADER_ID = m_HEADER_ID == null ? null : (POSITIVE_INTEGER)m_HEADER_ID.Clone();
            e.m_PDU_COLLECTION_PDU_TIMEOUT = m_PDU_COLLECTION_PDU_TIMEOUT == null ? null : (TIME_VALUE)m_PDU_COLLECTION_PDU_TIMEOUT.Clone();
            e.m_PDU_COLLECTION_SEMANTICS = m_PDU_COLLECTION_SEMANTICS == null ? null : (PDU_COLLECTION_SEMANTICS_ENUM)m_PDU_COLLECTION_SEMANTICS.Clone();
            e.m_PDU_COLLECTION_TRIGGER = m_PDU_COLLECTION_TRIGGER == null ? null : (PDU_COLLECTION_TRIGGER_ENUM)m_PDU_COLLECTION_TRIGGER.Clone();
            e.m_PDU_REF = m_PDU_REF == null ? null : (PDU_REFA)m_PDU_REF.Clone();
            e.m_PDU_TRIGGERING_REF = m_PDU_TRIGGERING_REF == null ? null : (PDU_TRIGGERING_REFA)m_PDU_TRIGGERING_REF.Clone();
            e.m_ROUTING_GROUP_REFS = m_ROUTING_GROUP_REFS == null ? null : (ROUTING_GROUP_REFSC)m_ROUTING_GROUP_REFS.Clone();


			return e;
        }


        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }



        /// <summary>
        /// Optional attribute S. It gets only the Preserve whitespace rule and no pattern check,
        /// and null clears it.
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
        protected string m_T;
        /// <summary>
        /// T must match a year-month-day form, optionally followed by a Thh:mm:ss part and either Z
        /// or a signed hh:mm offset.
        /// </summary>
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
                    // The check runs before whitespace handling and only for non-null values. Null
                    // skips it and clears the attribute.
                    CheckAttributeRestriction(1, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
            }
 
            }
        }


        protected POSITIVE_INTEGER m_HEADER_ID;

        public POSITIVE_INTEGER HEADER_ID
        {
            get
            {
                return m_HEADER_ID;
            }

            set
            {
                // Null clears the header id. A non-null value is renamed HEADER-ID and stored, and
                // the setter itself makes no check on the number.
                if (value == null)
                {
                    m_HEADER_ID = null;
                }
                else
                {
                    SetElementName(value, "HEADER-ID");
                    m_HEADER_ID = value;
                }
            }
        }
        /// <summary>
        /// Timeout child. Like every child here, it starts null and appears only once a value is
        /// assigned.
        /// </summary>
        protected TIME_VALUE m_PDU_COLLECTION_PDU_TIMEOUT;

        public TIME_VALUE PDU_COLLECTION_PDU_TIMEOUT
        {
            get
            {
                return m_PDU_COLLECTION_PDU_TIMEOUT;
            }

            set
            {
                if (value == null)
                {
                    m_PDU_COLLECTION_PDU_TIMEOUT = null;
                }
                else
                {
                    SetElementName(value, "PDU-COLLECTION-PDU-TIMEOUT");
                    m_PDU_COLLECTION_PDU_TIMEOUT = value;
                }
            }
        }
        /// <summary>
        /// Semantics and trigger are separate enum-typed children. Each setter gives its value its
        /// own element name, PDU-COLLECTION-SEMANTICS or PDU-COLLECTION-TRIGGER.
        /// </summary>
        protected PDU_COLLECTION_SEMANTICS_ENUM m_PDU_COLLECTION_SEMANTICS;

        public PDU_COLLECTION_SEMANTICS_ENUM PDU_COLLECTION_SEMANTICS
        {
            get
            {
                return m_PDU_COLLECTION_SEMANTICS;
            }

            set
            {
                if (value == null)
                {
                    m_PDU_COLLECTION_SEMANTICS = null;
                }
                else
                {
                    SetElementName(value, "PDU-COLLECTION-SEMANTICS");
                    m_PDU_COLLECTION_SEMANTICS = value;
                }
            }
        }
        protected PDU_COLLECTION_TRIGGER_ENUM m_PDU_COLLECTION_TRIGGER;

        public PDU_COLLECTION_TRIGGER_ENUM PDU_COLLECTION_TRIGGER
        {
            get
            {
                return m_PDU_COLLECTION_TRIGGER;
            }

            set
            {
                if (value == null)
                {
                    m_PDU_COLLECTION_TRIGGER = null;
                }
                else
                {
                    SetElementName(value, "PDU-COLLECTION-TRIGGER");
                    m_PDU_COLLECTION_TRIGGER = value;
                }
            }
        }
        /// <summary>
        /// Two reference children sit side by side, PDU-REF and PDU-TRIGGERING-REF. Each has its
        /// own type and element name, and either may be null.
        /// </summary>
        protected PDU_REFA m_PDU_REF;

        public PDU_REFA PDU_REF
        {
            get
            {
                return m_PDU_REF;
            }

            set
            {
                if (value == null)
                {
                    m_PDU_REF = null;
                }
                else
                {
                    SetElementName(value, "PDU-REF");
                    m_PDU_REF = value;
                }
            }
        }
        protected PDU_TRIGGERING_REFA m_PDU_TRIGGERING_REF;

        public PDU_TRIGGERING_REFA PDU_TRIGGERING_REF
        {
            get
            {
                return m_PDU_TRIGGERING_REF;
            }

            set
            {
                if (value == null)
                {
                    m_PDU_TRIGGERING_REF = null;
                }
                else
                {
                    SetElementName(value, "PDU-TRIGGERING-REF");
                    m_PDU_TRIGGERING_REF = value;
                }
            }
        }
        /// <summary>
        /// A single collection object holds the routing group references. Assigning replaces the
        /// whole collection, and null removes it.
        /// </summary>
        protected ROUTING_GROUP_REFSC m_ROUTING_GROUP_REFS;

        public ROUTING_GROUP_REFSC ROUTING_GROUP_REFS
        {
            get
            {
                return m_ROUTING_GROUP_REFS;
            }

            set
            {
                if (value == null)
                {
                    m_ROUTING_GROUP_REFS = null;
                }
                else
                {
                    SetElementName(value, "ROUTING-GROUP-REFS");
                    m_ROUTING_GROUP_REFS = value;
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
