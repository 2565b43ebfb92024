/*
 * Represents an Ethernet global time managed coupling port element of the AUTOSAR r4.0 schema. It
 * has two string attributes, S and T, plus five optional children: a coupling port reference,
 * three TIME_VALUE timing values and a boolean_ flag. Init leaves every field null. Setters either
 * clear a field on null or tag the child through SetElementName and store it. Clone copies the
 * strings and deep-clones each child that is present, so the copy shares no child objects with the
 * source.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETH-GLOBAL-TIME-MANAGED-COUPLING-PORT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// This constructor applies the default tag; Clone uses the overload below so that a custom
        /// tag carries over.
        /// </summary>
        public      ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT()
        {
             _elementName = "ETH-GLOBAL-TIME-MANAGED-COUPLING-PORT";
             Init();
        }

        public      ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This is a static assignment shared by every object whose Init runs.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // All seven fields start null, so every property reads null on a new object.
            m_S = null;
            m_T = null;
            m_COUPLING_PORT_REF = null;
            m_PDELAY_LATENCY_THRESHOLD = null;
            m_PDELAY_REQUEST_PERIOD = null;
            m_PDELAY_RESP_AND_RESP_FOLLOW_UP_TIMEOUT = null;
            m_PDELAY_RESPONSE_ENABLED = null;
        }

        public override object Clone()
        {
            ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT cloneObj = new ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT(_elementName);

            // Strings are shared by reference, which is enough because they are immutable.
            cloneObj.m_S = m_S;
            cloneObj.m_T = m_T;
            // Each child is reset to null first, so the clone's field stays null whenever the
            // source's field is null.
            cloneObj.m_COUPLING_PORT_REF = null;
            if (m_COUPLING_PORT_REF != null)
            {
                cloneObj.m_COUPLING_PORT_REF = (COUPLING_PORT_REF) m_COUPLING_PORT_REF.Clone();
            }
            cloneObj.m_PDELAY_LATENCY_THRESHOLD = null;
            if (m_PDELAY_LATENCY_THRESHOLD != null)
            {
                // The three TIME_VALUE fields are cloned separately. If the source held one object
                // in two of them, the clone holds two distinct copies.
                cloneObj.m_PDELAY_LATENCY_THRESHOLD = (TIME_VALUE) m_PDELAY_LATENCY_THRESHOLD.Clone();
            }
            cloneObj.m_PDELAY_REQUEST_PERIOD = null;
            if (m_PDELAY_REQUEST_PERIOD != null)
            {
                cloneObj.m_PDELAY_REQUEST_PERIOD = (TIME_VALUE) m_PDELAY_REQUEST_PERIOD.Clone();
            }
            cloneObj.m_PDELAY_RESP_AND_RESP_FOLLOW_UP_TIMEOUT = null;
            if (m_PDELAY_RESP_AND_RESP_FOLLOW_UP_TIMEOUT != null)
            {
                cloneObj.m_PDELAY_RESP_AND_RESP_FOLLOW_UP_TIMEOUT = (TIME_VALUE) m_PDELAY_RESP_AND_RESP_FOLLOW_UP_TIMEOUT.Clone();
            }
            cloneObj.m_PDELAY_RESPONSE_ENABLED = null;
            if (m_PDELAY_RESPONSE_ENABLED != null)
            {
                // A null flag stays null in the clone, so "not set" stays distinct from any value
                // a boolean_ object holds.
                cloneObj.m_PDELAY_RESPONSE_ENABLED = (boolean_) m_PDELAY_RESPONSE_ENABLED.Clone();
            }

            return cloneObj;
        }

        protected override string TargetNamespace
        {
            get
            {
                 return "http://autosar.org/schema/r4.0";
            }
        }

        protected string m_S;

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
                // Whitespace handling applies only to non-null values; null returns early above.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        protected string m_T;

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
                // Checking happens on the raw value before Preserve. The pattern above requires a
                // digit date with hyphens, optionally followed by T, hh:mm:ss and Z or a signed
                // hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        protected COUPLING_PORT_REF m_COUPLING_PORT_REF;

        [ElementInfoSeqClsOpt("COUPLING-PORT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COUPLING_PORT_REF))]
        public COUPLING_PORT_REF COUPLING_PORT_REF
        {
            get
            {
                return m_COUPLING_PORT_REF;
            }

            set
            {
                // A null value clears the reference without touching SetElementName.
                if (value == null)
                {
                    m_COUPLING_PORT_REF = null;
                    return;
                }
                // The tag matches the one in this property's ElementInfoSeqClsOpt attribute.
                SetElementName(value, "COUPLING-PORT-REF");
                m_COUPLING_PORT_REF = value;
            }
        }

        protected TIME_VALUE m_PDELAY_LATENCY_THRESHOLD;

        [ElementInfoSeqClsOpt("PDELAY-LATENCY-THRESHOLD", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
        public TIME_VALUE PDELAY_LATENCY_THRESHOLD
        {
            get
            {
                return m_PDELAY_LATENCY_THRESHOLD;
            }

            set
            {
                if (value == null)
                {
                    m_PDELAY_LATENCY_THRESHOLD = null;
                    return;
                }
                // The object is stored as given rather than copied, so the caller and this object
                // share it.
                SetElementName(value, "PDELAY-LATENCY-THRESHOLD");
                m_PDELAY_LATENCY_THRESHOLD = value;
            }
        }

        protected TIME_VALUE m_PDELAY_REQUEST_PERIOD;

        [ElementInfoSeqClsOpt("PDELAY-REQUEST-PERIOD", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
        public TIME_VALUE PDELAY_REQUEST_PERIOD
        {
            get
            {
                return m_PDELAY_REQUEST_PERIOD;
            }

            set
            {
                if (value == null)
                {
                    m_PDELAY_REQUEST_PERIOD = null;
                    return;
                }
                // This setter differs from the other two TIME_VALUE setters only in its field and
                // tag, which keeps the three values apart.
                SetElementName(value, "PDELAY-REQUEST-PERIOD");
                m_PDELAY_REQUEST_PERIOD = value;
            }
        }

        protected TIME_VALUE m_PDELAY_RESP_AND_RESP_FOLLOW_UP_TIMEOUT;

        [ElementInfoSeqClsOpt("PDELAY-RESP-AND-RESP-FOLLOW-UP-TIMEOUT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
        public TIME_VALUE PDELAY_RESP_AND_RESP_FOLLOW_UP_TIMEOUT
        {
            get
            {
                return m_PDELAY_RESP_AND_RESP_FOLLOW_UP_TIMEOUT;
            }

            set
            {
                if (value == null)
                {
                    m_PDELAY_RESP_AND_RESP_FOLLOW_UP_TIMEOUT = null;
                    return;
                }
                // Same pattern again: the tag passed here is the one named in the attribute above.
                SetElementName(value, "PDELAY-RESP-AND-RESP-FOLLOW-UP-TIMEOUT");
                m_PDELAY_RESP_AND_RESP_FOLLOW_UP_TIMEOUT = value;
            }
        }

        protected boolean_ m_PDELAY_RESPONSE_ENABLED;

        [ElementInfoSeqClsOpt("PDELAY-RESPONSE-ENABLED", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public boolean_ PDELAY_RESPONSE_ENABLED
        {
            get
            {
                return m_PDELAY_RESPONSE_ENABLED;
            }

            set
            {
                if (value == null)
                {
                    m_PDELAY_RESPONSE_ENABLED = null;
                    return;
                }
                // The flag is stored as a boolean_ object, so clearing it means assigning null.
                SetElementName(value, "PDELAY-RESPONSE-ENABLED");
                m_PDELAY_RESPONSE_ENABLED = value;
            }
        }

        /// <summary>
        /// This returns the same r4.0 namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
