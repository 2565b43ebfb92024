/*
 * Holds a choice between two child elements, CYCLE-COUNTER and CYCLE-REPETITION, of which at most
 * one is set at a time. Every setter calls ClearChoice first, which nulls both children and
 * records the name of the chosen property in _validElement, which ChoiceSelectedElement reports.
 * For example, setting CYCLE_COUNTER to x stores x and reports CYCLE_COUNTER. Setting
 * CYCLE_REPETITION to y then drops x and reports CYCLE_REPETITION. Setting either property to null
 * clears both children and reports an empty string.
 */
namespace AR
{
    public class TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        public TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group()
        {
            _elementName = "TTCAN-ABSOLUTELY-SCHEDULED-TIMING_Seq_COMMUNICATION-CYCLE_Group";
            Init();
        }

        public TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Sets the static indicator on Registration that all instances share.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_CYCLE_COUNTER = null;
            m_CYCLE_REPETITION = null;
            // An empty string means that neither alternative is chosen.
            _validElement = "";
        }
        /// <summary>
        /// This method is the only place that resets both alternatives together, and it is what
        /// keeps at most one child set. The recorded names use the property spellings with
        /// underscores, not the hyphenated tags.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_CYCLE_COUNTER = null;
            m_CYCLE_REPETITION = null;
            _validElement = selectedElement;
        }
        public override object Clone()
        {
            TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group b = new TTCAN_ABSOLUTELY_SCHEDULED_TIMING_Seq_COMMUNICATION_CYCLE_Group(_elementName);
            
            // Each alternative is deep-cloned only if present, so the copy has the same choice and
            // shares no child objects with the original.
            b.m_CYCLE_COUNTER =null;
            if (m_CYCLE_COUNTER != null)
            {
                b.m_CYCLE_COUNTER = (AR.CYCLE_COUNTER) m_CYCLE_COUNTER.Clone();
            }
            
            b.m_CYCLE_REPETITION =null;
            if (m_CYCLE_REPETITION != null)
            {
                b.m_CYCLE_REPETITION = (AR.CYCLE_REPETITION) m_CYCLE_REPETITION.Clone();
            }
            
            // _validElement is copied directly rather than through the setters, so the copy
            // reports the same choice.
            b._validElement = _validElement;
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // CYCLE_COUNTER
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CYCLE-COUNTER", "", 1, 0, typeof(AR.CYCLE_COUNTER))]
        public AR.CYCLE_COUNTER CYCLE_COUNTER
        {
            get
            {
                return m_CYCLE_COUNTER;
            }
            set
            {
                // ClearChoice runs before the null test, so assigning null here also removes a
                // CYCLE_REPETITION that was set.
                ClearChoice(value == null ? "" : "CYCLE_COUNTER");
                if (value == null)
                {
                    m_CYCLE_COUNTER = null;
                    return;
                }
                // The child is named CYCLE-COUNTER before being stored.
                SetElementName(value, "CYCLE-COUNTER");
                m_CYCLE_COUNTER = value;
            }
        }

        // CYCLE_REPETITION
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CYCLE-REPETITION", "", 1, 0, typeof(AR.CYCLE_REPETITION))]
        public AR.CYCLE_REPETITION CYCLE_REPETITION
        {
            get
            {
                return m_CYCLE_REPETITION;
            }
            set
            {
                // As with CYCLE_COUNTER, assigning here clears the other alternative first, and
                // null leaves the choice empty.
                ClearChoice(value == null ? "" : "CYCLE_REPETITION");
                if (value == null)
                {
                    m_CYCLE_REPETITION = null;
                    return;
                }
                // The child is named CYCLE-REPETITION before being stored.
                SetElementName(value, "CYCLE-REPETITION");
                m_CYCLE_REPETITION = value;
            }
        }

        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        public override string Namespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        protected AR.CYCLE_COUNTER m_CYCLE_COUNTER;
        protected AR.CYCLE_REPETITION m_CYCLE_REPETITION;
        /// <summary>
        /// Holds the property name of the current alternative, or an empty string when neither is
        /// set.
        /// </summary>
        protected string _validElement;
    }
}
