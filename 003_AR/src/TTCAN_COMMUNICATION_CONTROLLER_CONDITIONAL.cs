/*
 * Holds the conditional settings of a TTCAN communication controller from the r4.0 schema: two
 * string attributes and eleven optional child elements. The children are three boolean_ flags, six
 * INTEGER values, a CAN_CONTROLLER_ATTRIBUTESA child and a variation point. There is no mandatory
 * child and no UUID, so Init leaves every field null and a freshly constructed object has no
 * content at all. Setters store null as is and give any other child the tag from its attribute.
 * Clone copies the strings and replaces each non-null child with its own Clone.
 */
namespace AR
{
    using System;
    using System.Resources;
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Flag and number values live inside boolean_ and INTEGER objects rather than C# bool or int,
    /// so an unset value is null rather than false or 0.
    /// </summary>
    public class TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL : XmlCommonBase
    {
        protected string  m_S;
            
        protected string  m_T;
            
        /// <summary>
        /// Null means the flag is not set at all, which is a different state from a boolean_ object
        /// that holds false.
        /// </summary>
        protected boolean_  m_WAKE_UP_BY_CONTROLLER_SUPPORTED;
            
        protected CAN_CONTROLLER_ATTRIBUTESA  m_CAN_CONTROLLER_ATTRIBUTES;
            
        /// <summary>
        /// Like every INTEGER field here, this is null after Init, and the class itself applies no
        /// range check to any stored object.
        /// </summary>
        protected INTEGER  m_APPL_WATCHDOG_LIMIT;
            
        protected INTEGER  m_EXPECTED_TX_TRIGGER;
            
        protected boolean_  m_EXTERNAL_CLOCK_SYNCHRONISATION;
            
        protected INTEGER  m_INITIAL_REF_OFFSET;
            
        protected boolean_  m_MASTER;
            
        protected INTEGER  m_TIME_MASTER_PRIORITY;
            
        protected INTEGER  m_TIME_TRIGGERED_CAN_LEVEL;
            
        protected INTEGER  m_TX_ENABLE_WINDOW_LENGTH;
            
        protected VARIATION_POINT  m_VARIATION_POINT;
            
        // Create an TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL
        public TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL()
        {
            // Default tag; the string constructor replaces it, and Clone uses that constructor to
            // keep whatever tag the source has.
            _elementName  = "TTCAN-COMMUNICATION-CONTROLLER-CONDITIONAL";
            Init();
        }
            
        // Create an TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL with a custom root element name
        public TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL(string elementName)
        {
            // Runs Init after storing the name, so a custom-tagged object starts just as empty as
            // one built with the default tag.
            _elementName  = elementName;
            Init();
        }
            
        /// <summary>
        /// Sets every field to null, including both attribute strings. Unlike the controller
        /// element, nothing is pre-built here because no child is mandatory.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator  = 0;
            m_S  = null;
            m_T  = null;
            m_WAKE_UP_BY_CONTROLLER_SUPPORTED  = null;
            m_CAN_CONTROLLER_ATTRIBUTES  = null;
            m_APPL_WATCHDOG_LIMIT  = null;
            m_EXPECTED_TX_TRIGGER  = null;
            m_EXTERNAL_CLOCK_SYNCHRONISATION  = null;
            m_INITIAL_REF_OFFSET  = null;
            m_MASTER  = null;
            m_TIME_MASTER_PRIORITY  = null;
            m_TIME_TRIGGERED_CAN_LEVEL  = null;
            m_TX_ENABLE_WINDOW_LENGTH  = null;
            m_VARIATION_POINT  = null;
        }
            
        /// <summary>
        /// Copies the tag through the string constructor, shares the two immutable strings and
        /// clones each non-null child in turn. For example, a source with only MASTER and
        /// TIME-MASTER-PRIORITY set yields a copy with just those two, each the result of its own
        /// Clone.
        /// </summary>
        public override System.Object Clone()
        {
            TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL theClone = new TTCAN_COMMUNICATION_CONTROLLER_CONDITIONAL(_elementName);
            theClone.m_S = m_S;
            theClone.m_T = m_T;
            // Each child is set to null before its test, so a child that is absent in the source
            // stays absent in the copy.
            theClone.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
            if (this.m_WAKE_UP_BY_CONTROLLER_SUPPORTED != null)
            {
                theClone.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = (boolean_)m_WAKE_UP_BY_CONTROLLER_SUPPORTED.Clone();
            }
            theClone.m_CAN_CONTROLLER_ATTRIBUTES = null;
            if (this.m_CAN_CONTROLLER_ATTRIBUTES != null)
            {
                theClone.m_CAN_CONTROLLER_ATTRIBUTES = (CAN_CONTROLLER_ATTRIBUTESA)m_CAN_CONTROLLER_ATTRIBUTES.Clone();
            }
            theClone.m_APPL_WATCHDOG_LIMIT = null;
            if (this.m_APPL_WATCHDOG_LIMIT != null)
            {
                theClone.m_APPL_WATCHDOG_LIMIT = (INTEGER)m_APPL_WATCHDOG_LIMIT.Clone();
            }
            theClone.m_EXPECTED_TX_TRIGGER = null;
            if (this.m_EXPECTED_TX_TRIGGER != null)
            {
                theClone.m_EXPECTED_TX_TRIGGER = (INTEGER)m_EXPECTED_TX_TRIGGER.Clone();
            }
            theClone.m_EXTERNAL_CLOCK_SYNCHRONISATION = null;
            if (this.m_EXTERNAL_CLOCK_SYNCHRONISATION != null)
            {
                theClone.m_EXTERNAL_CLOCK_SYNCHRONISATION = (boolean_)m_EXTERNAL_CLOCK_SYNCHRONISATION.Clone();
            }
            theClone.m_INITIAL_REF_OFFSET = null;
            if (this.m_INITIAL_REF_OFFSET != null)
            {
                theClone.m_INITIAL_REF_OFFSET = (INTEGER)m_INITIAL_REF_OFFSET.Clone();
            }
            theClone.m_MASTER = null;
            if (this.m_MASTER != null)
            {
                theClone.m_MASTER = (boolean_)m_MASTER.Clone();
            }
            theClone.m_TIME_MASTER_PRIORITY = null;
            if (this.m_TIME_MASTER_PRIORITY != null)
            {
                theClone.m_TIME_MASTER_PRIORITY = (INTEGER)m_TIME_MASTER_PRIORITY.Clone();
            }
            theClone.m_TIME_TRIGGERED_CAN_LEVEL = null;
            if (this.m_TIME_TRIGGERED_CAN_LEVEL != null)
            {
                theClone.m_TIME_TRIGGERED_CAN_LEVEL = (INTEGER)m_TIME_TRIGGERED_CAN_LEVEL.Clone();
            }
            theClone.m_TX_ENABLE_WINDOW_LENGTH = null;
            if (this.m_TX_ENABLE_WINDOW_LENGTH != null)
            {
                theClone.m_TX_ENABLE_WINDOW_LENGTH = (INTEGER)m_TX_ENABLE_WINDOW_LENGTH.Clone();
            }
            theClone.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                theClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            return theClone;
        }
            
        /// <summary>
        /// Must stay equal to Namespace and to the namespace string in every element attribute of
        /// this class.
        /// </summary>
        protected override string TargetNamespace  
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }
            
        /// <summary>
        /// S has no pattern; a non-null value is passed through WhitespaceUtils.Preserve and
        /// stored.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", 
                                "", "", -1, -1, -1, null)]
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
                    m_S = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
            
        /// <summary>
        /// The pattern takes a dash-separated date of four, two and two digits. It may be followed
        /// by T and an hh:mm:ss time ending in Z or in a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]" +
                                "{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
                                -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T = value;
                    return;
                }
                // Restriction index 1 is checked on the raw value before whitespace handling, and
                // a null value never reaches this check.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
            
        /// <summary>
        /// Every optional child below follows the same steps. Null is stored directly and clears
        /// the child. A non-null value is tagged with the attribute's element name and then stored.
        /// </summary>
        [ElementInfoSeqClsOpt("WAKE-UP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0", 
                               XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]
        public boolean_ WAKE_UP_BY_CONTROLLER_SUPPORTED
        {
            get
            {
                return m_WAKE_UP_BY_CONTROLLER_SUPPORTED;
            }
            set
            {
                if (value == null)
                {
                    m_WAKE_UP_BY_CONTROLLER_SUPPORTED = value;
                    return;
                }
                // Tagging before storing means a boolean_ built under another name is written
                // under this property's tag once assigned.
                base.SetElementName(value, "WAKE-UP-BY-CONTROLLER-SUPPORTED");
                m_WAKE_UP_BY_CONTROLLER_SUPPORTED = value;
            }
        }
            
        /// <summary>
        /// Only the tag of this CAN_CONTROLLER_ATTRIBUTESA child is set here; its contents are kept
        /// exactly as the caller built them.
        /// </summary>
        [ElementInfoSeqClsOpt("CAN-CONTROLLER-ATTRIBUTES", "http://autosar.org/schema/r4.0", 
                              XmlObjectBase.XmlElementType.Element, typeof(AR.CAN_CONTROLLER_ATTRIBUTESA))]
        public CAN_CONTROLLER_ATTRIBUTESA CAN_CONTROLLER_ATTRIBUTES
        {
            get
            {
                return m_CAN_CONTROLLER_ATTRIBUTES;
            }
            set
            {
                if (value == null)
                {
                    m_CAN_CONTROLLER_ATTRIBUTES = value;
                    return;
                }
                base.SetElementName(value, "CAN-CONTROLLER-ATTRIBUTES");
                m_CAN_CONTROLLER_ATTRIBUTES = value;
            }
        }
            
        /// <summary>
        /// The first of six INTEGER children. The tag is applied to the assigned object itself, so
        /// assigning one INTEGER instance to two of these properties hands it each tag in turn;
        /// give each property its own object.
        /// </summary>
        [ElementInfoSeqClsOpt("APPL-WATCHDOG-LIMIT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
                               typeof(AR.INTEGER))]
        public INTEGER APPL_WATCHDOG_LIMIT
        {
            get
            {
                return m_APPL_WATCHDOG_LIMIT;
            }
            set
            {
                if (value == null)
                {
                    m_APPL_WATCHDOG_LIMIT = value;
                    return;
                }
                base.SetElementName(value, "APPL-WATCHDOG-LIMIT");
                m_APPL_WATCHDOG_LIMIT = value;
            }
        }
            
        /// <summary>
        /// Same INTEGER pattern, tagged EXPECTED-TX-TRIGGER; the value inside is not inspected.
        /// </summary>
        [ElementInfoSeqClsOpt("EXPECTED-TX-TRIGGER", "http://autosar.org/schema/r4.0", 
                               XmlObjectBase.XmlElementType.Element, typeof(AR.INTEGER))]
        public INTEGER EXPECTED_TX_TRIGGER
        {
            get
            {
                return m_EXPECTED_TX_TRIGGER;
            }
            set
            {
                if (value == null)
                {
                    m_EXPECTED_TX_TRIGGER = value;
                    return;
                }
                base.SetElementName(value, "EXPECTED-TX-TRIGGER");
                m_EXPECTED_TX_TRIGGER = value;
            }
        }
            
        /// <summary>
        /// Second boolean_ flag, with the same null-clears and non-null-is-tagged steps.
        /// </summary>
        [ElementInfoSeqClsOpt("EXTERNAL-CLOCK-SYNCHRONISATION", "http://autosar.org/schema/r4.0", 
                               XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]
        public boolean_ EXTERNAL_CLOCK_SYNCHRONISATION
        {
            get
            {
                return m_EXTERNAL_CLOCK_SYNCHRONISATION;
            }
            set
            {
                if (value == null)
                {
                    m_EXTERNAL_CLOCK_SYNCHRONISATION = value;
                    return;
                }
                base.SetElementName(value, "EXTERNAL-CLOCK-SYNCHRONISATION");
                m_EXTERNAL_CLOCK_SYNCHRONISATION = value;
            }
        }
            
        /// <summary>
        /// Same INTEGER pattern; the class applies no range rule, so any INTEGER object is
        /// accepted.
        /// </summary>
        [ElementInfoSeqClsOpt("INITIAL-REF-OFFSET", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
                               typeof(AR.INTEGER))]
        public INTEGER INITIAL_REF_OFFSET
        {
            get
            {
                return m_INITIAL_REF_OFFSET;
            }
            set
            {
                if (value == null)
                {
                    m_INITIAL_REF_OFFSET = value;
                    return;
                }
                base.SetElementName(value, "INITIAL-REF-OFFSET");
                m_INITIAL_REF_OFFSET = value;
            }
        }
            
        /// <summary>
        /// Third boolean_ flag; null here is distinct from a stored false.
        /// </summary>
        [ElementInfoSeqClsOpt("MASTER", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
                               typeof(AR.boolean_))]
        public boolean_ MASTER
        {
            get
            {
                return m_MASTER;
            }
            set
            {
                if (value == null)
                {
                    m_MASTER = value;
                    return;
                }
                base.SetElementName(value, "MASTER");
                m_MASTER = value;
            }
        }
            
        /// <summary>
        /// Same INTEGER pattern, tagged TIME-MASTER-PRIORITY.
        /// </summary>
        [ElementInfoSeqClsOpt("TIME-MASTER-PRIORITY", "http://autosar.org/schema/r4.0", 
                               XmlObjectBase.XmlElementType.Element, typeof(AR.INTEGER))]
        public INTEGER TIME_MASTER_PRIORITY
        {
            get
            {
                return m_TIME_MASTER_PRIORITY;
            }
            set
            {
                if (value == null)
                {
                    m_TIME_MASTER_PRIORITY = value;
                    return;
                }
                base.SetElementName(value, "TIME-MASTER-PRIORITY");
                m_TIME_MASTER_PRIORITY = value;
            }
        }
            
        /// <summary>
        /// Same INTEGER pattern, tagged TIME-TRIGGERED-CAN-LEVEL; this class does not restrict
        /// which levels may be stored.
        /// </summary>
        [ElementInfoSeqClsOpt("TIME-TRIGGERED-CAN-LEVEL", "http://autosar.org/schema/r4.0", 
                               XmlObjectBase.XmlElementType.Element, typeof(AR.INTEGER))]
        public INTEGER TIME_TRIGGERED_CAN_LEVEL
        {
            get
            {
                return m_TIME_TRIGGERED_CAN_LEVEL;
            }
            set
            {
                if (value == null)
                {
                    m_TIME_TRIGGERED_CAN_LEVEL = value;
                    return;
                }
                base.SetElementName(value, "TIME-TRIGGERED-CAN-LEVEL");
                m_TIME_TRIGGERED_CAN_LEVEL = value;
            }
        }
            
        /// <summary>
        /// Last INTEGER child, tagged TX-ENABLE-WINDOW-LENGTH.
        /// </summary>
        [ElementInfoSeqClsOpt("TX-ENABLE-WINDOW-LENGTH", "http://autosar.org/schema/r4.0", 
                               XmlObjectBase.XmlElementType.Element, typeof(AR.INTEGER))]
        public INTEGER TX_ENABLE_WINDOW_LENGTH
        {
            get
            {
                return m_TX_ENABLE_WINDOW_LENGTH;
            }
            set
            {
                if (value == null)
                {
                    m_TX_ENABLE_WINDOW_LENGTH = value;
                    return;
                }
                base.SetElementName(value, "TX-ENABLE-WINDOW-LENGTH");
                m_TX_ENABLE_WINDOW_LENGTH = value;
            }
        }
            
        /// <summary>
        /// Optional variation point, handled like the other children.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
                              typeof(AR.VARIATION_POINT))]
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
                    m_VARIATION_POINT = value;
                    return;
                }
                base.SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
            
        /// <summary>
        /// Public view of the namespace, identical to TargetNamespace.
        /// </summary>
        public override string Namespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }
            
        /// <summary>
        /// Returns this instance itself as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
