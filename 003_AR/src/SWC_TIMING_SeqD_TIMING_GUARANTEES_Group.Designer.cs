namespace AR
{
    
    
    /// <summary>
    /// Holds a single choice among the timing guarantee elements.
    /// </summary>
    public class SWC_TIMING_SeqD_TIMING_GUARANTEES_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Variable to hold the value for the AGE_CONSTRAINT element.
        /// </summary>
        protected AGE_CONSTRAINT m_AGE_CONSTRAINT;

        /// <summary>
        /// Variable to hold the value for the ARBITRARY_EVENT_TRIGGERING element.
        /// </summary>
        protected ARBITRARY_EVENT_TRIGGERING m_ARBITRARY_EVENT_TRIGGERING;

        /// <summary>
        /// Variable to hold the value for the BURST_PATTERN_EVENT_TRIGGERING element.
        /// </summary>
        protected BURST_PATTERN_EVENT_TRIGGERING m_BURST_PATTERN_EVENT_TRIGGERING;

        /// <summary>
        /// Variable to hold the value for the CONCRETE_PATTERN_EVENT_TRIGGERING element.
        /// </summary>
        protected CONCRETE_PATTERN_EVENT_TRIGGERING m_CONCRETE_PATTERN_EVENT_TRIGGERING;

        /// <summary>
        /// Variable to hold the value for the EXECUTION_ORDER_CONSTRAINT element.
        /// </summary>
        protected EXECUTION_ORDER_CONSTRAINT m_EXECUTION_ORDER_CONSTRAINT;

        /// <summary>
        /// Variable to hold the value for the EXECUTION_TIME_CONSTRAINT element.
        /// </summary>
        protected EXECUTION_TIME_CONSTRAINT m_EXECUTION_TIME_CONSTRAINT;

        /// <summary>
        /// Variable to hold the value for the LATENCY_TIMING_CONSTRAINT element.
        /// </summary>
        protected LATENCY_TIMING_CONSTRAINT m_LATENCY_TIMING_CONSTRAINT;

        /// <summary>
        /// Variable to hold the value for the OFFSET_TIMING_CONSTRAINT element.
        /// </summary>
        protected OFFSET_TIMING_CONSTRAINT m_OFFSET_TIMING_CONSTRAINT;

        /// <summary>
        /// Variable to hold the value for the PERIODIC_EVENT_TRIGGERING element.
        /// </summary>
        protected PERIODIC_EVENT_TRIGGERING m_PERIODIC_EVENT_TRIGGERING;

        /// <summary>
        /// Variable to hold the value for the SPORADIC_EVENT_TRIGGERING element.
        /// </summary>
        protected SPORADIC_EVENT_TRIGGERING m_SPORADIC_EVENT_TRIGGERING;

        /// <summary>
        /// Variable to hold the value for the SYNCHRONIZATION_POINT_CONSTRAINT element.
        /// </summary>
        protected SYNCHRONIZATION_POINT_CONSTRAINT m_SYNCHRONIZATION_POINT_CONSTRAINT;

        /// <summary>
        /// Variable to hold the value for the SYNCHRONIZATION_TIMING_CONSTRAINT element.
        /// </summary>
        protected SYNCHRONIZATION_TIMING_CONSTRAINT m_SYNCHRONIZATION_TIMING_CONSTRAINT;

        /// <summary>
        /// Variable to tell which choice is valid.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SWC_TIMING_SeqD_TIMING_GUARANTEES_Group()
        {
            _elementName = "SWC-TIMING_SeqD_TIMING-GUARANTEES_Group";
            Init();
        }

        public SWC_TIMING_SeqD_TIMING_GUARANTEES_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise fields.
        /// </summary>
        protected override void Init()
        {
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
            _validElement = "";
        }
        protected void ClearChoice(string selectedElement)
        {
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
            _validElement = selectedElement;
        }
        public override object Clone()
        {
            SWC_TIMING_SeqD_TIMING_GUARANTEES_Group clone = new SWC_TIMING_SeqD_TIMING_GUARANTEES_Group(_elementName);
            clone.m_AGE_CONSTRAINT = null;
            if (m_AGE_CONSTRAINT != null)
            {
                clone.m_AGE_CONSTRAINT = ((AR.AGE_CONSTRAINT)(m_AGE_CONSTRAINT.Clone()));
            }
            clone.m_ARBITRARY_EVENT_TRIGGERING = null;
            if (m_ARBITRARY_EVENT_TRIGGERING != null)
            {
                clone.m_ARBITRARY_EVENT_TRIGGERING = ((AR.ARBITRARY_EVENT_TRIGGERING)(m_ARBITRARY_EVENT_TRIGGERING.Clone()));
            }
            clone.m_BURST_PATTERN_EVENT_TRIGGERING = null;
            if (m_BURST_PATTERN_EVENT_TRIGGERING != null)
            {
                clone.m_BURST_PATTERN_EVENT_TRIGGERING = ((AR.BURST_PATTERN_EVENT_TRIGGERING)(m_BURST_PATTERN_EVENT_TRIGGERING.Clone()));
            }
            clone.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
            if (m_CONCRETE_PATTERN_EVENT_TRIGGERING != null)
            {
                clone.m_CONCRETE_PATTERN_EVENT_TRIGGERING = ((AR.CONCRETE_PATTERN_EVENT_TRIGGERING)(m_CONCRETE_PATTERN_EVENT_TRIGGERING.Clone()));
            }
            clone.m_EXECUTION_ORDER_CONSTRAINT = null;
            if (m_EXECUTION_ORDER_CONSTRAINT != null)
            {
                clone.m_EXECUTION_ORDER_CONSTRAINT = ((AR.EXECUTION_ORDER_CONSTRAINT)(m_EXECUTION_ORDER_CONSTRAINT.Clone()));
            }
            clone.m_EXECUTION_TIME_CONSTRAINT = null;
            if (m_EXECUTION_TIME_CONSTRAINT != null)
            {
                clone.m_EXECUTION_TIME_CONSTRAINT = ((AR.EXECUTION_TIME_CONSTRAINT)(m_EXECUTION_TIME_CONSTRAINT.Clone()));
            }
            clone.m_LATENCY_TIMING_CONSTRAINT = null;
            if (m_LATENCY_TIMING_CONSTRAINT != null)
            {
                clone.m_LATENCY_TIMING_CONSTRAINT = ((AR.LATENCY_TIMING_CONSTRAINT)(m_LATENCY_TIMING_CONSTRAINT.Clone()));
            }
            clone.m_OFFSET_TIMING_CONSTRAINT = null;
            if (m_OFFSET_TIMING_CONSTRAINT != null)
            {
                clone.m_OFFSET_TIMING_CONSTRAINT = ((AR.OFFSET_TIMING_CONSTRAINT)(m_OFFSET_TIMING_CONSTRAINT.Clone()));
            }
            clone.m_PERIODIC_EVENT_TRIGGERING = null;
            if (m_PERIODIC_EVENT_TRIGGERING != null)
            {
                clone.m_PERIODIC_EVENT_TRIGGERING = ((AR.PERIODIC_EVENT_TRIGGERING)(m_PERIODIC_EVENT_TRIGGERING.Clone()));
            }
            clone.m_SPORADIC_EVENT_TRIGGERING = null;
            if (m_SPORADIC_EVENT_TRIGGERING != null)
            {
                clone.m_SPORADIC_EVENT_TRIGGERING = ((AR.SPORADIC_EVENT_TRIGGERING)(m_SPORADIC_EVENT_TRIGGERING.Clone()));
            }
            clone.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
            if (m_SYNCHRONIZATION_POINT_CONSTRAINT != null)
            {
                clone.m_SYNCHRONIZATION_POINT_CONSTRAINT = ((AR.SYNCHRONIZATION_POINT_CONSTRAINT)(m_SYNCHRONIZATION_POINT_CONSTRAINT.Clone()));
            }
            clone.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
            if (m_SYNCHRONIZATION_TIMING_CONSTRAINT != null)
            {
                clone.m_SYNCHRONIZATION_TIMING_CONSTRAINT = ((AR.SYNCHRONIZATION_TIMING_CONSTRAINT)(m_SYNCHRONIZATION_TIMING_CONSTRAINT.Clone()));
            }
            clone._validElement = _validElement;
            return clone;
        }

        /// <summary>
        /// Gets or sets AGE_CONSTRAINT
        /// </summary>
        public AR.AGE_CONSTRAINT AGE_CONSTRAINT
        {
            get
            {
                return this.m_AGE_CONSTRAINT;
            }
            set
            {
                ClearChoice(value == null ? "" : "AGE_CONSTRAINT");
                if ((value == null))
                {
                    this.m_AGE_CONSTRAINT = null;
                    return;
                }
                this.SetElementName(value, "AGE-CONSTRAINT");
                this.m_AGE_CONSTRAINT = value;
            }
        }

        /// <summary>
        /// Gets or sets ARBITRARY_EVENT_TRIGGERING
        /// </summary>
        public AR.ARBITRARY_EVENT_TRIGGERING ARBITRARY_EVENT_TRIGGERING
        {
            get
            {
                return this.m_ARBITRARY_EVENT_TRIGGERING;
            }
            set
            {
                ClearChoice(value == null ? "" : "ARBITRARY_EVENT_TRIGGERING");
                if ((value == null))
                {
                    this.m_ARBITRARY_EVENT_TRIGGERING = null;
                    return;
                }
                this.SetElementName(value, "ARBITRARY-EVENT-TRIGGERING");
                this.m_ARBITRARY_EVENT_TRIGGERING = value;
            }
        }

        /// <summary>
        /// Gets or sets BURST_PATTERN_EVENT_TRIGGERING
        /// </summary>
        public AR.BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING
        {
            get
            {
                return this.m_BURST_PATTERN_EVENT_TRIGGERING;
            }
            set
            {
                ClearChoice(value == null ? "" : "BURST_PATTERN_EVENT_TRIGGERING");
                if ((value == null))
                {
                    this.m_BURST_PATTERN_EVENT_TRIGGERING = null;
                    return;
                }
                this.SetElementName(value, "BURST-PATTERN-EVENT-TRIGGERING");
                this.m_BURST_PATTERN_EVENT_TRIGGERING = value;
            }
        }

        /// <summary>
        /// Gets or sets CONCRETE_PATTERN_EVENT_TRIGGERING
        /// </summary>
        public AR.CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING
        {
            get
            {
                return this.m_CONCRETE_PATTERN_EVENT_TRIGGERING;
            }
            set
            {
                ClearChoice(value == null ? "" : "CONCRETE_PATTERN_EVENT_TRIGGERING");
                if ((value == null))
                {
                    this.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
                    return;
                }
                this.SetElementName(value, "CONCRETE-PATTERN-EVENT-TRIGGERING");
                this.m_CONCRETE_PATTERN_EVENT_TRIGGERING = value;
            }
        }

        /// <summary>
        /// Gets or sets EXECUTION_ORDER_CONSTRAINT
        /// </summary>
        public AR.EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT
        {
            get
            {
                return this.m_EXECUTION_ORDER_CONSTRAINT;
            }
            set
            {
                ClearChoice(value == null ? "" : "EXECUTION_ORDER_CONSTRAINT");
                if ((value == null))
                {
                    this.m_EXECUTION_ORDER_CONSTRAINT = null;
                    return;
                }
                this.SetElementName(value, "EXECUTION-ORDER-CONSTRAINT");
                this.m_EXECUTION_ORDER_CONSTRAINT = value;
            }
        }

        /// <summary>
        /// Gets or sets EXECUTION_TIME_CONSTRAINT
        /// </summary>
        public AR.EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT
        {
            get
            {
                return this.m_EXECUTION_TIME_CONSTRAINT;
            }
            set
            {
                ClearChoice(value == null ? "" : "EXECUTION_TIME_CONSTRAINT");
                if ((value == null))
                {
                    this.m_EXECUTION_TIME_CONSTRAINT = null;
                    return;
                }
                this.SetElementName(value, "EXECUTION-TIME-CONSTRAINT");
                this.m_EXECUTION_TIME_CONSTRAINT = value;
            }
        }

        /// <summary>
        /// Gets or sets LATENCY_TIMING_CONSTRAINT
        /// </summary>
        public AR.LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT
        {
            get
            {
                return this.m_LATENCY_TIMING_CONSTRAINT;
            }
            set
            {
                ClearChoice(value == null ? "" : "LATENCY_TIMING_CONSTRAINT");
                if ((value == null))
                {
                    this.m_LATENCY_TIMING_CONSTRAINT = null;
                    return;
                }
                this.SetElementName(value, "LATENCY-TIMING-CONSTRAINT");
                this.m_LATENCY_TIMING_CONSTRAINT = value;
            }
        }

        /// <summary>
        /// Gets or sets OFFSET_TIMING_CONSTRAINT
        /// </summary>
        public AR.OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT
        {
            get
            {
                return this.m_OFFSET_TIMING_CONSTRAINT;
            }
            set
            {
                ClearChoice(value == null ? "" : "OFFSET_TIMING_CONSTRAINT");
                if ((value == null))
                {
                    this.m_OFFSET_TIMING_CONSTRAINT = null;
                    return;
                }
                this.SetElementName(value, "OFFSET-TIMING-CONSTRAINT");
                this.m_OFFSET_TIMING_CONSTRAINT = value;
            }
        }

        /// <summary>
        /// Gets or sets PERIODIC_EVENT_TRIGGERING
        /// </summary>
        public AR.PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING
        {
            get
            {
                return this.m_PERIODIC_EVENT_TRIGGERING;
            }
            set
            {
                ClearChoice(value == null ? "" : "PERIODIC_EVENT_TRIGGERING");
                if ((value == null))
                {
                    this.m_PERIODIC_EVENT_TRIGGERING = null;
                    return;
                }
                this.SetElementName(value, "PERIODIC-EVENT-TRIGGERING");
                this.m_PERIODIC_EVENT_TRIGGERING = value;
            }
        }

        /// <summary>
        /// Gets or sets SPORADIC_EVENT_TRIGGERING
        /// </summary>
        public AR.SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING
        {
            get
            {
                return this.m_SPORADIC_EVENT_TRIGGERING;
            }
            set
            {
                ClearChoice(value == null ? "" : "SPORADIC_EVENT_TRIGGERING");
                if ((value == null))
                {
                    this.m_SPORADIC_EVENT_TRIGGERING = null;
                    return;
                }
                this.SetElementName(value, "SPORADIC-EVENT-TRIGGERING");
                this.m_SPORADIC_EVENT_TRIGGERING = value;
            }
        }

        /// <summary>
        /// Gets or sets SYNCHRONIZATION_POINT_CONSTRAINT
        /// </summary>
        public AR.SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT
        {
            get
            {
                return this.m_SYNCHRONIZATION_POINT_CONSTRAINT;
            }
            set
            {
                ClearChoice(value == null ? "" : "SYNCHRONIZATION_POINT_CONSTRAINT");
                if ((value == null))
                {
                    this.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
                    return;
                }
                this.SetElementName(value, "SYNCHRONIZATION-POINT-CONSTRAINT");
                this.m_SYNCHRONIZATION_POINT_CONSTRAINT = value;
            }
        }

        /// <summary>
        /// Gets or sets SYNCHRONIZATION_TIMING_CONSTRAINT
        /// </summary>
        public AR.SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT
        {
            get
            {
                return this.m_SYNCHRONIZATION_TIMING_CONSTRAINT;
            }
            set
            {
                ClearChoice(value == null ? "" : "SYNCHRONIZATION_TIMING_CONSTRAINT");
                if ((value == null))
                {
                    this.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
                    return;
                }
                this.SetElementName(value, "SYNCHRONIZATION-TIMING-CONSTRAINT");
                this.m_SYNCHRONIZATION_TIMING_CONSTRAINT = value;
            }
        }
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        /// <summary>
        /// The target namespace for the xsd.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The namespace of this element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets the attached XmlObject.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
