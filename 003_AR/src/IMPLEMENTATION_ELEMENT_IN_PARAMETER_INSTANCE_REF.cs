/*
 * Represents an IMPLEMENTATION-ELEMENT-IN-PARAMETER-INSTANCE-REF element made of S and T
 * attributes plus a CONTEXT-REF child and a TARGET-REF child. Child setters pass the value to
 * SetElementName with the slot's XML name, and null clears the slot. Clone copies the strings and
 * clones each non-null child through its own Clone.
 */
using System.Xml.Serialization;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IMPLEMENTATION-ELEMENT-IN-PARAMETER-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IMPLEMENTATION_ELEMENT_IN_PARAMETER_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Variables
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Child objects typed as CONTEXT_REFA and TARGET_REFE; each is null until assigned.
        /// </summary>
        protected CONTEXT_REFA m_CONTEXT_REF;
        protected TARGET_REFE m_TARGET_REF;
        #endregion

        #region Constructors/Init/Clone
        /// <summary>
        /// Init runs in both constructors so the two child slots start null.
        /// </summary>
        public IMPLEMENTATION_ELEMENT_IN_PARAMETER_INSTANCE_REF() { _elementName = "IMPLEMENTATION-ELEMENT-IN-PARAMETER-INSTANCE-REF"; Init(); }
        public IMPLEMENTATION_ELEMENT_IN_PARAMETER_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every initialisation.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CONTEXT_REF = null;
            m_TARGET_REF = null;
        }

        public override object Clone()
        {

            // The copy keeps this instance's element name. Its child slots are nulled and then
            // filled only from non-null sources, each through the child's own Clone.
            IMPLEMENTATION_ELEMENT_IN_PARAMETER_INSTANCE_REF theClone = new IMPLEMENTATION_ELEMENT_IN_PARAMETER_INSTANCE_REF(_elementName);
            theClone.m_S = m_S;
            theClone.m_T = m_T;
            theClone.m_CONTEXT_REF = null;
            if (m_CONTEXT_REF != null)
            {
                theClone.m_CONTEXT_REF = (CONTEXT_REFA)((CONTEXT_REFA)m_CONTEXT_REF).Clone();
            }
            theClone.m_TARGET_REF = null;
            if (m_TARGET_REF != null)
            {
                theClone.m_TARGET_REF = (TARGET_REFE)((TARGET_REFE)m_TARGET_REF).Clone();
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
        /// The pattern takes a hyphenated date, optionally followed by T, hh:mm:ss and either Z or
        /// a signed hh:mm offset.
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
                // The restriction is checked on the raw value, before Preserve runs.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }


        public CONTEXT_REFA CONTEXT_REF
        {
            get // accessor - get
            {
                return m_CONTEXT_REF;
            }
            set // accessor - set
            {
                if (value == null)
                {
                    m_CONTEXT_REF = null;
                    return;
                }
                // The child is given the CONTEXT-REF name before it is stored.
                SetElementName(value, "CONTEXT-REF");
                m_CONTEXT_REF = value;
            }
        } // end CONTEXT_REF

        public TARGET_REFE TARGET_REF
        {
            get // accessor - get
            {
                return m_TARGET_REF;
            }
            set // accessor - set
            {
                if (value == null)
                {
                    m_TARGET_REF = null;
                    return;
                }
                // The child is given the TARGET-REF name before it is stored.
                SetElementName(value, "TARGET-REF");
                m_TARGET_REF = value;
            }
        } // end TARGET_REF

        #region REQUIRED INTERFACE MEMBERS

        /// <summary>
        /// Returns the same string as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this object as its own base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
