/*
 * Holds one choice out of twelve timing-requirement child elements for an AUTOSAR r4.0 XML group,
 * so that at most one child field is non-null at a time. Every property setter first calls
 * ClearChoice, which nulls all twelve fields and records the chosen property name in
 * _validElement. The setter then stores the new child and gives it its hyphenated XML element
 * name. Both constructors run Init, which leaves the group empty with no selection. Clone builds a
 * fresh instance under the same element name and deep-copies whichever child is present, along
 * with the recorded selection that ChoiceSelectedElement exposes.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary> A Liquid XML class that represents the SYSTEM-TIMING_SeqD_TIMING-REQUIREMENTS_Group element </summary>
	public class SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group	: XmlCommonBase
	{
		#region Attributes

		#endregion

		#region Elements

		/// <summary>Child element AGE-CONSTRAINT </summary>
		protected AGE_CONSTRAINT m_AGE_CONSTRAINT;

		/// <summary>Child element ARBITRARY-EVENT-TRIGGERING </summary>
		protected ARBITRARY_EVENT_TRIGGERING m_ARBITRARY_EVENT_TRIGGERING;

		/// <summary>Child element BURST-PATTERN-EVENT-TRIGGERING </summary>
		protected BURST_PATTERN_EVENT_TRIGGERING m_BURST_PATTERN_EVENT_TRIGGERING;

		/// <summary>Child element CONCRETE-PATTERN-EVENT-TRIGGERING </summary>
		protected CONCRETE_PATTERN_EVENT_TRIGGERING m_CONCRETE_PATTERN_EVENT_TRIGGERING;

		/// <summary>Child element EXECUTION-ORDER-CONSTRAINT </summary>
		protected EXECUTION_ORDER_CONSTRAINT m_EXECUTION_ORDER_CONSTRAINT;

		/// <summary>Child element EXECUTION-TIME-CONSTRAINT </summary>
		protected EXECUTION_TIME_CONSTRAINT m_EXECUTION_TIME_CONSTRAINT;

		/// <summary>Child element LATENCY-TIMING-CONSTRAINT </summary>
		protected LATENCY_TIMING_CONSTRAINT m_LATENCY_TIMING_CONSTRAINT;

		/// <summary>Child element OFFSET-TIMING-CONSTRAINT </summary>
		protected OFFSET_TIMING_CONSTRAINT m_OFFSET_TIMING_CONSTRAINT;

		/// <summary>Child element PERIODIC-EVENT-TRIGGERING </summary>
		protected PERIODIC_EVENT_TRIGGERING m_PERIODIC_EVENT_TRIGGERING;

		/// <summary>Child element SPORADIC-EVENT-TRIGGERING </summary>
		protected SPORADIC_EVENT_TRIGGERING m_SPORADIC_EVENT_TRIGGERING;

		/// <summary>Child element SYNCHRONIZATION-POINT-CONSTRAINT </summary>
		protected SYNCHRONIZATION_POINT_CONSTRAINT m_SYNCHRONIZATION_POINT_CONSTRAINT;

		/// <summary>Child element SYNCHRONIZATION-TIMING-CONSTRAINT </summary>
		protected SYNCHRONIZATION_TIMING_CONSTRAINT m_SYNCHRONIZATION_TIMING_CONSTRAINT;
		/// <summary>
		/// Underscore name of the property last set to a non-null value, such as
		/// "LATENCY_TIMING_CONSTRAINT". It is empty after Init and after any setter receives null.
		/// It is the only record of which field the choice holds, so it changes together with the
		/// fields.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Constructors
		/// <summary>Default Constructor </summary>
		public SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group() : base()
		{
			// Default XML name for the group itself. The other constructor lets a parent embed the
			// group under a different name, and Clone uses that constructor so the copy keeps this
			// instance's name.
			_elementName = "SYSTEM-TIMING_SeqD_TIMING-REQUIREMENTS_Group";
			Init();
		}

		/// <summary> Constructor</summary>
		public SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group(string elementName) : base()
		{
			// The supplied name is stored as given, with no null or empty check.
			_elementName = elementName;
			Init();
		}
		#endregion

        /// <summary>Initialisation </summary>
        protected override void Init()
        {
			// Writes zero to the registration indicator each time Init runs, which happens from
			// both constructors.
			Registration.iRegistrationIndicator = 0;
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
			// An empty string, not null, marks "no selection". The setters here only ever pass ""
			// or a property name to ClearChoice, so ChoiceSelectedElement returns null only if a
			// subclass passes null to ClearChoice.
			_validElement = "";
        }

		/// <summary> 
		/// Ensure this class choice only has an element for the one value
		/// </summary>
		/// <param name="selectedElement"> the selected element
		/// </param>
		protected void ClearChoice(string selectedElement)
		{
			// All twelve fields are cleared whichever one is selected, which keeps the
			// at-most-one-child rule. The calling setter assigns its own field only after this
			// returns.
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
			// The argument is stored verbatim. The setters pass the underscore property name, not
			// the hyphenated XML name they give to SetElementName.
			_validElement = selectedElement;
		}

		#region Clone
		/// <summary> 
        /// Clone this instance
		/// </summary> 
        public override object Clone()
        {
			// The named constructor runs Init, so the copy starts with every field null and the
			// same element name as this instance.
			SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group ele = new SYSTEM_TIMING_SeqD_TIMING_REQUIREMENTS_Group(this._elementName);
			// Each child is copied through its own Clone rather than shared, so editing a child of
			// the copy leaves this instance untouched. Fields are set directly instead of through
			// the setters, so ClearChoice is not run and the selection is carried over separately
			// at the end.
			ele.m_AGE_CONSTRAINT = null;
			if (m_AGE_CONSTRAINT != null)
			{
				ele.m_AGE_CONSTRAINT = (AGE_CONSTRAINT)m_AGE_CONSTRAINT.Clone();
			}
			ele.m_ARBITRARY_EVENT_TRIGGERING = null;
			if (m_ARBITRARY_EVENT_TRIGGERING != null)
			{
				ele.m_ARBITRARY_EVENT_TRIGGERING = (ARBITRARY_EVENT_TRIGGERING)m_ARBITRARY_EVENT_TRIGGERING.Clone();
			}
			ele.m_BURST_PATTERN_EVENT_TRIGGERING = null;
			if (m_BURST_PATTERN_EVENT_TRIGGERING != null)
			{
				ele.m_BURST_PATTERN_EVENT_TRIGGERING = (BURST_PATTERN_EVENT_TRIGGERING)m_BURST_PATTERN_EVENT_TRIGGERING.Clone();
			}
			ele.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
			if (m_CONCRETE_PATTERN_EVENT_TRIGGERING != null)
			{
				ele.m_CONCRETE_PATTERN_EVENT_TRIGGERING = (CONCRETE_PATTERN_EVENT_TRIGGERING)m_CONCRETE_PATTERN_EVENT_TRIGGERING.Clone();
			}
			ele.m_EXECUTION_ORDER_CONSTRAINT = null;
			if (m_EXECUTION_ORDER_CONSTRAINT != null)
			{
				ele.m_EXECUTION_ORDER_CONSTRAINT = (EXECUTION_ORDER_CONSTRAINT)m_EXECUTION_ORDER_CONSTRAINT.Clone();
			}
			ele.m_EXECUTION_TIME_CONSTRAINT = null;
			if (m_EXECUTION_TIME_CONSTRAINT != null)
			{
				ele.m_EXECUTION_TIME_CONSTRAINT = (EXECUTION_TIME_CONSTRAINT)m_EXECUTION_TIME_CONSTRAINT.Clone();
			}
			ele.m_LATENCY_TIMING_CONSTRAINT = null;
			if (m_LATENCY_TIMING_CONSTRAINT != null)
			{
				ele.m_LATENCY_TIMING_CONSTRAINT = (LATENCY_TIMING_CONSTRAINT)m_LATENCY_TIMING_CONSTRAINT.Clone();
			}
			ele.m_OFFSET_TIMING_CONSTRAINT = null;
			if (m_OFFSET_TIMING_CONSTRAINT != null)
			{
				ele.m_OFFSET_TIMING_CONSTRAINT = (OFFSET_TIMING_CONSTRAINT)m_OFFSET_TIMING_CONSTRAINT.Clone();
			}
			ele.m_PERIODIC_EVENT_TRIGGERING = null;
			if (m_PERIODIC_EVENT_TRIGGERING != null)
			{
				ele.m_PERIODIC_EVENT_TRIGGERING = (PERIODIC_EVENT_TRIGGERING)m_PERIODIC_EVENT_TRIGGERING.Clone();
			}
			ele.m_SPORADIC_EVENT_TRIGGERING = null;
			if (m_SPORADIC_EVENT_TRIGGERING != null)
			{
				ele.m_SPORADIC_EVENT_TRIGGERING = (SPORADIC_EVENT_TRIGGERING)m_SPORADIC_EVENT_TRIGGERING.Clone();
			}
			ele.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
			if (m_SYNCHRONIZATION_POINT_CONSTRAINT != null)
			{
				ele.m_SYNCHRONIZATION_POINT_CONSTRAINT = (SYNCHRONIZATION_POINT_CONSTRAINT)m_SYNCHRONIZATION_POINT_CONSTRAINT.Clone();
			}
			ele.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
			if (m_SYNCHRONIZATION_TIMING_CONSTRAINT != null)
			{
				ele.m_SYNCHRONIZATION_TIMING_CONSTRAINT = (SYNCHRONIZATION_TIMING_CONSTRAINT)m_SYNCHRONIZATION_TIMING_CONSTRAINT.Clone();
			}
			// Needed because the setters were bypassed; without this line the copy would report an
			// empty selection while still holding a child.
			ele._validElement = this._validElement;
			return ele;
        }
		#endregion

		/// <summary> Get the target namespace of the schema which defined this xml object </summary>
		protected override string TargetNamespace
		{
			 // Namespace below returns the same URI, and both overrides are read independently.
			 get { return "http://autosar.org/schema/r4.0"; }
		}

		#region Properties
		#region Attribute Properties

		#endregion


		#region Element Properties
		/// <summary>
		/// Gets or Sets the child element AGE-CONSTRAINT
		/// </summary>
		public AGE_CONSTRAINT AGE_CONSTRAINT
		{
			get
			{
				return m_AGE_CONSTRAINT;
			}
			set
			{
				// Order matters here: ClearChoice runs first and nulls every field, then the new
				// child is stored. Swapping the two steps would wipe the value just assigned. For
				// example, with PERIODIC_EVENT_TRIGGERING selected, setting AGE_CONSTRAINT to a
				// child leaves PERIODIC_EVENT_TRIGGERING null and ChoiceSelectedElement equal to
				// "AGE_CONSTRAINT".
				ClearChoice ( value == null ? "" : "AGE_CONSTRAINT");
                // A null assignment clears the whole choice, not just this field. Setting
                // AGE_CONSTRAINT to null while SPORADIC_EVENT_TRIGGERING is selected also drops
                // that child and resets the selection to empty.
                if (value == null)
                {
                    m_AGE_CONSTRAINT = null;
                }
                else
                {
                    // Gives the incoming child the XML name AGE-CONSTRAINT before storing it, so
                    // it carries the name this slot uses whatever name it was built with.
                    SetElementName(value, "AGE-CONSTRAINT");
                    m_AGE_CONSTRAINT = value;
                }
			}
		}

		/// <summary>
		/// Gets or Sets the child element ARBITRARY-EVENT-TRIGGERING
		/// </summary>
		public ARBITRARY_EVENT_TRIGGERING ARBITRARY_EVENT_TRIGGERING
		{
			get
			{
				return m_ARBITRARY_EVENT_TRIGGERING;
			}
			set
			{
				// Same pattern as every other choice setter. The underscore literal passed to
				// ClearChoice is exactly what ChoiceSelectedElement will report, so callers
				// comparing against it see "ARBITRARY_EVENT_TRIGGERING", not the hyphenated
				// element name.
				ClearChoice ( value == null ? "" : "ARBITRARY_EVENT_TRIGGERING");
                if (value == null)
                {
                    m_ARBITRARY_EVENT_TRIGGERING = null;
                }
                else
                {
                    SetElementName(value, "ARBITRARY-EVENT-TRIGGERING");
                    m_ARBITRARY_EVENT_TRIGGERING = value;
                }
			}
		}

		/// <summary>
		/// Gets or Sets the child element BURST-PATTERN-EVENT-TRIGGERING
		/// </summary>
		public BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING
		{
			get
			{
				return m_BURST_PATTERN_EVENT_TRIGGERING;
			}
			set
			{
				ClearChoice ( value == null ? "" : "BURST_PATTERN_EVENT_TRIGGERING");
                if (value == null)
                {
                    m_BURST_PATTERN_EVENT_TRIGGERING = null;
                }
                else
                {
                    SetElementName(value, "BURST-PATTERN-EVENT-TRIGGERING");
                    m_BURST_PATTERN_EVENT_TRIGGERING = value;
                }
			}
		}

		/// <summary>
		/// Gets or Sets the child element CONCRETE-PATTERN-EVENT-TRIGGERING
		/// </summary>
		public CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING
		{
			get
			{
				return m_CONCRETE_PATTERN_EVENT_TRIGGERING;
			}
			set
			{
				ClearChoice ( value == null ? "" : "CONCRETE_PATTERN_EVENT_TRIGGERING");
                if (value == null)
                {
                    m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
                }
                else
                {
                    SetElementName(value, "CONCRETE-PATTERN-EVENT-TRIGGERING");
                    m_CONCRETE_PATTERN_EVENT_TRIGGERING = value;
                }
			}
		}

		/// <summary>
		/// Gets or Sets the child element EXECUTION-ORDER-CONSTRAINT
		/// </summary>
		public EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT
		{
			get
			{
				return m_EXECUTION_ORDER_CONSTRAINT;
			}
			set
			{
				ClearChoice ( value == null ? "" : "EXECUTION_ORDER_CONSTRAINT");
                if (value == null)
                {
                    m_EXECUTION_ORDER_CONSTRAINT = null;
                }
                else
                {
                    SetElementName(value, "EXECUTION-ORDER-CONSTRAINT");
                    m_EXECUTION_ORDER_CONSTRAINT = value;
                }
			}
		}

		/// <summary>
		/// Gets or Sets the child element EXECUTION-TIME-CONSTRAINT
		/// </summary>
		public EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT
		{
			get
			{
				return m_EXECUTION_TIME_CONSTRAINT;
			}
			set
			{
				// A non-null value replaces any previously selected child of a different kind.
				// Assigning a second child to the same property simply replaces the first.
				ClearChoice ( value == null ? "" : "EXECUTION_TIME_CONSTRAINT");
                if (value == null)
                {
                    m_EXECUTION_TIME_CONSTRAINT = null;
                }
                else
                {
                    SetElementName(value, "EXECUTION-TIME-CONSTRAINT");
                    m_EXECUTION_TIME_CONSTRAINT = value;
                }
			}
		}

		/// <summary>
		/// Gets or Sets the child element LATENCY-TIMING-CONSTRAINT
		/// </summary>
		public LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT
		{
			get
			{
				return m_LATENCY_TIMING_CONSTRAINT;
			}
			set
			{
				ClearChoice ( value == null ? "" : "LATENCY_TIMING_CONSTRAINT");
                if (value == null)
                {
                    m_LATENCY_TIMING_CONSTRAINT = null;
                }
                else
                {
                    SetElementName(value, "LATENCY-TIMING-CONSTRAINT");
                    m_LATENCY_TIMING_CONSTRAINT = value;
                }
			}
		}

		/// <summary>
		/// Gets or Sets the child element OFFSET-TIMING-CONSTRAINT
		/// </summary>
		public OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT
		{
			get
			{
				return m_OFFSET_TIMING_CONSTRAINT;
			}
			set
			{
				ClearChoice ( value == null ? "" : "OFFSET_TIMING_CONSTRAINT");
                if (value == null)
                {
                    m_OFFSET_TIMING_CONSTRAINT = null;
                }
                else
                {
                    SetElementName(value, "OFFSET-TIMING-CONSTRAINT");
                    m_OFFSET_TIMING_CONSTRAINT = value;
                }
			}
		}

		/// <summary>
		/// Gets or Sets the child element PERIODIC-EVENT-TRIGGERING
		/// </summary>
		public PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING
		{
			get
			{
				return m_PERIODIC_EVENT_TRIGGERING;
			}
			set
			{
				ClearChoice ( value == null ? "" : "PERIODIC_EVENT_TRIGGERING");
                if (value == null)
                {
                    m_PERIODIC_EVENT_TRIGGERING = null;
                }
                else
                {
                    SetElementName(value, "PERIODIC-EVENT-TRIGGERING");
                    m_PERIODIC_EVENT_TRIGGERING = value;
                }
			}
		}

		/// <summary>
		/// Gets or Sets the child element SPORADIC-EVENT-TRIGGERING
		/// </summary>
		public SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING
		{
			get
			{
				return m_SPORADIC_EVENT_TRIGGERING;
			}
			set
			{
				ClearChoice ( value == null ? "" : "SPORADIC_EVENT_TRIGGERING");
                if (value == null)
                {
                    m_SPORADIC_EVENT_TRIGGERING = null;
                }
                else
                {
                    SetElementName(value, "SPORADIC-EVENT-TRIGGERING");
                    m_SPORADIC_EVENT_TRIGGERING = value;
                }
			}
		}

		/// <summary>
		/// Gets or Sets the child element SYNCHRONIZATION-POINT-CONSTRAINT
		/// </summary>
		public SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT
		{
			get
			{
				return m_SYNCHRONIZATION_POINT_CONSTRAINT;
			}
			set
			{
				ClearChoice ( value == null ? "" : "SYNCHRONIZATION_POINT_CONSTRAINT");
                if (value == null)
                {
                    m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
                }
                else
                {
                    SetElementName(value, "SYNCHRONIZATION-POINT-CONSTRAINT");
                    m_SYNCHRONIZATION_POINT_CONSTRAINT = value;
                }
			}
		}

		/// <summary>
		/// Gets or Sets the child element SYNCHRONIZATION-TIMING-CONSTRAINT
		/// </summary>
		public SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT
		{
			get
			{
				return m_SYNCHRONIZATION_TIMING_CONSTRAINT;
			}
			set
			{
				// Last choice in the group. Any further choice would need its own field, a null in
				// Init, ClearChoice and Clone, and a setter following this same clear-then-assign
				// order.
				ClearChoice ( value == null ? "" : "SYNCHRONIZATION_TIMING_CONSTRAINT");
                if (value == null)
                {
                    m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
                }
                else
                {
                    SetElementName(value, "SYNCHRONIZATION-TIMING-CONSTRAINT");
                    // The object is stored by reference, not copied. Later changes made through
                    // the caller's variable therefore show up in this group, unlike children
                    // produced by Clone.
                    m_SYNCHRONIZATION_TIMING_CONSTRAINT = value;
                }
			}
		}
		/// <summary> Active Choice Element Name</summary>
		public string ChoiceSelectedElement
		{
			get
			{
				// Returns the underscore property name recorded by ClearChoice, or an empty string
				// when no child is selected. This is cheaper than testing each of the twelve
				// fields for null and reflects the most recent setter call or the state copied by
				// Clone.
				return _validElement ;
			}
		}

		#endregion

		#region iUnknown Interface
		/// <summary>
		/// This Namespace of this object
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		#endregion // iUnknown Interface

		#endregion // Properties


        /// <summary>
        /// Returns the instance itself as its runtime base object; no wrapper or copy is made.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

	}
}
