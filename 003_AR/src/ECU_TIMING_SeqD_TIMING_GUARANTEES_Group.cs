/*
 * Holds one AUTOSAR r4.0 timing entry out of twelve possible kinds, modelling an XML choice group
 * that the class attribute marks as a pseudo-element rather than a real tag. Every property setter
 * goes through ClearChoice, which nulls all twelve backing fields and records the chosen property
 * name in _validElement before the new value is stored, so the setters keep at most one field
 * non-null. ChoiceSelectedElement exposes that recorded name. Clone copies the selected child and
 * the recorded name into a fresh instance. Init resets everything to the empty state during
 * construction.
 */
#pragma warning disable 219
#pragma warning disable 253
#pragma warning disable 219

using LiquidTechnologies.Runtime;

namespace AR
{  
    //---------------------------------------------------------------------------------------
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECU-TIMING_SeqD_TIMING-GUARANTEES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ECU_TIMING_SeqD_TIMING_GUARANTEES_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Uses the same pseudo-element name that the class attribute declares, then runs Init so
        /// the instance starts with no child selected.
        /// </summary>
        public ECU_TIMING_SeqD_TIMING_GUARANTEES_Group()
        {  
            _elementName = "ECU-TIMING_SeqD_TIMING-GUARANTEES_Group";
            Init();        
        }

        /// <summary>
        /// Lets a caller such as Clone give the group another element name; Init still runs
        /// afterwards, so the new instance starts empty whatever name it is given.
        /// </summary>
        public ECU_TIMING_SeqD_TIMING_GUARANTEES_Group(string elementName)
        {    
            _elementName = elementName;
            Init();
        }
        //-----------------------------------------------------------------------------------
        protected override void Init()
        {
            // Writes 0 to a static field of the library's Registration class, so every
            // construction of this group overwrites that one shared value.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Sub Elements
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

            // An empty _validElement means nothing is chosen; a setter given null reaches the same
            // state through ClearChoice("").
            _validElement = "";
        }

        // Choice related
        protected string _validElement; 

        /// <summary>
        /// Keeps the choice rule by nulling every child field, not just the one being replaced, and
        /// storing selectedElement as the new selection. Callers pass the property name in
        /// underscore form, for example "AGE_CONSTRAINT", or "" when clearing. The setter assigns
        /// its new child only after this returns, so calling ClearChoice afterwards would wipe the
        /// value just set.
        /// </summary>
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

            // _validElement holds the underscore property name, not the hyphenated tag given to
            // SetElementName, so ChoiceSelectedElement returns "LATENCY_TIMING_CONSTRAINT" rather
            // than "LATENCY-TIMING-CONSTRAINT".
            _validElement = selectedElement;
        }

        /// <summary>
        /// Builds a copy with the same element name; the constructor's Init leaves the copy empty.
        /// Each non-null child is then copied through its own XmlObjectBase.Clone and cast back to
        /// its concrete type, and null children stay null. Fields are assigned directly rather than
        /// through the setters, so ClearChoice never runs on the copy and copying one child cannot
        /// erase another.
        /// </summary>
        public override object Clone()
        {
            ECU_TIMING_SeqD_TIMING_GUARANTEES_Group newObj = new ECU_TIMING_SeqD_TIMING_GUARANTEES_Group(this._elementName);
        
            newObj.m_AGE_CONSTRAINT = null;
            if (this.m_AGE_CONSTRAINT != null)
            {
                newObj.m_AGE_CONSTRAINT = (AGE_CONSTRAINT)((XmlObjectBase)this.m_AGE_CONSTRAINT).Clone();
            }
            
            newObj.m_ARBITRARY_EVENT_TRIGGERING = null;
            if (this.m_ARBITRARY_EVENT_TRIGGERING != null)
            {
                newObj.m_ARBITRARY_EVENT_TRIGGERING = (ARBITRARY_EVENT_TRIGGERING)((XmlObjectBase)this.m_ARBITRARY_EVENT_TRIGGERING).Clone();
            }
            
            newObj.m_BURST_PATTERN_EVENT_TRIGGERING = null;
            if (this.m_BURST_PATTERN_EVENT_TRIGGERING != null)
            {
                newObj.m_BURST_PATTERN_EVENT_TRIGGERING = (BURST_PATTERN_EVENT_TRIGGERING)((XmlObjectBase)this.m_BURST_PATTERN_EVENT_TRIGGERING).Clone();
            }
            
            newObj.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
            if (this.m_CONCRETE_PATTERN_EVENT_TRIGGERING != null)
            {
                newObj.m_CONCRETE_PATTERN_EVENT_TRIGGERING = (CONCRETE_PATTERN_EVENT_TRIGGERING)((XmlObjectBase)this.m_CONCRETE_PATTERN_EVENT_TRIGGERING).Clone();
            }
            
            newObj.m_EXECUTION_ORDER_CONSTRAINT = null;
            if (this.m_EXECUTION_ORDER_CONSTRAINT != null)
            {
                newObj.m_EXECUTION_ORDER_CONSTRAINT = (EXECUTION_ORDER_CONSTRAINT)((XmlObjectBase)this.m_EXECUTION_ORDER_CONSTRAINT).Clone();
            }
            
            newObj.m_EXECUTION_TIME_CONSTRAINT = null;
            if (this.m_EXECUTION_TIME_CONSTRAINT != null)
            {
                newObj.m_EXECUTION_TIME_CONSTRAINT = (EXECUTION_TIME_CONSTRAINT)((XmlObjectBase)this.m_EXECUTION_TIME_CONSTRAINT).Clone();
            }
            
            newObj.m_LATENCY_TIMING_CONSTRAINT = null;
            if (this.m_LATENCY_TIMING_CONSTRAINT != null)
            {
                newObj.m_LATENCY_TIMING_CONSTRAINT = (LATENCY_TIMING_CONSTRAINT)((XmlObjectBase)this.m_LATENCY_TIMING_CONSTRAINT).Clone();
            }
            
            newObj.m_OFFSET_TIMING_CONSTRAINT = null;
            if (this.m_OFFSET_TIMING_CONSTRAINT != null)
            {
                newObj.m_OFFSET_TIMING_CONSTRAINT = (OFFSET_TIMING_CONSTRAINT)((XmlObjectBase)this.m_OFFSET_TIMING_CONSTRAINT).Clone();
            }
            
            newObj.m_PERIODIC_EVENT_TRIGGERING = null;
            if (this.m_PERIODIC_EVENT_TRIGGERING != null)
            {
                newObj.m_PERIODIC_EVENT_TRIGGERING = (PERIODIC_EVENT_TRIGGERING)((XmlObjectBase)this.m_PERIODIC_EVENT_TRIGGERING).Clone();
            }
            
            newObj.m_SPORADIC_EVENT_TRIGGERING = null;
            if (this.m_SPORADIC_EVENT_TRIGGERING != null)
            {
                newObj.m_SPORADIC_EVENT_TRIGGERING = (SPORADIC_EVENT_TRIGGERING)((XmlObjectBase)this.m_SPORADIC_EVENT_TRIGGERING).Clone();
            }
            
            newObj.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
            if (this.m_SYNCHRONIZATION_POINT_CONSTRAINT != null)
            {
                newObj.m_SYNCHRONIZATION_POINT_CONSTRAINT = (SYNCHRONIZATION_POINT_CONSTRAINT)((XmlObjectBase)this.m_SYNCHRONIZATION_POINT_CONSTRAINT).Clone();
            }
            
            newObj.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
            if (this.m_SYNCHRONIZATION_TIMING_CONSTRAINT != null)
            {
                newObj.m_SYNCHRONIZATION_TIMING_CONSTRAINT = (SYNCHRONIZATION_TIMING_CONSTRAINT)((XmlObjectBase)this.m_SYNCHRONIZATION_TIMING_CONSTRAINT).Clone();
            }
            
            // Copied separately because the field assignments above never touch _validElement;
            // without this line the copy would report no selection even while a child is present.
            newObj._validElement = this._validElement;

            return newObj;
        }

        /// <summary>
        /// Returns the same r4.0 namespace URI as Namespace and the class attribute; the three
        /// literals are separate, so changing the schema namespace means editing all three.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Sub Elements

        //-----------------------------------------------------------------------------
        public AGE_CONSTRAINT AGE_CONSTRAINT
        {
            get 
            {                    
                return m_AGE_CONSTRAINT; 
            }
            set 
            {
                // Worked case: with PERIODIC_EVENT_TRIGGERING set, assigning a non-null value here
                // calls ClearChoice("AGE_CONSTRAINT"), which nulls the periodic child. Afterwards
                // only AGE_CONSTRAINT is non-null, and ChoiceSelectedElement is "AGE_CONSTRAINT".
                ClearChoice(value == null ? "" : "AGE_CONSTRAINT");

                // Assigning null clears the whole group, not only this property: ClearChoice("")
                // has already nulled every field, including a child chosen through a different
                // property, and reset the selection to empty.
                if (value == null)
                {
                    m_AGE_CONSTRAINT = null;
                    return;
                }

                // The child is given the hyphenated XML tag name before it is stored. The same
                // object is kept by reference, so a caller who still holds it shares it with this
                // group.
                SetElementName(value, "AGE-CONSTRAINT");
                m_AGE_CONSTRAINT = value;
            }
        }

        public ARBITRARY_EVENT_TRIGGERING ARBITRARY_EVENT_TRIGGERING
        {
            get 
            {                    
                return m_ARBITRARY_EVENT_TRIGGERING; 
            }
            set 
            {
                // Same order as AGE_CONSTRAINT: selection name first, then the null check, then
                // the tag name and the stored reference. The twelve setters differ only in their
                // field and in these two name strings.
                ClearChoice(value == null ? "" : "ARBITRARY_EVENT_TRIGGERING");

                if (value == null)
                {
                    m_ARBITRARY_EVENT_TRIGGERING = null;
                    return;
                }

                SetElementName(value, "ARBITRARY-EVENT-TRIGGERING");
                m_ARBITRARY_EVENT_TRIGGERING = value;
            }
        }

        public BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING
        {
            get 
            {                    
                return m_BURST_PATTERN_EVENT_TRIGGERING; 
            }
            set 
            {
                ClearChoice(value == null ? "" : "BURST_PATTERN_EVENT_TRIGGERING");

                if (value == null)
                {
                    m_BURST_PATTERN_EVENT_TRIGGERING = null;
                    return;
                }

                SetElementName(value, "BURST-PATTERN-EVENT-TRIGGERING");
                m_BURST_PATTERN_EVENT_TRIGGERING = value;
            }
        }

        public CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING
        {
            get 
            {                    
                return m_CONCRETE_PATTERN_EVENT_TRIGGERING; 
            }
            set 
            {
                ClearChoice(value == null ? "" : "CONCRETE_PATTERN_EVENT_TRIGGERING");

                if (value == null)
                {
                    m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
                    return;
                }

                SetElementName(value, "CONCRETE-PATTERN-EVENT-TRIGGERING");
                m_CONCRETE_PATTERN_EVENT_TRIGGERING = value;
            }
        }

        public EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT
        {
            get 
            {                    
                return m_EXECUTION_ORDER_CONSTRAINT; 
            }
            set 
            {
                ClearChoice(value == null ? "" : "EXECUTION_ORDER_CONSTRAINT");

                if (value == null)
                {
                    m_EXECUTION_ORDER_CONSTRAINT = null;
                    return;
                }

                SetElementName(value, "EXECUTION-ORDER-CONSTRAINT");
                m_EXECUTION_ORDER_CONSTRAINT = value;
            }
        }

        public EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT
        {
            get 
            {                    
                return m_EXECUTION_TIME_CONSTRAINT; 
            }
            set 
            {
                ClearChoice(value == null ? "" : "EXECUTION_TIME_CONSTRAINT");

                if (value == null)
                {
                    m_EXECUTION_TIME_CONSTRAINT = null;
                    return;
                }

                SetElementName(value, "EXECUTION-TIME-CONSTRAINT");
                m_EXECUTION_TIME_CONSTRAINT = value;
            }
        }

        public LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT
        {
            get 
            {                    
                return m_LATENCY_TIMING_CONSTRAINT; 
            }
            set 
            {
                ClearChoice(value == null ? "" : "LATENCY_TIMING_CONSTRAINT");

                if (value == null)
                {
                    m_LATENCY_TIMING_CONSTRAINT = null;
                    return;
                }

                SetElementName(value, "LATENCY-TIMING-CONSTRAINT");
                m_LATENCY_TIMING_CONSTRAINT = value;
            }
        }

        public OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT
        {
            get 
            {                    
                return m_OFFSET_TIMING_CONSTRAINT; 
            }
            set 
            {
                ClearChoice(value == null ? "" : "OFFSET_TIMING_CONSTRAINT");

                if (value == null)
                {
                    m_OFFSET_TIMING_CONSTRAINT = null;
                    return;
                }

                SetElementName(value, "OFFSET-TIMING-CONSTRAINT");
                m_OFFSET_TIMING_CONSTRAINT = value;
            }
        }

        public PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING
        {
            get 
            {                    
                return m_PERIODIC_EVENT_TRIGGERING; 
            }
            set 
            {
                // If the underscore name passed to ClearChoice were mistyped,
                // ChoiceSelectedElement would report a name that matches no property, even though
                // the correct field holds the value.
                ClearChoice(value == null ? "" : "PERIODIC_EVENT_TRIGGERING");

                if (value == null)
                {
                    m_PERIODIC_EVENT_TRIGGERING = null;
                    return;
                }

                SetElementName(value, "PERIODIC-EVENT-TRIGGERING");
                m_PERIODIC_EVENT_TRIGGERING = value;
            }
        }

        public SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING
        {
            get 
            {                    
                return m_SPORADIC_EVENT_TRIGGERING; 
            }
            set 
            {
                ClearChoice(value == null ? "" : "SPORADIC_EVENT_TRIGGERING");

                if (value == null)
                {
                    m_SPORADIC_EVENT_TRIGGERING = null;
                    return;
                }

                SetElementName(value, "SPORADIC-EVENT-TRIGGERING");
                m_SPORADIC_EVENT_TRIGGERING = value;
            }
        }

        public SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT
        {
            get 
            {                    
                return m_SYNCHRONIZATION_POINT_CONSTRAINT; 
            }
            set 
            {
                ClearChoice(value == null ? "" : "SYNCHRONIZATION_POINT_CONSTRAINT");

                if (value == null)
                {
                    m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
                    return;
                }

                SetElementName(value, "SYNCHRONIZATION-POINT-CONSTRAINT");
                m_SYNCHRONIZATION_POINT_CONSTRAINT = value;
            }
        }

        public SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT
        {
            get 
            {                    
                return m_SYNCHRONIZATION_TIMING_CONSTRAINT; 
            }
            set 
            {
                ClearChoice(value == null ? "" : "SYNCHRONIZATION_TIMING_CONSTRAINT");

                if (value == null)
                {
                    m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
                    return;
                }

                // SetElementName is reached only for non-null values, so a null assignment never
                // renames anything.
                SetElementName(value, "SYNCHRONIZATION-TIMING-CONSTRAINT");
                m_SYNCHRONIZATION_TIMING_CONSTRAINT = value;
            }
        }

        /// <summary>
        /// Twelve backing fields, one for each choice alternative. They are protected, so a
        /// subclass that writes them directly skips ClearChoice and can leave more than one set, or
        /// _validElement out of step with the fields.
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
        /// Gives a read-only view of the current selection. It returns "" after construction or
        /// after any setter received null; otherwise it returns the underscore name of the last
        /// property given a non-null value. There is no setter, so the selection changes only
        /// through the child properties.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {                    
                return _validElement;                    
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same literal.
        /// </summary>
        public override string Namespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself as its XmlObjectBase, not a copy or a wrapper; use Clone
        /// for an independent object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this; 
        }
    }
}
#pragma warning restore 219
#pragma warning restore 253
