/*
 * Holds one BSW-INTERNAL-TRIGGERING-POINT-POLICY element: the S and T string attributes plus three
 * optional children, which are an ENABLE-TAKE-ADDRESS flag, a triggering-point reference and a
 * variation point. Construction sets the element name and runs Init. Init writes the shared
 * registration indicator and leaves every field null, so unlike the triggering point this policy
 * starts with no child elements at all. Setters tag each non-null child with its element name, and
 * Clone copies the strings and clones each child that is present.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-INTERNAL-TRIGGERING-POINT-POLICY", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_INTERNAL_TRIGGERING_POINT_POLICY : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Variables
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// ENABLE-TAKE-ADDRESS and the point reference carry element metadata attributes. Their
        /// setters still fix the tags they are written under.
        /// </summary>
        protected boolean_ m_ENABLE_TAKE_ADDRESS;
        /// <summary>
        /// The reference is held as its own object, so Clone copies it through the object's Clone
        /// instead of sharing the instance.
        /// </summary>
        protected BSW_INTERNAL_TRIGGERING_POINT_REFA m_BSW_INTERNAL_TRIGGERING_POINT_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        #endregion

        #region Constructors
        public BSW_INTERNAL_TRIGGERING_POINT_POLICY()
        {
            _elementName = @"BSW-INTERNAL-TRIGGERING-POINT-POLICY";
            Init();
        }
        public BSW_INTERNAL_TRIGGERING_POINT_POLICY(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Implementation
        protected override void Init()
        {
            // The static registration indicator is written again on every construction and is
            // shared by all instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_ENABLE_TAKE_ADDRESS = null;
            m_BSW_INTERNAL_TRIGGERING_POINT_REF = null;
            m_VARIATION_POINT = null;
        }
        #endregion

        #region ICloneable Members
        public override object Clone()
        {
            // Building the copy with the element-name constructor keeps this object's tag; the
            // fields Init left null are then filled field by field.
            BSW_INTERNAL_TRIGGERING_POINT_POLICY newObject = new BSW_INTERNAL_TRIGGERING_POINT_POLICY(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            // Each optional child is cleared and then cloned only when present, so an unset flag,
            // reference or variation point stays null in the copy.
            newObject.m_ENABLE_TAKE_ADDRESS = null;
            if (m_ENABLE_TAKE_ADDRESS != null)
            {
                newObject.m_ENABLE_TAKE_ADDRESS = (boolean_)m_ENABLE_TAKE_ADDRESS.Clone();
            }
            newObject.m_BSW_INTERNAL_TRIGGERING_POINT_REF = null;
            if (m_BSW_INTERNAL_TRIGGERING_POINT_REF != null)
            {
                newObject.m_BSW_INTERNAL_TRIGGERING_POINT_REF = (BSW_INTERNAL_TRIGGERING_POINT_REFA)m_BSW_INTERNAL_TRIGGERING_POINT_REF.Clone();
            }
            newObject.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            return newObject;
        }
        #endregion

        #region Properties
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
        "", -1, -1, "", "", "", "", -1, -1, -1)]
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
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
        "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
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

                // T is checked on the raw value before whitespace handling, with the same
                // restriction index the triggering point uses for its T; an exception leaves m_T
                // unchanged.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("ENABLE-TAKE-ADDRESS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public boolean_ ENABLE_TAKE_ADDRESS
        {
            get
            {
                return m_ENABLE_TAKE_ADDRESS;
            }
            set
            {
                // Null clears the flag without tagging; a non-null boolean_ is tagged and then
                // stored as the caller's own instance.
                if (value == null)
                {
                    m_ENABLE_TAKE_ADDRESS = null;
                    return;
                }
                SetElementName(value, "ENABLE-TAKE-ADDRESS");
                m_ENABLE_TAKE_ADDRESS = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("BSW-INTERNAL-TRIGGERING-POINT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BSW_INTERNAL_TRIGGERING_POINT_REFA))]
        public BSW_INTERNAL_TRIGGERING_POINT_REFA BSW_INTERNAL_TRIGGERING_POINT_REF
        {
            get
            {
                return m_BSW_INTERNAL_TRIGGERING_POINT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_BSW_INTERNAL_TRIGGERING_POINT_REF = null;
                    return;
                }
                SetElementName(value, "BSW-INTERNAL-TRIGGERING-POINT-REF");
                m_BSW_INTERNAL_TRIGGERING_POINT_REF = value;
            }
        }
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Reports the same r4.0 schema namespace as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this instance as its own XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

}
