/*
 * Represents the CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS element of the AUTOSAR r4.0 schema. It
 * holds the S and T attributes and the same two optional CAN FD children as
 * CAN_CONTROLLER_CONFIGURATION. It also holds six optional bounds, each as a MIN and a MAX: two
 * INTEGER time-quanta-per-bit counts plus four float_ values for sample point and sync jump width.
 * Constructors set the element name and run Init to null every field, and setters either clear a
 * field on null or, for elements, tag the value with its XML name and store it. Clone copies the
 * attributes and clones each present child, so nothing mutable is shared with the source.
 */
#pragma warning disable 108

using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS : XmlCommonBase
    {
        /// <summary>
        /// S and T are XML attributes held as plain strings; null leaves the attribute out.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected CAN_CONTROLLER_FD_CONFIGURATION m_CAN_CONTROLLER_FD_ATTRIBUTES;
        protected CAN_CONTROLLER_FD_CONFIGURATION_REQUIREMENTS m_CAN_CONTROLLER_FD_REQUIREMENTS;
        /// <summary>
        /// Bounds come in MIN/MAX pairs; each is stored independently, and no code here compares a
        /// MIN with its MAX partner.
        /// </summary>
        protected INTEGER m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT;
        /// <summary>
        /// Sample point and sync jump width bounds use float_, while the time-quanta counts use
        /// INTEGER.
        /// </summary>
        protected float_ m_MAX_SAMPLE_POINT;
        protected float_ m_MAX_SYNC_JUMP_WIDTH;
        protected INTEGER m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT;
        protected float_ m_MIN_SAMPLE_POINT;
        protected float_ m_MIN_SYNC_JUMP_WIDTH;

        //no validation since this is not generic enough
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
                get {
                    return m_S;
                }
                set {

                    // A null S clears the attribute and skips whitespace handling.
                    if(value == null)
                    {
                        m_S = null;
                        return;
                    }
                    // No pattern is declared for S, so only the whitespace step runs before the
                    // value is stored.
                    value = WhitespaceUtils.Preserve(value);


                    m_S = value; 
                }
        }



        /// <summary>
        /// Same metadata pattern as T in CAN_CONTROLLER_CONFIGURATION: a year-month-day form with
        /// an optional T-prefixed time ending in Z or a signed hh:mm offset.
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


                    // The pattern check on the raw string comes first; a value that makes it throw
                    // never reaches m_T.
                    CheckAttributeRestriction( 1 , value); //validate pattern

                    value = WhitespaceUtils.Preserve(value);


                    m_T = value; 
                }
        }

            
        public CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS() 
        {
            _elementName = "CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS";
            Init();
        }

        public CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() 
        {
            // Every instance, including each Clone copy, passes through here and starts with all
            // ten fields null.
            Registration.iRegistrationIndicator = 0;
                            
            m_S = null;
            m_T = null;
            m_CAN_CONTROLLER_FD_ATTRIBUTES = null;
            m_CAN_CONTROLLER_FD_REQUIREMENTS = null;
            m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
            m_MAX_SAMPLE_POINT = null;
            m_MAX_SYNC_JUMP_WIDTH = null;
            m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
            m_MIN_SAMPLE_POINT = null;
            m_MIN_SYNC_JUMP_WIDTH = null;
        } 

        public override object Clone() 
        {
            // The copy is built with the source's element name, so it carries the same tag name.
            CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS tmp=new CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS(_elementName);

            // Clone Attributes
            tmp.m_S = m_S;
            // Attribute strings are shared by reference; being immutable, they cannot change under
            // either object.
            tmp.m_T = m_T;

                // FD children are copied through their own Clone methods and cast back to their
                // field types.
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

                // Numeric bounds follow the same reset-then-clone steps. For example, a source
                // with only MIN_SAMPLE_POINT set yields a copy with that one bound cloned and the
                // other five null.
                tmp.m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
                if (m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT != null)
                {
                    tmp.m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT = (INTEGER)m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT.Clone();

                }

                tmp.m_MAX_SAMPLE_POINT = null;
                if (m_MAX_SAMPLE_POINT != null)
                {
                    tmp.m_MAX_SAMPLE_POINT = (float_)m_MAX_SAMPLE_POINT.Clone();

                }

                tmp.m_MAX_SYNC_JUMP_WIDTH = null;
                if (m_MAX_SYNC_JUMP_WIDTH != null)
                {
                    tmp.m_MAX_SYNC_JUMP_WIDTH = (float_)m_MAX_SYNC_JUMP_WIDTH.Clone();

                }

                tmp.m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
                if (m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT != null)
                {
                    tmp.m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT = (INTEGER)m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT.Clone();

                }

                tmp.m_MIN_SAMPLE_POINT = null;
                if (m_MIN_SAMPLE_POINT != null)
                {
                    tmp.m_MIN_SAMPLE_POINT = (float_)m_MIN_SAMPLE_POINT.Clone();

                }

                tmp.m_MIN_SYNC_JUMP_WIDTH = null;
                if (m_MIN_SYNC_JUMP_WIDTH != null)
                {
                    tmp.m_MIN_SYNC_JUMP_WIDTH = (float_)m_MIN_SYNC_JUMP_WIDTH.Clone();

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
                // Tags the child CAN-CONTROLLER-FD-ATTRIBUTES, the same name the configuration
                // class uses for its FD attributes child.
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
                // The requirements child gets the tag CAN-CONTROLLER-FD-REQUIREMENTS; null
                // bypasses the tagging and clears the field.
                SetElementName(value, "CAN-CONTROLLER-FD-REQUIREMENTS");
                m_CAN_CONTROLLER_FD_REQUIREMENTS = value;
            }
        }

        public INTEGER MAX_NUMBER_OF_TIME_QUANTA_PER_BIT
        {
            get
            {
                    return m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT;
            }

            set
            {
                if(value == null)
                {
                    m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
                    return;
                }
                // Every bound setter tags its value with the matching element name, here
                // MAX-NUMBER-OF-TIME-QUANTA-PER-BIT, before storing it.
                SetElementName(value, "MAX-NUMBER-OF-TIME-QUANTA-PER-BIT");
                m_MAX_NUMBER_OF_TIME_QUANTA_PER_BIT = value;
            }
        }

        public float_ MAX_SAMPLE_POINT
        {
            get
            {
                    return m_MAX_SAMPLE_POINT;
            }

            set
            {
                if(value == null)
                {
                    m_MAX_SAMPLE_POINT = null;
                    return;
                }
                // MAX-SAMPLE-POINT is set without reading MIN_SAMPLE_POINT, so the two may be set
                // in either order.
                SetElementName(value, "MAX-SAMPLE-POINT");
                m_MAX_SAMPLE_POINT = value;
            }
        }

        public float_ MAX_SYNC_JUMP_WIDTH
        {
            get
            {
                    return m_MAX_SYNC_JUMP_WIDTH;
            }

            set
            {
                if(value == null)
                {
                    m_MAX_SYNC_JUMP_WIDTH = null;
                    return;
                }
                // A null MAX_SYNC_JUMP_WIDTH clears only this bound; MIN_SYNC_JUMP_WIDTH is left
                // untouched.
                SetElementName(value, "MAX-SYNC-JUMP-WIDTH");
                m_MAX_SYNC_JUMP_WIDTH = value;
            }
        }

        public INTEGER MIN_NUMBER_OF_TIME_QUANTA_PER_BIT
        {
            get
            {
                    return m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT;
            }

            set
            {
                if(value == null)
                {
                    m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT = null;
                    return;
                }
                // MIN-NUMBER-OF-TIME-QUANTA-PER-BIT is set without looking at the MAX value, so a
                // MIN above the MAX is stored as given.
                SetElementName(value, "MIN-NUMBER-OF-TIME-QUANTA-PER-BIT");
                m_MIN_NUMBER_OF_TIME_QUANTA_PER_BIT = value;
            }
        }

        public float_ MIN_SAMPLE_POINT
        {
            get
            {
                    return m_MIN_SAMPLE_POINT;
            }

            set
            {
                if(value == null)
                {
                    m_MIN_SAMPLE_POINT = null;
                    return;
                }
                // Tags the value MIN-SAMPLE-POINT; like the other bounds, the object passed in is
                // what gets stored.
                SetElementName(value, "MIN-SAMPLE-POINT");
                m_MIN_SAMPLE_POINT = value;
            }
        }

        public float_ MIN_SYNC_JUMP_WIDTH
        {
            get
            {
                    return m_MIN_SYNC_JUMP_WIDTH;
            }

            set
            {
                if(value == null)
                {
                    m_MIN_SYNC_JUMP_WIDTH = null;
                    return;
                }
                // This is the last of the six bounds: null clears it, and any other value is
                // tagged MIN-SYNC-JUMP-WIDTH and stored.
                SetElementName(value, "MIN-SYNC-JUMP-WIDTH");
                m_MIN_SYNC_JUMP_WIDTH = value;
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace return the same string and must stay equal.
        /// </summary>
        public override string Namespace 
        {
            get 
            {
                   return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase() 
        {
            // GetBase hands back this object itself.
            return this;

        }
        
    }//CAN_CONTROLLER_CONFIGURATION_REQUIREMENTS
}
