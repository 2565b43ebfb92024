/*
 * Represents a PHYSICAL-CHANNEL-REF-CONDITIONAL element. It holds S and T string attributes plus
 * two child objects, a PHYSICAL_CHANNEL_REFB and a VARIATION_POINT, either of which may be null.
 * Child setters pass each non-null object to SetElementName with its schema tag and then keep that
 * same reference, so later changes to the object show through this wrapper. Clone instead clones
 * each non-null child, so the copy shares no child objects with the original.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

using AR;

namespace AR
{
    #region PHYSICAL_CHANNEL_REF_CONDITIONAL
    /// <summary>
    /// It lists no IREF or ICloneable in its base list, yet still overrides Clone from
    /// XmlCommonBase.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNEL-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false )]
    public class PHYSICAL_CHANNEL_REF_CONDITIONAL : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// The child is typed PHYSICAL_CHANNEL_REFB, not one of the C, D or E variants.
        /// </summary>
        protected PHYSICAL_CHANNEL_REFB m_PHYSICAL_CHANNEL_REF;
        protected VARIATION_POINT m_VARIATION_POINT;

        public PHYSICAL_CHANNEL_REF_CONDITIONAL()
        {
            _elementName = "PHYSICAL-CHANNEL-REF-CONDITIONAL";
            Init();
        }
        
        public PHYSICAL_CHANNEL_REF_CONDITIONAL(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both children start null, as do the attributes.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_PHYSICAL_CHANNEL_REF = null;
            m_VARIATION_POINT = null;
        }
        
        /// <summary>
        /// Children are copied through their own Clone and cast back, so edits to the copy's
        /// children never reach the original's; a null child stays null in the copy.
        /// </summary>
        public override Object Clone()
        {
            PHYSICAL_CHANNEL_REF_CONDITIONAL _x = new PHYSICAL_CHANNEL_REF_CONDITIONAL(_elementName);
            _x.m_S = m_S;
            _x.m_T = m_T;
            _x.m_PHYSICAL_CHANNEL_REF = null;
            if (m_PHYSICAL_CHANNEL_REF != null)
            {
                _x.m_PHYSICAL_CHANNEL_REF = (PHYSICAL_CHANNEL_REFB)m_PHYSICAL_CHANNEL_REF.Clone();
            }
            _x.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                _x.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            return _x;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        
        
        /// <summary>
        /// Accepts a YYYY-MM-DD date, optionally followed by T, hh:mm:ss and Z or a signed hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // The check runs before Preserve; if it throws, m_T keeps its old value.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        
        
        [ElementInfoSeqClsOpt("PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(PHYSICAL_CHANNEL_REFB))]
        public PHYSICAL_CHANNEL_REFB PHYSICAL_CHANNEL_REF
        {
            get { return m_PHYSICAL_CHANNEL_REF; }
            // A non-null child is passed to SetElementName with "PHYSICAL-CHANNEL-REF" and stored
            // by reference, not copied; null clears the slot without that call.
            set { if (value == null) { m_PHYSICAL_CHANNEL_REF = null; } else { SetElementName(value, "PHYSICAL-CHANNEL-REF"); m_PHYSICAL_CHANNEL_REF = value; } }
        }
        
        
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            // Same handling for VARIATION-POINT: tagged and stored by reference, or cleared on
            // null.
            set { if (value == null) { m_VARIATION_POINT = null; } else { SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; } }
        }
        /// <summary>
        /// Same literal as TargetNamespace and the class attribute; change them together.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns the wrapper itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
}
