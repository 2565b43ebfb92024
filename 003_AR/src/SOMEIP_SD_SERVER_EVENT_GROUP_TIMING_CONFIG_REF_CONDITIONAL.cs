/*
 * Wraps one optional SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF together with an optional
 * VARIATION-POINT and the S and T string attributes. Construction and Init leave both children
 * null. The setters rename and store the children they are given, and Clone deep-copies each
 * non-null child so the copy and its source share no child objects.
 */
namespace AR
{
    public class SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S and T behave as in the other classes: null clears them, and T is checked before it is
        /// stored.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF;
        protected VARIATION_POINT m_VARIATION_POINT;

        public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL()
        {
            _elementName = "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL";
            Init();
            return;
        }

        public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL(string elementName)
        {
            _elementName = elementName;
            Init();
            return;
        }

        /// <summary>
        /// Unlike the timing config, Init creates no child objects here; both children start null,
        /// so callers must test the reference before they use it.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF = null;
            m_VARIATION_POINT = null;
            return;
        }

        /// <summary>
        /// Copies S and T directly and clones each child; the reference's Clone copies only strings
        /// and an enum, so the result shares nothing mutable with this object.
        /// </summary>
        public override object Clone()
        {
            SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL b = new SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            // Cleared first, then replaced by a clone only when the source holds a reference; the
            // cast relies on the reference's Clone returning its own type, which the Clone shown
            // above does.
            b.m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF = null;
            if (m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF != null)
            {
                b.m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF = (SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF)m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF.Clone();
            }

            // The variation point follows the same null-then-clone step, so a missing one stays
            // missing in the copy.
            b.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                b.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }

            return b;
        }

        /// <summary>
        /// Returns the same schema URI literal as the public Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
                return;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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

                // Restriction 1 runs on the raw value before whitespace handling; if the check
                // throws, the previous T stays in place.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
                return;
            }
        }

        /// <summary>
        /// This is an optional child element. The setter renames the assigned reference to
        /// SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF, so a reference built with another tag
        /// serializes under this one.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF))]
        public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF
        {
            get
            {
                return m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF;
            }
            set
            {
                if (value == null)
                {
                    m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF = null;
                    return;
                }

                SetElementName(value, "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF");
                // The assigned object is stored, not copied, so later changes made through the
                // caller's variable change this child too.
                m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF = value;
                return;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

                // Renames the assigned variation point to VARIATION-POINT and keeps the caller's
                // instance rather than a copy.
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
                return;
            }
        }

        /// <summary>
        /// This is the public counterpart of TargetNamespace and returns the same URI.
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
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
