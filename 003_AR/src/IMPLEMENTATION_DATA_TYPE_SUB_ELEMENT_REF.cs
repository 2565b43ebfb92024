/*
 * Models an IMPLEMENTATION-DATA-TYPE-SUB-ELEMENT-REF element with S and T attributes and three
 * optional child elements: a VARIATION-POINT and two instance references, one for variable data
 * and one for parameter data. Assigning a child passes it to SetElementName with that slot's XML
 * name before storing it, and assigning null clears the slot. Clone copies the two strings and
 * calls each non-null child's own Clone instead of copying the reference.
 */
using System.Xml.Serialization;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IMPLEMENTATION-DATA-TYPE-SUB-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Variables
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// The child fields are null when their element is absent. Nothing here requires any of
        /// them to be set, and nothing stops both instance-reference fields from being set at once.
        /// </summary>
        protected VARIATION_POINT m_VARIATION_POINT;
        protected AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF m_IMPLEMENTATION_DATA_TYPE_ELEMENT;
        protected AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF m_PARAMETER_IMPLEMENTATION_DATA_TYPE_ELEMENT;
        #endregion

        #region Constructors/Init/Clone
        /// <summary>
        /// Both constructors call Init so all three child slots start null. The name-taking form
        /// lets Clone carry a non-default element name across.
        /// </summary>
        public IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF() { _elementName = "IMPLEMENTATION-DATA-TYPE-SUB-ELEMENT-REF"; Init(); }
        public IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator whenever an instance is
            // initialised.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_VARIATION_POINT = null;
            m_IMPLEMENTATION_DATA_TYPE_ELEMENT = null;
            m_PARAMETER_IMPLEMENTATION_DATA_TYPE_ELEMENT = null;
        }

        public override object Clone()
        {

            // The copy is created with this instance's element name, so a renamed element keeps
            // that name.
            IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF theClone = new IMPLEMENTATION_DATA_TYPE_SUB_ELEMENT_REF(_elementName);
            theClone.m_S = m_S;
            theClone.m_T = m_T;
            // Each child slot in the copy is set to null first and filled only when the source has
            // that child, so an absent element stays absent.
            theClone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                // Clone returns object, so its result is cast back to the child type before it is
                // stored.
                theClone.m_VARIATION_POINT = (VARIATION_POINT)((VARIATION_POINT)m_VARIATION_POINT).Clone();
            }
            theClone.m_IMPLEMENTATION_DATA_TYPE_ELEMENT = null;
            if (m_IMPLEMENTATION_DATA_TYPE_ELEMENT != null)
            {
                // The variable-data instance reference is copied through its own Clone, so the two
                // objects hold separate child instances.
                theClone.m_IMPLEMENTATION_DATA_TYPE_ELEMENT = (AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF)((AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF)m_IMPLEMENTATION_DATA_TYPE_ELEMENT).Clone();
            }
            theClone.m_PARAMETER_IMPLEMENTATION_DATA_TYPE_ELEMENT = null;
            if (m_PARAMETER_IMPLEMENTATION_DATA_TYPE_ELEMENT != null)
            {
                // The parameter instance reference is handled the same way as the variable one,
                // through its own Clone.
                theClone.m_PARAMETER_IMPLEMENTATION_DATA_TYPE_ELEMENT = (AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF)((AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF)m_PARAMETER_IMPLEMENTATION_DATA_TYPE_ELEMENT).Clone();
            }
            return theClone;
        }
        #endregion

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get // accessor - get
            {
                return m_S;
            }
            set // accessor - set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        /// <summary>
        /// T takes a hyphenated date, optionally followed by T, a hh:mm:ss time and either Z or a
        /// signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get // accessor - get
            {
                return m_T;
            }
            set // accessor - set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check sees the value before Preserve runs. The 1 is T's zero-based position
                // among the attribute properties here, after S.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get // accessor - get
            {
                return m_VARIATION_POINT;
            }
            set // accessor - set
            {
                // Null clears the child and never reaches SetElementName.
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // The child is given this slot's XML name before it is stored, whatever name it
                // was constructed with.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        } // end VARIATION_POINT

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF))]
        public AR_VARIABLE_IN_IMPLEMENTATION_DATA_INSTANCE_REF IMPLEMENTATION_DATA_TYPE_ELEMENT
        {
            get // accessor - get
            {
                return m_IMPLEMENTATION_DATA_TYPE_ELEMENT;
            }
            set // accessor - set
            {
                if (value == null)
                {
                    m_IMPLEMENTATION_DATA_TYPE_ELEMENT = null;
                    return;
                }
                // The child is given the IMPLEMENTATION-DATA-TYPE-ELEMENT name here, before it is
                // stored.
                SetElementName(value, "IMPLEMENTATION-DATA-TYPE-ELEMENT");
                m_IMPLEMENTATION_DATA_TYPE_ELEMENT = value;
            }
        } // end IMPLEMENTATION_DATA_TYPE_ELEMENT

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF))]
        public AR_PARAMETER_IN_IMPLEMENTATION_DATA_INSTANCE_REF PARAMETER_IMPLEMENTATION_DATA_TYPE_ELEMENT
        {
            get // accessor - get
            {
                return m_PARAMETER_IMPLEMENTATION_DATA_TYPE_ELEMENT;
            }
            set // accessor - set
            {
                if (value == null)
                {
                    m_PARAMETER_IMPLEMENTATION_DATA_TYPE_ELEMENT = null;
                    return;
                }
                // The child is given the PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT name here,
                // before it is stored.
                SetElementName(value, "PARAMETER-IMPLEMENTATION-DATA-TYPE-ELEMENT");
                m_PARAMETER_IMPLEMENTATION_DATA_TYPE_ELEMENT = value;
            }
        } // end PARAMETER_IMPLEMENTATION_DATA_TYPE_ELEMENT

        #region REQUIRED INTERFACE MEMBERS

        /// <summary>
        /// Returns the same r4.0 namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this object as its own XML base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
