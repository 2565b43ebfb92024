/*
 * Holds one choice out of twelve timing constraint and event triggering element types, keeping
 * each in its own field and recording which one is chosen. Every public setter first calls
 * ClearChoice, which nulls all twelve fields and records the chosen name. The setter then stores
 * the new value, so through the setters at most one field is non-null at a time.
 * ChoiceSelectedElement reports the recorded name, and Clone copies the chosen child together with
 * that record.
 */
using LiquidTechnologies.Runtime;

namespace AR {
    /// <summary>
    /// The class works as a choice group: the twelve protected fields are alternatives, not parts
    /// that sit side by side, and _validElement records which one is in use.
    /// </summary>
    public class VFB_TIMING_SeqE_TIMING_GUARANTEES_Group : AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// Each field below is null unless its property setter was the last one given a non-null
        /// value; subclasses can also write these protected fields directly and bypass ClearChoice.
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
        /// Holds the underscore property name of the current choice, such as "AGE_CONSTRAINT", or
        /// "" when nothing is chosen; it is not the hyphenated name passed to SetElementName.
        /// </summary>
        protected string _validElement;

      /// <summary>
      /// With no argument the group takes a fixed element name. Init then leaves every choice
      /// empty.
      /// </summary>
      public VFB_TIMING_SeqE_TIMING_GUARANTEES_Group() {
        _elementName = "VFB-TIMING_SeqE_TIMING-GUARANTEES_Group";
        Init();
      }

      /// <summary>
      /// Lets a caller, such as Clone, give the group a different element name; the fields start
      /// empty just as with the other constructor.
      /// </summary>
      public VFB_TIMING_SeqE_TIMING_GUARANTEES_Group(string elementName) {
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// Both constructors call this, so a new group starts with all twelve fields null and an
      /// empty selection record.
      /// </summary>
      protected override void Init() {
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
        // An empty string, not null, means no choice is made, so ChoiceSelectedElement never
        // returns null after construction.
        _validElement = "";
      }

      // Clear all elements and record the selected one when setting a choice
      protected void ClearChoice(string selectedElement) {
        // Every alternative is cleared, not only the one being replaced, so setting any choice
        // drops whatever was chosen before. For example, with AGE_CONSTRAINT set, assigning a
        // PERIODIC_EVENT_TRIGGERING leaves AGE_CONSTRAINT null.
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
        // The caller passes "" when it is clearing rather than choosing, so the record and the
        // fields stay in step.
        _validElement = selectedElement;
      }

      public override object Clone() {
        // The copy gets the same element name through the string constructor, which runs Init. All
        // its fields therefore start null before the copying below.
        VFB_TIMING_SeqE_TIMING_GUARANTEES_Group objectFactoryRoot = new VFB_TIMING_SeqE_TIMING_GUARANTEES_Group(_elementName);
        // Each member is handled the same way: null stays null, and a non-null member is replaced
        // by the result of its own Clone, cast back to the field's type.
        objectFactoryRoot.m_AGE_CONSTRAINT = null;
        if( m_AGE_CONSTRAINT != null ) {
          objectFactoryRoot.m_AGE_CONSTRAINT = (AGE_CONSTRAINT) m_AGE_CONSTRAINT.Clone();
        }        
        objectFactoryRoot.m_ARBITRARY_EVENT_TRIGGERING = null;
        if( m_ARBITRARY_EVENT_TRIGGERING != null ) {
          objectFactoryRoot.m_ARBITRARY_EVENT_TRIGGERING = (ARBITRARY_EVENT_TRIGGERING) m_ARBITRARY_EVENT_TRIGGERING.Clone();
        }        
        objectFactoryRoot.m_BURST_PATTERN_EVENT_TRIGGERING = null;
        if( m_BURST_PATTERN_EVENT_TRIGGERING != null ) {
          objectFactoryRoot.m_BURST_PATTERN_EVENT_TRIGGERING = (BURST_PATTERN_EVENT_TRIGGERING) m_BURST_PATTERN_EVENT_TRIGGERING.Clone();
        }        
        objectFactoryRoot.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
        if( m_CONCRETE_PATTERN_EVENT_TRIGGERING != null ) {
          objectFactoryRoot.m_CONCRETE_PATTERN_EVENT_TRIGGERING = (CONCRETE_PATTERN_EVENT_TRIGGERING) m_CONCRETE_PATTERN_EVENT_TRIGGERING.Clone();
        }        
        objectFactoryRoot.m_EXECUTION_ORDER_CONSTRAINT = null;
        if( m_EXECUTION_ORDER_CONSTRAINT != null ) {
          objectFactoryRoot.m_EXECUTION_ORDER_CONSTRAINT = (EXECUTION_ORDER_CONSTRAINT) m_EXECUTION_ORDER_CONSTRAINT.Clone();
        }        
        objectFactoryRoot.m_EXECUTION_TIME_CONSTRAINT = null;
        if( m_EXECUTION_TIME_CONSTRAINT != null ) {
          objectFactoryRoot.m_EXECUTION_TIME_CONSTRAINT = (EXECUTION_TIME_CONSTRAINT) m_EXECUTION_TIME_CONSTRAINT.Clone();
        }        
        objectFactoryRoot.m_LATENCY_TIMING_CONSTRAINT = null;
        if( m_LATENCY_TIMING_CONSTRAINT != null ) {
          objectFactoryRoot.m_LATENCY_TIMING_CONSTRAINT = (LATENCY_TIMING_CONSTRAINT) m_LATENCY_TIMING_CONSTRAINT.Clone();
        }        
        objectFactoryRoot.m_OFFSET_TIMING_CONSTRAINT = null;
        if( m_OFFSET_TIMING_CONSTRAINT != null ) {
          objectFactoryRoot.m_OFFSET_TIMING_CONSTRAINT = (OFFSET_TIMING_CONSTRAINT) m_OFFSET_TIMING_CONSTRAINT.Clone();
        }        
        objectFactoryRoot.m_PERIODIC_EVENT_TRIGGERING = null;
        if( m_PERIODIC_EVENT_TRIGGERING != null ) {
          objectFactoryRoot.m_PERIODIC_EVENT_TRIGGERING = (PERIODIC_EVENT_TRIGGERING) m_PERIODIC_EVENT_TRIGGERING.Clone();
        }        
        objectFactoryRoot.m_SPORADIC_EVENT_TRIGGERING = null;
        if( m_SPORADIC_EVENT_TRIGGERING != null ) {
          objectFactoryRoot.m_SPORADIC_EVENT_TRIGGERING = (SPORADIC_EVENT_TRIGGERING) m_SPORADIC_EVENT_TRIGGERING.Clone();
        }        
        objectFactoryRoot.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
        if( m_SYNCHRONIZATION_POINT_CONSTRAINT != null ) {
          objectFactoryRoot.m_SYNCHRONIZATION_POINT_CONSTRAINT = (SYNCHRONIZATION_POINT_CONSTRAINT) m_SYNCHRONIZATION_POINT_CONSTRAINT.Clone();
        }        
        objectFactoryRoot.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
        if( m_SYNCHRONIZATION_TIMING_CONSTRAINT != null ) {
          objectFactoryRoot.m_SYNCHRONIZATION_TIMING_CONSTRAINT = (SYNCHRONIZATION_TIMING_CONSTRAINT) m_SYNCHRONIZATION_TIMING_CONSTRAINT.Clone();
        }
        // The selection name is copied as is, so the clone reports the same choice as the source
        // even if a subclass set fields directly.
        objectFactoryRoot._validElement = _validElement;
        return objectFactoryRoot;
      }

			// TargetNamespace Property
			protected override string TargetNamespace {
				// Gives the schema namespace as a fixed string; Namespace below returns the same
				// value.
				get {
					return "http://autosar.org/schema/r4.0";
				}
			}

      // AGE_CONSTRAINT Property
      public AGE_CONSTRAINT AGE_CONSTRAINT {
        get {
          return m_AGE_CONSTRAINT;
        }
        set {
          // ClearChoice must run before the assignment below, because it nulls every field; run
          // afterwards it would wipe the value just stored. A null value passes "", so assigning
          // null to any one of these properties clears the whole choice, not just this field.
          ClearChoice(value == null ? "" : "AGE_CONSTRAINT");
          // This branch only repeats what ClearChoice has already done to this field.
          if (value == null) {
            m_AGE_CONSTRAINT = null;
          } else {
            // The name passed to SetElementName is the hyphenated form, while the selection record
            // above uses the underscore form. Code that compares against ChoiceSelectedElement
            // must use the underscore spelling.
            SetElementName(value, "AGE-CONSTRAINT");
            m_AGE_CONSTRAINT = value;
          }
          return;
        }
      }

      // ARBITRARY_EVENT_TRIGGERING Property
      public ARBITRARY_EVENT_TRIGGERING ARBITRARY_EVENT_TRIGGERING {
        get {
          return m_ARBITRARY_EVENT_TRIGGERING;
        }
        set {
          // Same sequence as the other setters: clear all alternatives, record the name or "",
          // then pass the hyphenated name to SetElementName and store the value.
          ClearChoice(value == null ? "" : "ARBITRARY_EVENT_TRIGGERING");
          if (value == null) {
            m_ARBITRARY_EVENT_TRIGGERING = null;
          } else {
            SetElementName(value, "ARBITRARY-EVENT-TRIGGERING");
            m_ARBITRARY_EVENT_TRIGGERING = value;
          }
          return;
        }
      }

      // BURST_PATTERN_EVENT_TRIGGERING Property
      public BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING {
        get {
          return m_BURST_PATTERN_EVENT_TRIGGERING;
        }
        set {
          ClearChoice(value == null ? "" : "BURST_PATTERN_EVENT_TRIGGERING");
          if (value == null) {
            m_BURST_PATTERN_EVENT_TRIGGERING = null;
          } else {
            SetElementName(value, "BURST-PATTERN-EVENT-TRIGGERING");
            m_BURST_PATTERN_EVENT_TRIGGERING = value;
          }
          return;
        }
      }

      // CONCRETE_PATTERN_EVENT_TRIGGERING Property
      public CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING {
        get {
          return m_CONCRETE_PATTERN_EVENT_TRIGGERING;
        }
        set {
          ClearChoice(value == null ? "" : "CONCRETE_PATTERN_EVENT_TRIGGERING");
          if (value == null) {
            m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
          } else {
            SetElementName(value, "CONCRETE-PATTERN-EVENT-TRIGGERING");
            m_CONCRETE_PATTERN_EVENT_TRIGGERING = value;
          }
          return;
        }
      }

      // EXECUTION_ORDER_CONSTRAINT Property
      public EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT {
        get {
          return m_EXECUTION_ORDER_CONSTRAINT;
        }
        set {
          ClearChoice(value == null ? "" : "EXECUTION_ORDER_CONSTRAINT");
          if (value == null) {
            m_EXECUTION_ORDER_CONSTRAINT = null;
          } else {
            SetElementName(value, "EXECUTION-ORDER-CONSTRAINT");
            m_EXECUTION_ORDER_CONSTRAINT = value;
          }
          return;
        }
      }

      // EXECUTION_TIME_CONSTRAINT Property
      public EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT {
        get {
          return m_EXECUTION_TIME_CONSTRAINT;
        }
        set {
          // For example, setting a non-null value here after SPORADIC_EVENT_TRIGGERING was chosen
          // records "EXECUTION_TIME_CONSTRAINT", nulls the sporadic field and keeps only this one.
          ClearChoice(value == null ? "" : "EXECUTION_TIME_CONSTRAINT");
          if (value == null) {
            m_EXECUTION_TIME_CONSTRAINT = null;
          } else {
            SetElementName(value, "EXECUTION-TIME-CONSTRAINT");
            m_EXECUTION_TIME_CONSTRAINT = value;
          }
          return;
        }
      }

      // LATENCY_TIMING_CONSTRAINT Property
      public LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT {
        get {
          return m_LATENCY_TIMING_CONSTRAINT;
        }
        set {
          ClearChoice(value == null ? "" : "LATENCY_TIMING_CONSTRAINT");
          if (value == null) {
            m_LATENCY_TIMING_CONSTRAINT = null;
          } else {
            SetElementName(value, "LATENCY-TIMING-CONSTRAINT");
            m_LATENCY_TIMING_CONSTRAINT = value;
          }
          return;
        }
      }

      // OFFSET_TIMING_CONSTRAINT Property
      public OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT {
        get {
          return m_OFFSET_TIMING_CONSTRAINT;
        }
        set {
          ClearChoice(value == null ? "" : "OFFSET_TIMING_CONSTRAINT");
          if (value == null) {
            m_OFFSET_TIMING_CONSTRAINT = null;
          } else {
            SetElementName(value, "OFFSET-TIMING-CONSTRAINT");
            m_OFFSET_TIMING_CONSTRAINT = value;
          }
          return;
        }
      }

      // PERIODIC_EVENT_TRIGGERING Property
      public PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING {
        get {
          return m_PERIODIC_EVENT_TRIGGERING;
        }
        set {
          ClearChoice(value == null ? "" : "PERIODIC_EVENT_TRIGGERING");
          if (value == null) {
            m_PERIODIC_EVENT_TRIGGERING = null;
          } else {
            SetElementName(value, "PERIODIC-EVENT-TRIGGERING");
            m_PERIODIC_EVENT_TRIGGERING = value;
          }
          return;
        }
      }

      // SPORADIC_EVENT_TRIGGERING Property
      public SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING {
        get {
          return m_SPORADIC_EVENT_TRIGGERING;
        }
        set {
          ClearChoice(value == null ? "" : "SPORADIC_EVENT_TRIGGERING");
          if (value == null) {
            m_SPORADIC_EVENT_TRIGGERING = null;
          } else {
            SetElementName(value, "SPORADIC-EVENT-TRIGGERING");
            m_SPORADIC_EVENT_TRIGGERING = value;
          }
          return;
        }
      }

      // SYNCHRONIZATION_POINT_CONSTRAINT Property
      public SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT {
        get {
          return m_SYNCHRONIZATION_POINT_CONSTRAINT;
        }
        set {
          ClearChoice(value == null ? "" : "SYNCHRONIZATION_POINT_CONSTRAINT");
          if (value == null) {
            m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
          } else {
            SetElementName(value, "SYNCHRONIZATION-POINT-CONSTRAINT");
            m_SYNCHRONIZATION_POINT_CONSTRAINT = value;
          }
          return;
        }
      }

      // SYNCHRONIZATION_TIMING_CONSTRAINT Property
      public SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT {
        get {
          return m_SYNCHRONIZATION_TIMING_CONSTRAINT;
        }
        set {
          // Last alternative, handled like the rest. A new choice type would need its own field, a
          // line in Init, ClearChoice and Clone, and a setter like this one, or the one-choice
          // rule would not cover it.
          ClearChoice(value == null ? "" : "SYNCHRONIZATION_TIMING_CONSTRAINT");
          if (value == null) {
            m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
          } else {
            SetElementName(value, "SYNCHRONIZATION-TIMING-CONSTRAINT");
            m_SYNCHRONIZATION_TIMING_CONSTRAINT = value;
          }
          return;
        }
      }

      /// <summary>
      /// Read-only: the selection changes only through the setters, Init or Clone. Callers can
      /// switch on this value to find the one non-null property without testing all twelve.
      /// </summary>
      public string ChoiceSelectedElement {
        get {
          return _validElement;
        }
      }

			/// <summary>
			/// Returns the same namespace string as TargetNamespace, so the two overrides must be
			/// kept equal by hand.
			/// </summary>
			public override string Namespace {
				get {
					return  "http://autosar.org/schema/r4.0";
				}
			}


      // Get base
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        // The group is its own base object, so GetBase returns this instance and not a wrapper or
        // copy.
        return this;
      }
    }  // End class VFB_TIMING_SeqE_TIMING_GUARANTEES_Group
}  // End namespace AR
