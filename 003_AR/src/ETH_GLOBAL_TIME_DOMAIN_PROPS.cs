/*
 * Represents an Ethernet global time domain properties element of the AUTOSAR r4.0 schema. It has
 * two string attributes, S and T, and seven optional child elements, each held as its own typed
 * object. Init sets every field to null, so a new object has no children until setters assign
 * them. Each child setter either clears its field on null, or passes the child to SetElementName
 * with its tag and then stores it. Clone follows the same shape, copying the strings and
 * deep-cloning each child that is present.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETH-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ETH_GLOBAL_TIME_DOMAIN_PROPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// This constructor uses the element's default tag; the overload below takes the tag from
        /// the caller and is the one Clone uses.
        /// </summary>
        public      ETH_GLOBAL_TIME_DOMAIN_PROPS()
        {
             _elementName = "ETH-GLOBAL-TIME-DOMAIN-PROPS";
             Init();
        }

        public      ETH_GLOBAL_TIME_DOMAIN_PROPS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This is a static write, so it happens again for every object that is initialised.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Nothing is created lazily: each child property returns null until a setter assigns
            // an object.
            m_S = null;
            m_T = null;
            m_VARIATION_POINT = null;
            m_CRC_FLAGS = null;
            m_DESTINATION_PHYSICAL_ADDRESS = null;
            m_FUP_DATA_ID_LISTS = null;
            m_MANAGED_COUPLING_PORTS = null;
            m_MESSAGE_COMPLIANCE = null;
            m_VLAN_PRIORITY = null;
        }

        public override object Clone()
        {
            ETH_GLOBAL_TIME_DOMAIN_PROPS cloneObj = new ETH_GLOBAL_TIME_DOMAIN_PROPS(_elementName);

            // Attribute strings are immutable, so copying the references is enough to keep the
            // clone independent.
            cloneObj.m_S = m_S;
            cloneObj.m_T = m_T;
            // Each child is cloned in two steps: set to null, then replaced by a cast clone if the
            // source has one. An absent child stays absent and a present one becomes a separate
            // object. The cast is needed because Clone returns object.
            cloneObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                cloneObj.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }
            cloneObj.m_CRC_FLAGS = null;
            if (m_CRC_FLAGS != null)
            {
                cloneObj.m_CRC_FLAGS = (ETH_T_SYN_CRC_FLAGS) m_CRC_FLAGS.Clone();
            }
            cloneObj.m_DESTINATION_PHYSICAL_ADDRESS = null;
            if (m_DESTINATION_PHYSICAL_ADDRESS != null)
            {
                cloneObj.m_DESTINATION_PHYSICAL_ADDRESS = (MAC_ADDRESS_STRING) m_DESTINATION_PHYSICAL_ADDRESS.Clone();
            }
            cloneObj.m_FUP_DATA_ID_LISTS = null;
            if (m_FUP_DATA_ID_LISTS != null)
            {
                cloneObj.m_FUP_DATA_ID_LISTS = (FUP_DATA_ID_LISTS) m_FUP_DATA_ID_LISTS.Clone();
            }
            cloneObj.m_MANAGED_COUPLING_PORTS = null;
            if (m_MANAGED_COUPLING_PORTS != null)
            {
                cloneObj.m_MANAGED_COUPLING_PORTS = (MANAGED_COUPLING_PORTS) m_MANAGED_COUPLING_PORTS.Clone();
            }
            cloneObj.m_MESSAGE_COMPLIANCE = null;
            if (m_MESSAGE_COMPLIANCE != null)
            {
                cloneObj.m_MESSAGE_COMPLIANCE = (ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM) m_MESSAGE_COMPLIANCE.Clone();
            }
            cloneObj.m_VLAN_PRIORITY = null;
            if (m_VLAN_PRIORITY != null)
            {
                // Once this last child is handled, nothing in the clone refers to the source's
                // child objects.
                cloneObj.m_VLAN_PRIORITY = (POSITIVE_INTEGER) m_VLAN_PRIORITY.Clone();
            }

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get
            {
                 return "http://autosar.org/schema/r4.0";
            }
        }

        protected string m_S;

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
                    return;
                }
                // Only non-null values reach WhitespaceUtils.Preserve; null is stored directly in
                // the branch above.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        protected string m_T;

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
                    return;
                }
                // Validation runs on the raw value before whitespace handling. The pattern on the
                // attribute above describes a hyphenated date, optionally followed by a T time
                // with Z or a signed offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Describes variation points that affect this node or one of its child nodes.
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
                // A null value clears the child without calling SetElementName.
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // The tag passed here is the same one named in the ElementInfoSeqClsOpt attribute
                // above this property.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        protected ETH_T_SYN_CRC_FLAGS m_CRC_FLAGS;

        [ElementInfoSeqClsOpt("CRC-FLAGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ETH_T_SYN_CRC_FLAGS))]
        public ETH_T_SYN_CRC_FLAGS CRC_FLAGS
        {
            get
            {
                return m_CRC_FLAGS;
            }

            set
            {
                if (value == null)
                {
                    m_CRC_FLAGS = null;
                    return;
                }
                // The object is stored by reference, not copied, so later changes made through the
                // caller's reference show up here as well.
                SetElementName(value, "CRC-FLAGS");
                m_CRC_FLAGS = value;
            }
        }

        protected MAC_ADDRESS_STRING m_DESTINATION_PHYSICAL_ADDRESS;

        [ElementInfoSeqClsOpt("DESTINATION-PHYSICAL-ADDRESS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MAC_ADDRESS_STRING))]
        public MAC_ADDRESS_STRING DESTINATION_PHYSICAL_ADDRESS
        {
            get
            {
                return m_DESTINATION_PHYSICAL_ADDRESS;
            }

            set
            {
                if (value == null)
                {
                    m_DESTINATION_PHYSICAL_ADDRESS = null;
                    return;
                }
                // The address is held as a MAC_ADDRESS_STRING object rather than a plain string,
                // so it is cleared by assigning null, not an empty string.
                SetElementName(value, "DESTINATION-PHYSICAL-ADDRESS");
                m_DESTINATION_PHYSICAL_ADDRESS = value;
            }
        }

        protected FUP_DATA_ID_LISTS m_FUP_DATA_ID_LISTS;

        [ElementInfoSeqClsOpt("FUP-DATA-ID-LISTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(FUP_DATA_ID_LISTS))]
        public FUP_DATA_ID_LISTS FUP_DATA_ID_LISTS
        {
            get
            {
                return m_FUP_DATA_ID_LISTS;
            }

            set
            {
                if (value == null)
                {
                    m_FUP_DATA_ID_LISTS = null;
                    return;
                }
                // The property and its type share one name; inside this class C# resolves the cast
                // in Clone to the type, not to the property.
                SetElementName(value, "FUP-DATA-ID-LISTS");
                m_FUP_DATA_ID_LISTS = value;
            }
        }

        protected MANAGED_COUPLING_PORTS m_MANAGED_COUPLING_PORTS;

        [ElementInfoSeqClsOpt("MANAGED-COUPLING-PORTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MANAGED_COUPLING_PORTS))]
        public MANAGED_COUPLING_PORTS MANAGED_COUPLING_PORTS
        {
            get
            {
                return m_MANAGED_COUPLING_PORTS;
            }

            set
            {
                if (value == null)
                {
                    m_MANAGED_COUPLING_PORTS = null;
                    return;
                }
                // The same name-sharing rule applies here: MANAGED_COUPLING_PORTS means the type
                // in Clone's cast and the property elsewhere.
                SetElementName(value, "MANAGED-COUPLING-PORTS");
                m_MANAGED_COUPLING_PORTS = value;
            }
        }

        protected ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM m_MESSAGE_COMPLIANCE;

        [ElementInfoSeqClsOpt("MESSAGE-COMPLIANCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM))]
        public ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM MESSAGE_COMPLIANCE
        {
            get
            {
                return m_MESSAGE_COMPLIANCE;
            }

            set
            {
                if (value == null)
                {
                    m_MESSAGE_COMPLIANCE = null;
                    return;
                }
                // The stored ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM carries its value in
                // PrimitiveValue, which is "" until set, along with its own S and T attributes.
                SetElementName(value, "MESSAGE-COMPLIANCE");
                m_MESSAGE_COMPLIANCE = value;
            }
        }

        protected POSITIVE_INTEGER m_VLAN_PRIORITY;

        [ElementInfoSeqClsOpt("VLAN-PRIORITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER VLAN_PRIORITY
        {
            get
            {
                return m_VLAN_PRIORITY;
            }

            set
            {
                if (value == null)
                {
                    m_VLAN_PRIORITY = null;
                    return;
                }
                // Apart from the null check, this setter does no validation of its own; it sets
                // the tag and stores the object as given.
                SetElementName(value, "VLAN-PRIORITY");
                m_VLAN_PRIORITY = value;
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace return the same r4.0 namespace string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself rather than a separate wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
