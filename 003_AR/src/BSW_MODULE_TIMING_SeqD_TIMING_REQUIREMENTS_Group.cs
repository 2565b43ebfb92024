/*
 * Holds one XML choice group in which, through its public setters, at most one of twelve
 * timing-related child objects is set at a time. Every setter first calls ClearChoice, which nulls
 * all twelve fields and records which property was chosen. A non-null value is then tagged with
 * its hyphenated XML element name through SetElementName before it is stored. Clone builds a new
 * instance with the same element name, clones whichever fields are set, and copies the recorded
 * choice. Namespace and TargetNamespace return the same schema namespace string.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>Elements</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "BSW-MODULE-TIMING_SeqD_TIMING-REQUIREMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// These twelve fields are the choice alternatives. The setters clear all of them before
        /// storing one, so at most one is non-null unless a derived class writes a protected field
        /// directly.
        /// </summary>
        protected AGE_CONSTRAINT m_AGE_CONSTRAINT;
        protected ARBITRARY_EVENT_TRIGGERING m_ARBITRARY_EVENT_TRIGGERING;
        protected BURST_PATTERN_EVENT_TRIGGERING m_BURST_PATTERN_EVENT_TRIGGERING;
        protected CONCRETE_PATTERN_EVENT_TRIGGERING m_CONCRETE_PATTERN_EVENT_TRIGGERING;
        protected EXECUTION_ORDER_CONSTRAINT m_EXECUTION_ORDER_CONSTRAINT;
        protected EXECUTION_TIME_CONSTRAINT m_EXECUTION_TIME_CONSTRAINT;
        protected LATENCY_TIMING_CONSTRAINT m_LATENCY_TIMING_CONSTRAINT;
        protected OFFSET_TIMING_CONSTRAINT m_OFFSET_TIMING_CONSTRAINT;
        protected PERIODIC_EVENT_TRIGGERING m_PERIODIC_EVENT_TRIGGERING;
        protected SPORADIC_EVENT_TRIGGERING m_SPORADIC_EVENT_TRIGGERING;
        protected SYNCHRONIZATION_POINT_CONSTRAINT m_SYNCHRONIZATION_POINT_CONSTRAINT;
        protected SYNCHRONIZATION_TIMING_CONSTRAINT m_SYNCHRONIZATION_TIMING_CONSTRAINT;
        /// <summary>
        /// Records the C# property name of the current choice, in underscore form such as
        /// "AGE_CONSTRAINT", not the hyphenated XML element name. It is empty when nothing is
        /// selected.
        /// </summary>
        protected string _validElement;
        /// <summary>
        /// Constructor
        /// </summary>
        public BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group() : base()
        {
            // The default element name is the same string as the name in the class attribute. Init
            // runs after it is set.
            _elementName = "BSW-MODULE-TIMING_SeqD_TIMING-REQUIREMENTS_Group";
            Init();
        }
        /// <summary>Constructor</summary>
        /// <param name="elementName">Element Name</param>
        public BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group(string elementName) : base()
        {
            // The caller supplies the element name. Clone uses this constructor so that a copy
            // keeps the source's element name.
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Class Initializer
        /// </summary>
        protected override void Init()
        {
            // Writes a static field shared by the whole library on every construction, including
            // each construction that Clone performs.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_AGE_CONSTRAINT = null;
            m_ARBITRARY_EVENT_TRIGGERING = null;
            m_BURST_PATTERN_EVENT_TRIGGERING = null;
            m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
            m_EXECUTION_ORDER_CONSTRAINT = null;
            m_EXECUTION_TIME_CONSTRAINT = null;
            m_LATENCY_TIMING_CONSTRAINT = null;
            m_OFFSET_TIMING_CONSTRAINT = null;
            m_PERIODIC_EVENT_TRIGGERING = null;
            m_SPORADIC_EVENT_TRIGGERING = null;
            m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
            m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
            // An empty string is the "nothing selected" state. ChoiceSelectedElement reports the
            // same value after any setter has been given null.
            _validElement = "";
        }
        /// <summary>
        /// Choice support
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            // Drops any earlier choice before a new one is stored. This reset is what keeps the
            // alternatives mutually exclusive.
            m_AGE_CONSTRAINT = null;
            m_ARBITRARY_EVENT_TRIGGERING = null;
            m_BURST_PATTERN_EVENT_TRIGGERING = null;
            m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
            m_EXECUTION_ORDER_CONSTRAINT = null;
            m_EXECUTION_TIME_CONSTRAINT = null;
            m_LATENCY_TIMING_CONSTRAINT = null;
            m_OFFSET_TIMING_CONSTRAINT = null;
            m_PERIODIC_EVENT_TRIGGERING = null;
            m_SPORADIC_EVENT_TRIGGERING = null;
            m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
            m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
            // Setters pass the property name for a non-null value and "" for null, so this field
            // always matches whichever field was left set.
            _validElement = selectedElement;
        }
        /// <summary>
        /// Clone - standard clone, except for this class we restore the element name
        /// </summary>
        public override object Clone()
        {
            // Building the copy through the string constructor carries the element name over. That
            // constructor runs Init, which starts every field of the copy at null.
            BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group tmp = new BSW_MODULE_TIMING_SeqD_TIMING_REQUIREMENTS_Group(this._elementName);

            // Each alternative is handled the same way. If the source field is set, its own Clone
            // result is cast back to the field type. Otherwise the copy's field stays null.
            tmp.m_AGE_CONSTRAINT = null;
            if (m_AGE_CONSTRAINT != null)
            {
                // The copy receives a new object from the child's Clone rather than a shared
                // reference. A later change to the copy's child therefore does not go through the
                // source's field.
                tmp.m_AGE_CONSTRAINT = (AGE_CONSTRAINT)m_AGE_CONSTRAINT.Clone();
            }
            tmp.m_ARBITRARY_EVENT_TRIGGERING = null;
            if (m_ARBITRARY_EVENT_TRIGGERING != null)
            {
                tmp.m_ARBITRARY_EVENT_TRIGGERING = (ARBITRARY_EVENT_TRIGGERING)m_ARBITRARY_EVENT_TRIGGERING.Clone();
            }
            tmp.m_BURST_PATTERN_EVENT_TRIGGERING = null;
            if (m_BURST_PATTERN_EVENT_TRIGGERING != null)
            {
                tmp.m_BURST_PATTERN_EVENT_TRIGGERING = (BURST_PATTERN_EVENT_TRIGGERING)m_BURST_PATTERN_EVENT_TRIGGERING.Clone();
            }
            tmp.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
            if (m_CONCRETE_PATTERN_EVENT_TRIGGERING != null)
            {
                tmp.m_CONCRETE_PATTERN_EVENT_TRIGGERING = (CONCRETE_PATTERN_EVENT_TRIGGERING)m_CONCRETE_PATTERN_EVENT_TRIGGERING.Clone();
            }
            tmp.m_EXECUTION_ORDER_CONSTRAINT = null;
            if (m_EXECUTION_ORDER_CONSTRAINT != null)
            {
                tmp.m_EXECUTION_ORDER_CONSTRAINT = (EXECUTION_ORDER_CONSTRAINT)m_EXECUTION_ORDER_CONSTRAINT.Clone();
            }
            tmp.m_EXECUTION_TIME_CONSTRAINT = null;
            if (m_EXECUTION_TIME_CONSTRAINT != null)
            {
                tmp.m_EXECUTION_TIME_CONSTRAINT = (EXECUTION_TIME_CONSTRAINT)m_EXECUTION_TIME_CONSTRAINT.Clone();
            }
            tmp.m_LATENCY_TIMING_CONSTRAINT = null;
            if (m_LATENCY_TIMING_CONSTRAINT != null)
            {
                tmp.m_LATENCY_TIMING_CONSTRAINT = (LATENCY_TIMING_CONSTRAINT)m_LATENCY_TIMING_CONSTRAINT.Clone();
            }
            tmp.m_OFFSET_TIMING_CONSTRAINT = null;
            if (m_OFFSET_TIMING_CONSTRAINT != null)
            {
                tmp.m_OFFSET_TIMING_CONSTRAINT = (OFFSET_TIMING_CONSTRAINT)m_OFFSET_TIMING_CONSTRAINT.Clone();
            }
            tmp.m_PERIODIC_EVENT_TRIGGERING = null;
            if (m_PERIODIC_EVENT_TRIGGERING != null)
            {
                tmp.m_PERIODIC_EVENT_TRIGGERING = (PERIODIC_EVENT_TRIGGERING)m_PERIODIC_EVENT_TRIGGERING.Clone();
            }
            tmp.m_SPORADIC_EVENT_TRIGGERING = null;
            if (m_SPORADIC_EVENT_TRIGGERING != null)
            {
                tmp.m_SPORADIC_EVENT_TRIGGERING = (SPORADIC_EVENT_TRIGGERING)m_SPORADIC_EVENT_TRIGGERING.Clone();
            }
            tmp.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
            if (m_SYNCHRONIZATION_POINT_CONSTRAINT != null)
            {
                tmp.m_SYNCHRONIZATION_POINT_CONSTRAINT = (SYNCHRONIZATION_POINT_CONSTRAINT)m_SYNCHRONIZATION_POINT_CONSTRAINT.Clone();
            }
            tmp.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
            if (m_SYNCHRONIZATION_TIMING_CONSTRAINT != null)
            {
                tmp.m_SYNCHRONIZATION_TIMING_CONSTRAINT = (SYNCHRONIZATION_TIMING_CONSTRAINT)m_SYNCHRONIZATION_TIMING_CONSTRAINT.Clone();
            }
            // The copy's fields are written directly, not through the setters. ClearChoice and
            // SetElementName are therefore not run again. The selection string is copied as-is, so
            // the copy reports the same choice.
            tmp._validElement = _validElement;
            return tmp;
        }
        /// <summary>Gets the XML namespace for this class</summary>
        protected override string TargetNamespace
        {
            // Returns the same fixed namespace string as the public Namespace property.
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>Element Property AGE_CONSTRAINT</summary>
        public AGE_CONSTRAINT AGE_CONSTRAINT
        {
            // Returns null whenever another alternative is selected, because selecting that other
            // alternative cleared this field.
            get {    return m_AGE_CONSTRAINT;}
            set
            {
                // Example: AGE_CONSTRAINT is set to x while PERIODIC_EVENT_TRIGGERING holds y.
                // ClearChoice("AGE_CONSTRAINT") nulls y's field and records the name. Then x is
                // renamed and stored. Assigning null instead calls ClearChoice(""), which clears
                // every alternative, even when this property was not the selected one.
                ClearChoice(value == null ? "" : "AGE_CONSTRAINT");
                if (value == null)
                {
                    m_AGE_CONSTRAINT = null;
                    return;
                }
                // The value's element name is set to the hyphenated XML form before the value is
                // stored. Passing the same object to a different property would rename it to that
                // property's element.
                base.SetElementName(value, "AGE-CONSTRAINT");
                m_AGE_CONSTRAINT = value;
            }
        }
        /// <summary>Element Property ARBITRARY_EVENT_TRIGGERING</summary>
        public ARBITRARY_EVENT_TRIGGERING ARBITRARY_EVENT_TRIGGERING
        {
            get {    return m_ARBITRARY_EVENT_TRIGGERING;}
            set
            {
                // As with every setter here, clearing comes first. Setting this alternative
                // discards whichever alternative was chosen before, and the old object is no
                // longer reachable from this group.
                ClearChoice(value == null ? "" : "ARBITRARY_EVENT_TRIGGERING");
                if (value == null)
                {
                    m_ARBITRARY_EVENT_TRIGGERING = null;
                    return;
                }
                base.SetElementName(value, "ARBITRARY-EVENT-TRIGGERING");
                m_ARBITRARY_EVENT_TRIGGERING = value;
            }
        }
        /// <summary>Element Property BURST_PATTERN_EVENT_TRIGGERING</summary>
        public BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING
        {
            get {    return m_BURST_PATTERN_EVENT_TRIGGERING;}
            set
            {
                // A null assignment still clears all alternatives and leaves ChoiceSelectedElement
                // empty.
                ClearChoice(value == null ? "" : "BURST_PATTERN_EVENT_TRIGGERING");
                if (value == null)
                {
                    m_BURST_PATTERN_EVENT_TRIGGERING = null;
                    return;
                }
                base.SetElementName(value, "BURST-PATTERN-EVENT-TRIGGERING");
                m_BURST_PATTERN_EVENT_TRIGGERING = value;
            }
        }
        /// <summary>Element Property CONCRETE_PATTERN_EVENT_TRIGGERING</summary>
        public CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING
        {
            get {    return m_CONCRETE_PATTERN_EVENT_TRIGGERING;}
            set
            {
                // Records "CONCRETE_PATTERN_EVENT_TRIGGERING" as the choice for a non-null value,
                // or "" for null.
                ClearChoice(value == null ? "" : "CONCRETE_PATTERN_EVENT_TRIGGERING");
                if (value == null)
                {
                    m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
                    return;
                }
                base.SetElementName(value, "CONCRETE-PATTERN-EVENT-TRIGGERING");
                m_CONCRETE_PATTERN_EVENT_TRIGGERING = value;
            }
        }
        /// <summary>Element Property EXECUTION_ORDER_CONSTRAINT</summary>
        public EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT
        {
            get {    return m_EXECUTION_ORDER_CONSTRAINT;}
            set
            {
                // Any earlier choice is discarded here, before the value is checked for null.
                ClearChoice(value == null ? "" : "EXECUTION_ORDER_CONSTRAINT");
                if (value == null)
                {
                    m_EXECUTION_ORDER_CONSTRAINT = null;
                    return;
                }
                base.SetElementName(value, "EXECUTION-ORDER-CONSTRAINT");
                m_EXECUTION_ORDER_CONSTRAINT = value;
            }
        }
        /// <summary>Element Property EXECUTION_TIME_CONSTRAINT</summary>
        public EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT
        {
            get {    return m_EXECUTION_TIME_CONSTRAINT;}
            set
            {
                // The string recorded for the choice must match the property name exactly, because
                // ChoiceSelectedElement reports it unchanged.
                ClearChoice(value == null ? "" : "EXECUTION_TIME_CONSTRAINT");
                if (value == null)
                {
                    m_EXECUTION_TIME_CONSTRAINT = null;
                    return;
                }
                base.SetElementName(value, "EXECUTION-TIME-CONSTRAINT");
                m_EXECUTION_TIME_CONSTRAINT = value;
            }
        }
        /// <summary>Element Property LATENCY_TIMING_CONSTRAINT</summary>
        public LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT
        {
            get {    return m_LATENCY_TIMING_CONSTRAINT;}
            set
            {
                // Same clear-then-store order as the other setters. A null here empties the whole
                // group.
                ClearChoice(value == null ? "" : "LATENCY_TIMING_CONSTRAINT");
                if (value == null)
                {
                    m_LATENCY_TIMING_CONSTRAINT = null;
                    return;
                }
                base.SetElementName(value, "LATENCY-TIMING-CONSTRAINT");
                m_LATENCY_TIMING_CONSTRAINT = value;
            }
        }
        /// <summary>Element Property OFFSET_TIMING_CONSTRAINT</summary>
        public OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT
        {
            get {    return m_OFFSET_TIMING_CONSTRAINT;}
            set
            {
                // Clearing first means this setter can replace any other alternative, not only an
                // earlier OFFSET_TIMING_CONSTRAINT.
                ClearChoice(value == null ? "" : "OFFSET_TIMING_CONSTRAINT");
                if (value == null)
                {
                    m_OFFSET_TIMING_CONSTRAINT = null;
                    return;
                }
                base.SetElementName(value, "OFFSET-TIMING-CONSTRAINT");
                m_OFFSET_TIMING_CONSTRAINT = value;
            }
        }
        /// <summary>Element Property PERIODIC_EVENT_TRIGGERING</summary>
        public PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING
        {
            get {    return m_PERIODIC_EVENT_TRIGGERING;}
            set
            {
                // Records "PERIODIC_EVENT_TRIGGERING" for a non-null value. The element name given
                // in the next step uses the hyphenated form.
                ClearChoice(value == null ? "" : "PERIODIC_EVENT_TRIGGERING");
                if (value == null)
                {
                    m_PERIODIC_EVENT_TRIGGERING = null;
                    return;
                }
                base.SetElementName(value, "PERIODIC-EVENT-TRIGGERING");
                m_PERIODIC_EVENT_TRIGGERING = value;
            }
        }
        /// <summary>Element Property SPORADIC_EVENT_TRIGGERING</summary>
        public SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING
        {
            get {    return m_SPORADIC_EVENT_TRIGGERING;}
            set
            {
                // Assigning null to this property discards the current choice even if that choice
                // is a different alternative.
                ClearChoice(value == null ? "" : "SPORADIC_EVENT_TRIGGERING");
                if (value == null)
                {
                    m_SPORADIC_EVENT_TRIGGERING = null;
                    return;
                }
                base.SetElementName(value, "SPORADIC-EVENT-TRIGGERING");
                m_SPORADIC_EVENT_TRIGGERING = value;
            }
        }
        /// <summary>Element Property SYNCHRONIZATION_POINT_CONSTRAINT</summary>
        public SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT
        {
            get {    return m_SYNCHRONIZATION_POINT_CONSTRAINT;}
            set
            {
                // ClearChoice runs before the null check, so both branches leave every other field
                // null.
                ClearChoice(value == null ? "" : "SYNCHRONIZATION_POINT_CONSTRAINT");
                if (value == null)
                {
                    m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
                    return;
                }
                base.SetElementName(value, "SYNCHRONIZATION-POINT-CONSTRAINT");
                m_SYNCHRONIZATION_POINT_CONSTRAINT = value;
            }
        }
        /// <summary>Element Property SYNCHRONIZATION_TIMING_CONSTRAINT</summary>
        public SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT
        {
            get {    return m_SYNCHRONIZATION_TIMING_CONSTRAINT;}
            set
            {
                // The last alternative follows the same rule: clear all twelve, record the name,
                // rename the value, then store it.
                ClearChoice(value == null ? "" : "SYNCHRONIZATION_TIMING_CONSTRAINT");
                if (value == null)
                {
                    m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
                    return;
                }
                // Sets the XML element name the value carries, which can differ from the name it
                // had before it was assigned here.
                base.SetElementName(value, "SYNCHRONIZATION-TIMING-CONSTRAINT");
                m_SYNCHRONIZATION_TIMING_CONSTRAINT = value;
            }
        }
        /// <summary>
        /// Choice property
        /// </summary>
        public string ChoiceSelectedElement
        {
            // Returns the underscore-form property name of the selected alternative, or "" when
            // none is selected. Callers can compare it with property names to find out which
            // getter returns non-null.
            get { return _validElement; }
        }
        public override string Namespace
        {
            // Matches TargetNamespace, so both the public and the protected namespace report the
            // same value.
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns this instance itself, so the group acts as its own base object for the runtime.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
}
