/*
 * Holds one ETHERNET-SWITCH-VLAN-EGRESS-TAGGING-ENUM element as free text with S and T attributes.
 * Its text pattern is empty, so any string is stored after the whitespace rule, and T is the only
 * value that gets checked. Constructors set the tag and call Init. Clone copies the three strings,
 * which is enough because strings are immutable.
 */
using System;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;
using Enumerations = AR.Enumerations;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-SWITCH-VLAN-EGRESS-TAGGING-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM : AUTOSAR_00048Lib.XmlCommonBase 
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// The text content starts as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        public ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM() 
        {
            _elementName = "ETHERNET-SWITCH-VLAN-EGRESS-TAGGING-ENUM";
            Init();
        }

        public ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }

        /// <summary>
        /// Uses the element-name constructor so the copy keeps this object's tag.
        /// </summary>
        public override System.Object Clone() 
        {
            ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM target = new ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM(_elementName);
            target.m_S = (string)(this.m_S);
            target.m_T = (string)(this.m_T);
            target._primitiveValue = _primitiveValue;
            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region S

        [AttributeInfoPrimitive("S", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
    
        #endregion
        #region T

        /// <summary>
        /// T must be a hyphen-separated date, optionally followed by a T, an hh:mm:ss time and
        /// either Z or a signed hh:mm offset.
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
                // The check runs before anything is assigned, so a string rejected by restriction
                // 1 leaves m_T unchanged.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
    
        #endregion
        #region PrimitiveValue

        /// <summary>
        /// With an empty pattern and -1 limits, the setter below applies only the whitespace rule
        /// and calls no restriction check.
        /// </summary>
        [PrimitiveValueInfo(Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
    
        #endregion
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
    
        public override XmlObjectBase GetBase() 
        {
           return this;
        }
    }
}
