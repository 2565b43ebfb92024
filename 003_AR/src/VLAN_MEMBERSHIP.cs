/*
 * Represents one VLAN-MEMBERSHIP XML element as an object with the string attributes S and T and
 * four optional child elements: a default priority, a DHCP server configuration, an egress tagging
 * value and a VLAN reference. Both constructors set the tag and call Init, which leaves every
 * field null, so a new membership has no children. Each child setter retags the assigned object
 * with its slot's tag through SetElementName. Clone produces a copy that holds a Clone of each
 * non-null child.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Shares the XmlCommonBase overrides used by the other element types in this namespace.
    /// </summary>
    public class VLAN_MEMBERSHIP: AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Attribute string m_S
        /// <summary>
        /// S and T are null until assigned; the T pattern is checked only for non-null values.
        /// </summary>
        protected string m_S;
        #endregion
        #region Attribute string m_T
        protected string m_T;
        #endregion
        #region Element POSITIVE_INTEGER m_DEFAULT_PRIORITY
        /// <summary>
        /// Unlike VLAN_CONFIG, no child field is created by Init, so every child is absent until it
        /// is set.
        /// </summary>
        protected POSITIVE_INTEGER m_DEFAULT_PRIORITY;
        #endregion
        #region Element DHCP_SERVER_CONFIGURATION m_DHCP_ADDRESS_ASSIGNMENT
        protected DHCP_SERVER_CONFIGURATION m_DHCP_ADDRESS_ASSIGNMENT;
        #endregion
        #region Element ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM m_SEND_ACTIVITY
        protected ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM m_SEND_ACTIVITY;
        #endregion
        #region Element VLAN_REFA m_VLAN_REF
        protected VLAN_REFA m_VLAN_REF;
        #endregion
        #region Constructors
        /// <summary>
        /// The default tag is VLAN-MEMBERSHIP; the tag-taking constructor is the one Clone uses to
        /// keep the source's tag.
        /// </summary>
        public VLAN_MEMBERSHIP(): base()
        {
            _elementName = "VLAN-MEMBERSHIP";
            Init();
        }

        public VLAN_MEMBERSHIP(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every field is set to null here, including all four children.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_S = null; m_T = null; m_DEFAULT_PRIORITY = null; m_DHCP_ADDRESS_ASSIGNMENT = null; m_SEND_ACTIVITY = null; m_VLAN_REF = null;
        }

        public override object Clone()
        {
            // Each child is first nulled in the copy and cloned only when the source child is
            // non-null, so an absent element stays absent. S and T are copied as string
            // references.
            var retVal = new VLAN_MEMBERSHIP(_elementName); retVal.m_S = m_S; retVal.m_T = m_T; retVal.m_DEFAULT_PRIORITY = null; if(null != m_DEFAULT_PRIORITY) {retVal.m_DEFAULT_PRIORITY = (POSITIVE_INTEGER) m_DEFAULT_PRIORITY.Clone();} retVal.m_DHCP_ADDRESS_ASSIGNMENT = null; if(null != m_DHCP_ADDRESS_ASSIGNMENT) {retVal.m_DHCP_ADDRESS_ASSIGNMENT = (DHCP_SERVER_CONFIGURATION) m_DHCP_ADDRESS_ASSIGNMENT.Clone();} retVal.m_SEND_ACTIVITY = null; if(null != m_SEND_ACTIVITY) {retVal.m_SEND_ACTIVITY = (ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM) m_SEND_ACTIVITY.Clone();} retVal.m_VLAN_REF = null; if(null != m_VLAN_REF) {retVal.m_VLAN_REF = (VLAN_REFA) m_VLAN_REF.Clone();}
            return retVal;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        #region Properties
        [AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                if(null == value)
                {m_S = null; return;}
                value = WhitespaceUtils.Preserve(value); m_S = value;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// T takes a date, optionally followed by a time with either Z or a signed hours:minutes
        /// offset.
        /// </summary>
        [AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }

            set
            {
                if(null == value)
                {m_T = null; return;}
                // The restriction check runs on the raw value, before WhitespaceUtils.Preserve and
                // before m_T is assigned.
                CheckAttributeRestriction(1,value); value = WhitespaceUtils.Preserve(value); m_T = value;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Unlike the VLAN_CONFIG children, the four child properties here carry no ElementInfo
        /// attribute.
        /// </summary>
        public POSITIVE_INTEGER DEFAULT_PRIORITY
        {
            get
            {
                return m_DEFAULT_PRIORITY;
            }

            set
            {
                // Null removes DEFAULT-PRIORITY; any other value is retagged and stored by
                // reference, with no range check here.
                if(null == value)
                {m_DEFAULT_PRIORITY = null; return;} SetElementName((XmlObjectBase)value, "DEFAULT-PRIORITY"); m_DEFAULT_PRIORITY = value;
            }
        }
        #endregion
        #region Properties
        public DHCP_SERVER_CONFIGURATION DHCP_ADDRESS_ASSIGNMENT
        {
            get
            {
                return m_DHCP_ADDRESS_ASSIGNMENT;
            }

            set
            {
                // The assigned server configuration is retagged DHCP-ADDRESS-ASSIGNMENT, changing
                // the caller's object in place.
                if(null == value)
                {m_DHCP_ADDRESS_ASSIGNMENT = null; return;} SetElementName((XmlObjectBase)value, "DHCP-ADDRESS-ASSIGNMENT"); m_DHCP_ADDRESS_ASSIGNMENT = value;
            }
        }
        #endregion
        #region Properties
        public ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM SEND_ACTIVITY
        {
            get
            {
                return m_SEND_ACTIVITY;
            }

            set
            {
                // The enum-typed child is retagged SEND-ACTIVITY and stored.
                if(null == value)
                {m_SEND_ACTIVITY = null; return;} SetElementName((XmlObjectBase)value, "SEND-ACTIVITY"); m_SEND_ACTIVITY = value;
            }
        }
        #endregion
        #region Properties
        public VLAN_REFA VLAN_REF
        {
            get
            {
                return m_VLAN_REF;
            }

            set
            {
                // Null clears the reference; otherwise the VLAN_REFA object is retagged VLAN-REF
                // before it is stored.
                if(null == value)
                {m_VLAN_REF = null; return;} SetElementName((XmlObjectBase)value, "VLAN-REF"); m_VLAN_REF = value;
            }
        }
        #endregion
        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }

        #region Methods
        /// <summary>
        /// The element is its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


        #endregion
    }
}
