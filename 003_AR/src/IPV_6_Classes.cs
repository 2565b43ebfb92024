/*
 * Two XML-bound classes for the AUTOSAR r4.0 schema: one holds an IPv6 network configuration and
 * one holds an IPv6 DHCP server configuration, and both derive from the Liquid Technologies
 * runtime type XmlCommonBase. Each class keeps its child values in protected fields, and Init sets
 * all of them to null. Each child is exposed through a property whose setter stamps the child's
 * XML tag with SetElementName before storing the reference. Clone makes a deep copy: it clones
 * every non-null child and copies the two attribute strings S and T directly. Both Init methods
 * also write the static Registration.iRegistrationIndicator on every construction.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// The class attribute marks this type as a sequence-group element named IPV-6-CONFIGURATION in
    /// the AUTOSAR r4.0 namespace. The runtime reads it together with the property attributes to
    /// map between XML and the fields below.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IPV-6-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IPV_6_CONFIGURATION: XmlCommonBase
    {
        /// <summary>
        /// Holds the S attribute text; null means the attribute is absent.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Holds the T attribute text, which its setter checks against a restriction before
        /// storing.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Child element fields: each stays null until its property setter assigns a value, and
        /// null means the element is absent.
        /// </summary>
        protected POSITIVE_INTEGER m_ASSIGNMENT_PRIORITY;
        protected IP6_ADDRESS_STRING m_DEFAULT_ROUTER;
        /// <summary>
        /// This field uses DNS_SERVER_ADDRESSESC, while the DHCP class below uses
        /// DNS_SERVER_ADDRESSESB under the same element name, so values of one cannot be assigned
        /// to the other.
        /// </summary>
        protected DNS_SERVER_ADDRESSESC m_DNS_SERVER_ADDRESSES;
        protected boolean_ m_ENABLE_ANYCAST;
        protected POSITIVE_INTEGER m_HOP_COUNT;
        protected IP_ADDRESS_KEEP_ENUM m_IP_ADDRESS_KEEP_BEHAVIOR;
        protected POSITIVE_INTEGER m_IP_ADDRESS_PREFIX_LENGTH;
        protected IP6_ADDRESS_STRING m_IPV_6_ADDRESS;
        protected IPV_6_ADDRESS_SOURCE_ENUM m_IPV_6_ADDRESS_SOURCE;

        
        /// <summary>
        /// The default constructor uses IPV-6-CONFIGURATION as the element name; the string
        /// overload is for placing the object under another tag.
        /// </summary>
        public IPV_6_CONFIGURATION() : 
            base()
        {
            // The name is set here rather than in Init, so Init only clears content and never
            // touches the tag.
            _elementName = "IPV-6-CONFIGURATION";
            Init();
        }
        
        /// <summary>
        /// Lets a parent place this configuration under a different tag name; Clone relies on this
        /// overload so the copy keeps the source's name.
        /// </summary>
        public IPV_6_CONFIGURATION(string elementName) : 
            base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Clears every field to null, leaving an empty object whose properties all read as absent;
        /// both constructors call it right after setting the element name.
        /// </summary>
        protected override void Init()
        {
            // Writes a static value shared by all instances, so every construction of this class
            // or its sibling changes the same library-wide state.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_ASSIGNMENT_PRIORITY = null;
            m_DEFAULT_ROUTER = null;
            m_DNS_SERVER_ADDRESSES = null;
            m_ENABLE_ANYCAST = null;
            m_HOP_COUNT = null;
            m_IP_ADDRESS_KEEP_BEHAVIOR = null;
            m_IP_ADDRESS_PREFIX_LENGTH = null;
            m_IPV_6_ADDRESS = null;
            m_IPV_6_ADDRESS_SOURCE = null;
        }
        
        /// <summary>
        /// Deep copy: each child element is duplicated through its own Clone, so editing the copy's
        /// children leaves this object untouched. Null children stay null in the copy.
        /// </summary>
        public override object Clone()
        {
            // Built through the name-taking constructor so the copy keeps this object's element
            // name instead of the default. That constructor's Init clears every field before the
            // assignments below fill them.
            IPV_6_CONFIGURATION o = new IPV_6_CONFIGURATION(this._elementName);
            // Strings are immutable in C#, so sharing the reference gives the copy its own value
            // in effect.
            o.m_S = this.m_S;
            o.m_T = this.m_T;
            // Each child follows the same two steps: start from null, then clone only if the
            // source is non-null. The cast is needed because Clone returns object.
            o.m_ASSIGNMENT_PRIORITY = null;
            if ((this.m_ASSIGNMENT_PRIORITY != null))
            {
                o.m_ASSIGNMENT_PRIORITY = ((POSITIVE_INTEGER)(this.m_ASSIGNMENT_PRIORITY.Clone()));
            }
            o.m_DEFAULT_ROUTER = null;
            if ((this.m_DEFAULT_ROUTER != null))
            {
                o.m_DEFAULT_ROUTER = ((IP6_ADDRESS_STRING)(this.m_DEFAULT_ROUTER.Clone()));
            }
            o.m_DNS_SERVER_ADDRESSES = null;
            if ((this.m_DNS_SERVER_ADDRESSES != null))
            {
                o.m_DNS_SERVER_ADDRESSES = ((DNS_SERVER_ADDRESSESC)(this.m_DNS_SERVER_ADDRESSES.Clone()));
            }
            o.m_ENABLE_ANYCAST = null;
            if ((this.m_ENABLE_ANYCAST != null))
            {
                o.m_ENABLE_ANYCAST = ((boolean_)(this.m_ENABLE_ANYCAST.Clone()));
            }
            o.m_HOP_COUNT = null;
            if ((this.m_HOP_COUNT != null))
            {
                o.m_HOP_COUNT = ((POSITIVE_INTEGER)(this.m_HOP_COUNT.Clone()));
            }
            o.m_IP_ADDRESS_KEEP_BEHAVIOR = null;
            if ((this.m_IP_ADDRESS_KEEP_BEHAVIOR != null))
            {
                o.m_IP_ADDRESS_KEEP_BEHAVIOR = ((IP_ADDRESS_KEEP_ENUM)(this.m_IP_ADDRESS_KEEP_BEHAVIOR.Clone()));
            }
            o.m_IP_ADDRESS_PREFIX_LENGTH = null;
            if ((this.m_IP_ADDRESS_PREFIX_LENGTH != null))
            {
                o.m_IP_ADDRESS_PREFIX_LENGTH = ((POSITIVE_INTEGER)(this.m_IP_ADDRESS_PREFIX_LENGTH.Clone()));
            }
            o.m_IPV_6_ADDRESS = null;
            if ((this.m_IPV_6_ADDRESS != null))
            {
                o.m_IPV_6_ADDRESS = ((IP6_ADDRESS_STRING)(this.m_IPV_6_ADDRESS.Clone()));
            }
            o.m_IPV_6_ADDRESS_SOURCE = null;
            if ((this.m_IPV_6_ADDRESS_SOURCE != null))
            {
                o.m_IPV_6_ADDRESS_SOURCE = ((IPV_6_ADDRESS_SOURCE_ENUM)(this.m_IPV_6_ADDRESS_SOURCE.Clone()));
            }
            return o;
        }
        
        /// <summary>
        /// Returns the AUTOSAR r4.0 namespace, the same one named in the class attribute and
        /// returned by Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The attribute describes S as a string attribute with whitespace preserved and an empty
        /// pattern, and the setter runs no restriction check.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }

            set
            {
                // Assigning null clears the attribute instead of storing an empty string.
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    // Preserve applies the whitespace rule named in the attribute, so the text is
                    // kept as given.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// The attribute's pattern accepts four digits, a hyphen, two digits, a hyphen and two
        /// digits. These may be followed by T, three colon-separated two-digit fields, and then
        /// either Z or a plus or minus sign with an hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }

            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // The restriction check runs before the value is stored, so if it throws, m_T
                    // keeps its previous value.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// Every element property here uses the same setter: null clears the field, and any other
        /// value is tagged with a fixed element name through SetElementName and then stored.
        /// </summary>
        public POSITIVE_INTEGER ASSIGNMENT_PRIORITY
        {
            get
            {
                return this.m_ASSIGNMENT_PRIORITY;
            }

            set
            {
                if ((value == null))
                {
                    this.m_ASSIGNMENT_PRIORITY = null;
                }
                else
                {
                    // The caller's own object is passed to SetElementName and then kept by
                    // reference, not copied, so the caller and this configuration share the
                    // instance afterwards.
                    this.SetElementName(value, "ASSIGNMENT-PRIORITY");
                    this.m_ASSIGNMENT_PRIORITY = value;
                }
            }
        }
        
        /// <summary>
        /// DEFAULT_ROUTER and IPV_6_ADDRESS share the IP6_ADDRESS_STRING type; only the tag stamped
        /// in each setter tells them apart in the XML.
        /// </summary>
        public IP6_ADDRESS_STRING DEFAULT_ROUTER
        {
            get
            {
                return this.m_DEFAULT_ROUTER;
            }

            set
            {
                if ((value == null))
                {
                    this.m_DEFAULT_ROUTER = null;
                }
                else
                {
                    this.SetElementName(value, "DEFAULT-ROUTER");
                    this.m_DEFAULT_ROUTER = value;
                }
            }
        }
        
        /// <summary>
        /// Takes the DNS_SERVER_ADDRESSESC collection type and tags it DNS-SERVER-ADDRESSES.
        /// </summary>
        public DNS_SERVER_ADDRESSESC DNS_SERVER_ADDRESSES
        {
            get
            {
                return this.m_DNS_SERVER_ADDRESSES;
            }

            set
            {
                if ((value == null))
                {
                    this.m_DNS_SERVER_ADDRESSES = null;
                }
                else
                {
                    this.SetElementName(value, "DNS-SERVER-ADDRESSES");
                    this.m_DNS_SERVER_ADDRESSES = value;
                }
            }
        }
        
        /// <summary>
        /// ENABLE_ANYCAST is the boolean_ wrapper object rather than a bool, so it can be null to
        /// mean the element is absent.
        /// </summary>
        public boolean_ ENABLE_ANYCAST
        {
            get
            {
                return this.m_ENABLE_ANYCAST;
            }

            set
            {
                if ((value == null))
                {
                    this.m_ENABLE_ANYCAST = null;
                }
                else
                {
                    this.SetElementName(value, "ENABLE-ANYCAST");
                    this.m_ENABLE_ANYCAST = value;
                }
            }
        }
        
        /// <summary>
        /// HOP_COUNT, ASSIGNMENT_PRIORITY and IP_ADDRESS_PREFIX_LENGTH all use POSITIVE_INTEGER;
        /// each setter stamps its own tag, so the serialized element depends on which property
        /// received the value.
        /// </summary>
        public POSITIVE_INTEGER HOP_COUNT
        {
            get
            {
                return this.m_HOP_COUNT;
            }

            set
            {
                if ((value == null))
                {
                    this.m_HOP_COUNT = null;
                }
                else
                {
                    this.SetElementName(value, "HOP-COUNT");
                    this.m_HOP_COUNT = value;
                }
            }
        }
        
        /// <summary>
        /// The keep-behaviour value is an IP_ADDRESS_KEEP_ENUM object and, like the other children,
        /// is tagged and stored by reference.
        /// </summary>
        public IP_ADDRESS_KEEP_ENUM IP_ADDRESS_KEEP_BEHAVIOR
        {
            get
            {
                return this.m_IP_ADDRESS_KEEP_BEHAVIOR;
            }

            set
            {
                if ((value == null))
                {
                    this.m_IP_ADDRESS_KEEP_BEHAVIOR = null;
                }
                else
                {
                    this.SetElementName(value, "IP-ADDRESS-KEEP-BEHAVIOR");
                    this.m_IP_ADDRESS_KEEP_BEHAVIOR = value;
                }
            }
        }
        
        public POSITIVE_INTEGER IP_ADDRESS_PREFIX_LENGTH
        {
            get
            {
                return this.m_IP_ADDRESS_PREFIX_LENGTH;
            }

            set
            {
                if ((value == null))
                {
                    this.m_IP_ADDRESS_PREFIX_LENGTH = null;
                }
                else
                {
                    this.SetElementName(value, "IP-ADDRESS-PREFIX-LENGTH");
                    this.m_IP_ADDRESS_PREFIX_LENGTH = value;
                }
            }
        }
        
        public IP6_ADDRESS_STRING IPV_6_ADDRESS
        {
            get
            {
                return this.m_IPV_6_ADDRESS;
            }

            set
            {
                if ((value == null))
                {
                    this.m_IPV_6_ADDRESS = null;
                }
                else
                {
                    this.SetElementName(value, "IPV-6-ADDRESS");
                    this.m_IPV_6_ADDRESS = value;
                }
            }
        }
        
        /// <summary>
        /// The address-source value is an IPV_6_ADDRESS_SOURCE_ENUM object, tagged
        /// IPV-6-ADDRESS-SOURCE.
        /// </summary>
        public IPV_6_ADDRESS_SOURCE_ENUM IPV_6_ADDRESS_SOURCE
        {
            get
            {
                return this.m_IPV_6_ADDRESS_SOURCE;
            }

            set
            {
                if ((value == null))
                {
                    this.m_IPV_6_ADDRESS_SOURCE = null;
                }
                else
                {
                    this.SetElementName(value, "IPV-6-ADDRESS-SOURCE");
                    this.m_IPV_6_ADDRESS_SOURCE = value;
                }
            }
        }

        
        /// <summary>
        /// Public namespace accessor, returning the same AUTOSAR r4.0 namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// This class is its own XmlObjectBase, so GetBase returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
    /// <summary>
    /// Maps IPV-6-DHCP-SERVER-CONFIGURATION the same way as the class above. Besides the address
    /// fields, it carries the descriptive DESC, CATEGORY, INTRODUCTION and ADMIN-DATA children.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IPV-6-DHCP-SERVER-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IPV_6_DHCP_SERVER_CONFIGURATION: XmlCommonBase
    {
        /// <summary>
        /// Holds the S attribute text; null means absent.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Holds the T attribute text, checked by its setter before storing.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// These four fields hold the descriptive children; the address, lease-time and DNS fields
        /// follow.
        /// </summary>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ADMIN_DATA m_ADMIN_DATA;
        /// <summary>
        /// Lower and upper bounds are stored independently, and nothing in this class compares
        /// them.
        /// </summary>
        protected IP6_ADDRESS_STRING m_ADDRESS_RANGE_LOWER_BOUND;
        protected IP6_ADDRESS_STRING m_ADDRESS_RANGE_UPPER_BOUND;
        protected IP6_ADDRESS_STRING m_DEFAULT_GATEWAY;
        protected TIME_VALUE m_DEFAULT_LEASE_TIME;
        /// <summary>
        /// This field uses DNS_SERVER_ADDRESSESB, not the DNS_SERVER_ADDRESSESC type of the class
        /// above.
        /// </summary>
        protected DNS_SERVER_ADDRESSESB m_DNS_SERVER_ADDRESSES;
        protected IP6_ADDRESS_STRING m_NETWORK_MASK;

        
        /// <summary>
        /// The default constructor tags the object IPV-6-DHCP-SERVER-CONFIGURATION.
        /// </summary>
        public IPV_6_DHCP_SERVER_CONFIGURATION() : 
            base()
        {
            _elementName = "IPV-6-DHCP-SERVER-CONFIGURATION";
            Init();
        }
        
        /// <summary>
        /// Name-taking constructor, used by Clone to keep the source's tag.
        /// </summary>
        public IPV_6_DHCP_SERVER_CONFIGURATION(string elementName) : 
            base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Sets every field to null so a new object starts with no attributes or children.
        /// </summary>
        protected override void Init()
        {
            // Writes the same shared static as the other class's Init.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_INTRODUCTION = null;
            m_ADMIN_DATA = null;
            m_ADDRESS_RANGE_LOWER_BOUND = null;
            m_ADDRESS_RANGE_UPPER_BOUND = null;
            m_DEFAULT_GATEWAY = null;
            m_DEFAULT_LEASE_TIME = null;
            m_DNS_SERVER_ADDRESSES = null;
            m_NETWORK_MASK = null;
        }
        
        /// <summary>
        /// Deep copy with the same steps as the class above: strings are shared, non-null children
        /// are cloned, and null children stay null.
        /// </summary>
        public override object Clone()
        {
            // Init inside this constructor clears all fields, so the copy starts empty before the
            // lines below fill it.
            IPV_6_DHCP_SERVER_CONFIGURATION o = new IPV_6_DHCP_SERVER_CONFIGURATION(this._elementName);
            o.m_S = this.m_S;
            o.m_T = this.m_T;
            // Children are copied in field declaration order, and each receives its own cloned
            // instance.
            o.m_DESC = null;
            if ((this.m_DESC != null))
            {
                o.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            o.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                o.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            o.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                o.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            o.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                o.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            o.m_ADDRESS_RANGE_LOWER_BOUND = null;
            if ((this.m_ADDRESS_RANGE_LOWER_BOUND != null))
            {
                o.m_ADDRESS_RANGE_LOWER_BOUND = ((IP6_ADDRESS_STRING)(this.m_ADDRESS_RANGE_LOWER_BOUND.Clone()));
            }
            o.m_ADDRESS_RANGE_UPPER_BOUND = null;
            if ((this.m_ADDRESS_RANGE_UPPER_BOUND != null))
            {
                o.m_ADDRESS_RANGE_UPPER_BOUND = ((IP6_ADDRESS_STRING)(this.m_ADDRESS_RANGE_UPPER_BOUND.Clone()));
            }
            o.m_DEFAULT_GATEWAY = null;
            if ((this.m_DEFAULT_GATEWAY != null))
            {
                o.m_DEFAULT_GATEWAY = ((IP6_ADDRESS_STRING)(this.m_DEFAULT_GATEWAY.Clone()));
            }
            o.m_DEFAULT_LEASE_TIME = null;
            if ((this.m_DEFAULT_LEASE_TIME != null))
            {
                o.m_DEFAULT_LEASE_TIME = ((TIME_VALUE)(this.m_DEFAULT_LEASE_TIME.Clone()));
            }
            o.m_DNS_SERVER_ADDRESSES = null;
            if ((this.m_DNS_SERVER_ADDRESSES != null))
            {
                o.m_DNS_SERVER_ADDRESSES = ((DNS_SERVER_ADDRESSESB)(this.m_DNS_SERVER_ADDRESSES.Clone()));
            }
            o.m_NETWORK_MASK = null;
            if ((this.m_NETWORK_MASK != null))
            {
                o.m_NETWORK_MASK = ((IP6_ADDRESS_STRING)(this.m_NETWORK_MASK.Clone()));
            }
            return o;
        }
        
        /// <summary>
        /// Matches the namespace in the class attribute.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// As in the class above, S has no pattern, so its setter only applies the whitespace rule.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }

            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// The same date pattern as the T attribute of the class above.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }

            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // Validation runs before storing, so a rejected value does not replace the old
                    // one if the check throws.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// Only DESC, CATEGORY, INTRODUCTION and ADMIN_DATA in this class carry
        /// ElementInfoSeqClsOptAttribute, which names the element, its namespace and its class
        /// type.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }

            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                }
                else
                {
                    // The passed object is renamed to DESC and stored by reference, so later
                    // changes through the caller's reference also show here.
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }

            set
            {
                if ((value == null))
                {
                    this.m_CATEGORY = null;
                }
                else
                {
                    this.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }

            set
            {
                if ((value == null))
                {
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    this.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }

            set
            {
                if ((value == null))
                {
                    this.m_ADMIN_DATA = null;
                }
                else
                {
                    this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }
        
        /// <summary>
        /// The address properties all take IP6_ADDRESS_STRING, each tagged with its own element
        /// name.
        /// </summary>
        public IP6_ADDRESS_STRING ADDRESS_RANGE_LOWER_BOUND
        {
            get
            {
                return this.m_ADDRESS_RANGE_LOWER_BOUND;
            }

            set
            {
                if ((value == null))
                {
                    this.m_ADDRESS_RANGE_LOWER_BOUND = null;
                }
                else
                {
                    this.SetElementName(value, "ADDRESS-RANGE-LOWER-BOUND");
                    this.m_ADDRESS_RANGE_LOWER_BOUND = value;
                }
            }
        }
        
        public IP6_ADDRESS_STRING ADDRESS_RANGE_UPPER_BOUND
        {
            get
            {
                return this.m_ADDRESS_RANGE_UPPER_BOUND;
            }

            set
            {
                if ((value == null))
                {
                    this.m_ADDRESS_RANGE_UPPER_BOUND = null;
                }
                else
                {
                    this.SetElementName(value, "ADDRESS-RANGE-UPPER-BOUND");
                    this.m_ADDRESS_RANGE_UPPER_BOUND = value;
                }
            }
        }
        
        public IP6_ADDRESS_STRING DEFAULT_GATEWAY
        {
            get
            {
                return this.m_DEFAULT_GATEWAY;
            }

            set
            {
                if ((value == null))
                {
                    this.m_DEFAULT_GATEWAY = null;
                }
                else
                {
                    this.SetElementName(value, "DEFAULT-GATEWAY");
                    this.m_DEFAULT_GATEWAY = value;
                }
            }
        }
        
        /// <summary>
        /// The lease time is a TIME_VALUE object tagged DEFAULT-LEASE-TIME; null leaves the element
        /// out.
        /// </summary>
        public TIME_VALUE DEFAULT_LEASE_TIME
        {
            get
            {
                return this.m_DEFAULT_LEASE_TIME;
            }

            set
            {
                if ((value == null))
                {
                    this.m_DEFAULT_LEASE_TIME = null;
                }
                else
                {
                    this.SetElementName(value, "DEFAULT-LEASE-TIME");
                    this.m_DEFAULT_LEASE_TIME = value;
                }
            }
        }
        
        /// <summary>
        /// Accepts only DNS_SERVER_ADDRESSESB and tags it DNS-SERVER-ADDRESSES.
        /// </summary>
        public DNS_SERVER_ADDRESSESB DNS_SERVER_ADDRESSES
        {
            get
            {
                return this.m_DNS_SERVER_ADDRESSES;
            }

            set
            {
                if ((value == null))
                {
                    this.m_DNS_SERVER_ADDRESSES = null;
                }
                else
                {
                    this.SetElementName(value, "DNS-SERVER-ADDRESSES");
                    this.m_DNS_SERVER_ADDRESSES = value;
                }
            }
        }
        
        /// <summary>
        /// The network mask uses the same IP6_ADDRESS_STRING type as the addresses and is
        /// distinguished only by its NETWORK-MASK tag.
        /// </summary>
        public IP6_ADDRESS_STRING NETWORK_MASK
        {
            get
            {
                return this.m_NETWORK_MASK;
            }

            set
            {
                if ((value == null))
                {
                    this.m_NETWORK_MASK = null;
                }
                else
                {
                    this.SetElementName(value, "NETWORK-MASK");
                    this.m_NETWORK_MASK = value;
                }
            }
        }

        
        /// <summary>
        /// Public namespace accessor, returning the same AUTOSAR r4.0 namespace as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself, since this class is its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
