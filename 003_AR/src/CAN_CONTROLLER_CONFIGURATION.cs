/*
 * Represents the CAN-CONTROLLER-CONFIGURATION element of the AUTOSAR r4.0 schema. It holds two
 * string attributes, S and T, plus six optional child elements: two CAN FD sub-configurations and
 * four INTEGER timing values. Constructors fix the element name and call Init, which nulls every
 * field. Attribute setters pass values through WhitespaceUtils, and T is also checked by
 * CheckAttributeRestriction. Element setters tag each non-null child with its fixed XML name
 * through SetElementName before storing it, and Clone copies the attributes and clones every
 * present child.
 */
#pragma warning disable 108

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-CONTROLLER-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_CONTROLLER_CONFIGURATION : XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the S and T attributes; null means the attribute is absent.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// The FD attributes field holds a CAN_CONTROLLER_FD_CONFIGURATION, while the FD
        /// requirements field holds a CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS; both are
        /// optional and start null.
        /// </summary>
        protected CAN_CONTROLLER_FD_CONFIGURATION m_CAN_CONTROLLER_FD_ATTRIBUTES;
        protected CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS m_CAN_CONTROLLER_FD_REQUIREMENTS;
        /// <summary>
        /// Timing values are INTEGER objects rather than ints, so null can mark each one as absent.
        /// </summary>
        protected INTEGER m_PROP_SEG;
        protected INTEGER m_SYNC_JUMP_WIDTH;
        protected INTEGER m_TIME_SEG_1;
        protected INTEGER m_TIME_SEG_2;

        //no validation since this is not generic enough
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
                get {
                    return m_S;
                }
                set {

                    // A null value clears the attribute without calling WhitespaceUtils.
                    if(value == null)
                    {
                        m_S = null;
                        return;
                    }
                    // S declares an empty pattern in its metadata, so unlike T it gets no
                    // restriction check, only this whitespace step.
                    value = WhitespaceUtils.Preserve(value);


                    m_S = value; 
                }
        }



        /// <summary>
        /// The metadata pattern accepts a four-digit year, a two-digit month and a two-digit day
        /// joined by hyphens. These may be followed by T, hh:mm:ss and then either Z or a signed
        /// hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
                get {
                    return m_T;
                }
                set {
                    if(value == null)
                    {
                        m_T = null;
                        return;
                    }


                    // The check sees the raw value before whitespace handling; if it throws, the
                    // assignment below is never reached and m_T keeps its previous value.
                    CheckAttributeRestriction( 1 , value); //validate pattern

                    value = WhitespaceUtils.Preserve(value);


                    m_T = value; 
                }
        }

            
        public CAN_CONTROLLER_CONFIGURATION() 
        {
            _elementName = "CAN-CONTROLLER-CONFIGURATION";
            Init();
        }

        public CAN_CONTROLLER_CONFIGURATION(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() 
        {
            // Both constructors end here, so every instance, including the copy made by Clone,
            // starts with all eight fields null.
            Registration.iRegistrationIndicator = 0;
                            
            m_S = null;
            m_T = null;
            m_CAN_CONTROLLER_FD_ATTRIBUTES = null;
            m_CAN_CONTROLLER_FD_REQUIREMENTS = null;
            m_PROP_SEG = null;
            m_SYNC_JUMP_WIDTH = null;
            m_TIME_SEG_1 = null;
            m_TIME_SEG_2 = null;
        } 

        public override object Clone() 
        {
            CAN_CONTROLLER_CONFIGURATION tmp=new CAN_CONTROLLER_CONFIGURATION(_elementName);

            // Clone Attributes
            tmp.m_S = m_S;
            // Strings are immutable, so sharing the references still gives the copy independent
            // attribute values.
            tmp.m_T = m_T;

                // Each child is first nulled and then cloned only if present, so the copy never
                // holds a reference to one of the original's child objects.
                tmp.m_CAN_CONTROLLER_FD_ATTRIBUTES = null;
                if (m_CAN_CONTROLLER_FD_ATTRIBUTES != null)
                {
                    tmp.m_CAN_CONTROLLER_FD_ATTRIBUTES = (CAN_CONTROLLER_FD_CONFIGURATION)m_CAN_CONTROLLER_FD_ATTRIBUTES.Clone();
                }

                tmp.m_CAN_CONTROLLER_FD_REQUIREMENTS = null;
                if (m_CAN_CONTROLLER_FD_REQUIREMENTS != null)
                {
                    tmp.m_CAN_CONTROLLER_FD_REQUIREMENTS = (CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS)m_CAN_CONTROLLER_FD_REQUIREMENTS.Clone();
                }

                tmp.m_PROP_SEG = null;
                if (m_PROP_SEG != null)
                {
                    // INTEGER timing values are cloned too, so the copy can be edited without
                    // changing the source's values.
                    tmp.m_PROP_SEG = (INTEGER)m_PROP_SEG.Clone();

                }

                tmp.m_SYNC_JUMP_WIDTH = null;
                if (m_SYNC_JUMP_WIDTH != null)
                {
                    tmp.m_SYNC_JUMP_WIDTH = (INTEGER)m_SYNC_JUMP_WIDTH.Clone();

                }

                tmp.m_TIME_SEG_1 = null;
                if (m_TIME_SEG_1 != null)
                {
                    tmp.m_TIME_SEG_1 = (INTEGER)m_TIME_SEG_1.Clone();

                }

                tmp.m_TIME_SEG_2 = null;
                if (m_TIME_SEG_2 != null)
                {
                    tmp.m_TIME_SEG_2 = (INTEGER)m_TIME_SEG_2.Clone();

                }
            return tmp;

        }

        protected override string TargetNamespace 
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public CAN_CONTROLLER_FD_CONFIGURATION CAN_CONTROLLER_FD_ATTRIBUTES
        {
            get
            {
                    return m_CAN_CONTROLLER_FD_ATTRIBUTES;
            }

            set
            {
                if(value == null)
                {
                    m_CAN_CONTROLLER_FD_ATTRIBUTES = null;
                    return;
                }
                // Setting a child tags it with its fixed element name before storing it; passing
                // null skips that call and just clears the field.
                SetElementName(value, "CAN-CONTROLLER-FD-ATTRIBUTES");
                m_CAN_CONTROLLER_FD_ATTRIBUTES = value;
            }
        }

        public CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS CAN_CONTROLLER_FD_REQUIREMENTS
        {
            get
            {
                    return m_CAN_CONTROLLER_FD_REQUIREMENTS;
            }

            set
            {
                if(value == null)
                {
                    m_CAN_CONTROLLER_FD_REQUIREMENTS = null;
                    return;
                }
                SetElementName(value, "CAN-CONTROLLER-FD-REQUIREMENTS");
                m_CAN_CONTROLLER_FD_REQUIREMENTS = value;
            }
        }

        public INTEGER PROP_SEG
        {
            get
            {
                    return m_PROP_SEG;
            }

            set
            {
                if(value == null)
                {
                    m_PROP_SEG = null;
                    return;
                }
                // Each timing setter follows the same rule with its own tag: PROP-SEG here, then
                // SYNC-JUMP-WIDTH, TIME-SEG-1 and TIME-SEG-2.
                SetElementName(value, "PROP-SEG");
                m_PROP_SEG = value;
            }
        }

        public INTEGER SYNC_JUMP_WIDTH
        {
            get
            {
                    return m_SYNC_JUMP_WIDTH;
            }

            set
            {
                if(value == null)
                {
                    m_SYNC_JUMP_WIDTH = null;
                    return;
                }
                SetElementName(value, "SYNC-JUMP-WIDTH");
                m_SYNC_JUMP_WIDTH = value;
            }
        }

        public INTEGER TIME_SEG_1
        {
            get
            {
                    return m_TIME_SEG_1;
            }

            set
            {
                if(value == null)
                {
                    m_TIME_SEG_1 = null;
                    return;
                }
                SetElementName(value, "TIME-SEG-1");
                m_TIME_SEG_1 = value;
            }
        }

        public INTEGER TIME_SEG_2
        {
            get
            {
                    return m_TIME_SEG_2;
            }

            set
            {
                if(value == null)
                {
                    m_TIME_SEG_2 = null;
                    return;
                }
                SetElementName(value, "TIME-SEG-2");
                m_TIME_SEG_2 = value;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace 
        {
            get 
            {
                   return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
            return this;

        }
        
    }//CAN_CONTROLLER_CONFIGURATION
}
