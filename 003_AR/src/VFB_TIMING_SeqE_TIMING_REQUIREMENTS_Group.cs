/*
 * Holds one XML choice group of twelve timing element kinds. When content is assigned through the
 * property setters, at most one of the twelve slots is non-null. Each setter first calls
 * ClearChoice, which nulls every slot and records the chosen property name. The setter then gives
 * the child its hyphenated XML tag before storing it, and ChoiceSelectedElement reports which slot
 * is in use. Init starts an object with no selection, and Clone deep-copies whichever slot is
 * filled along with the recorded selection.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	public class VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// The twelve fields from here on are the choice slots; the setters keep at most one of
		/// them non-null.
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
		/// Holds the underscore property name of the filled slot, for example "AGE_CONSTRAINT"
		/// rather than the tag "AGE-CONSTRAINT", or "" when nothing is selected.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// With no argument, the group's own name is used as the element name.
		/// </summary>
		public VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group()
		{
			_elementName = "VFB-TIMING_SeqE_TIMING-REQUIREMENTS_Group";
			this.Init();
		}

		/// <summary>
		/// Lets the caller choose the element name; Clone uses this constructor to carry the
		/// source's name over to the copy.
		/// </summary>
		public VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group(string elementName)
		{
			_elementName = elementName;
			this.Init(); 
		}

		/// <summary>
		/// Both constructors run this, so a new object starts with every slot null and an empty
		/// selection.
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

		/// <summary>
		/// Every setter calls this before it stores its value, because the order matters: storing
		/// first and clearing afterwards would wipe the value that was just assigned.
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
			// The selection is recorded even when it is "", which is how assigning null leaves the
			// group with nothing chosen.
			_validElement = selectedElement;
		}

		/// <summary>
		/// Builds the copy through the element-name constructor, so Init has already cleared it,
		/// and then fills only the slots that are non-null here.
		/// </summary>
		public override object Clone()
		{
			VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group newObject = new VFB_TIMING_SeqE_TIMING_REQUIREMENTS_Group(_elementName);
			newObject.m_AGE_CONSTRAINT = null;
			// The copy gets the child's own Clone result rather than the same reference, and the
			// same holds for every slot below.
			if (m_AGE_CONSTRAINT != null) newObject.m_AGE_CONSTRAINT = (AGE_CONSTRAINT)m_AGE_CONSTRAINT.Clone();
			newObject.m_ARBITRARY_EVENT_TRIGGERING = null;
			if (m_ARBITRARY_EVENT_TRIGGERING != null) newObject.m_ARBITRARY_EVENT_TRIGGERING = (ARBITRARY_EVENT_TRIGGERING)m_ARBITRARY_EVENT_TRIGGERING.Clone();
			newObject.m_BURST_PATTERN_EVENT_TRIGGERING = null;
			if (m_BURST_PATTERN_EVENT_TRIGGERING != null) newObject.m_BURST_PATTERN_EVENT_TRIGGERING = (BURST_PATTERN_EVENT_TRIGGERING)m_BURST_PATTERN_EVENT_TRIGGERING.Clone();
			newObject.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
			if (m_CONCRETE_PATTERN_EVENT_TRIGGERING != null) newObject.m_CONCRETE_PATTERN_EVENT_TRIGGERING = (CONCRETE_PATTERN_EVENT_TRIGGERING)m_CONCRETE_PATTERN_EVENT_TRIGGERING.Clone();
			newObject.m_EXECUTION_ORDER_CONSTRAINT = null;
			if (m_EXECUTION_ORDER_CONSTRAINT != null) newObject.m_EXECUTION_ORDER_CONSTRAINT = (EXECUTION_ORDER_CONSTRAINT)m_EXECUTION_ORDER_CONSTRAINT.Clone();
			newObject.m_EXECUTION_TIME_CONSTRAINT = null;
			if (m_EXECUTION_TIME_CONSTRAINT != null) newObject.m_EXECUTION_TIME_CONSTRAINT = (EXECUTION_TIME_CONSTRAINT)m_EXECUTION_TIME_CONSTRAINT.Clone();
			newObject.m_LATENCY_TIMING_CONSTRAINT = null;
			if (m_LATENCY_TIMING_CONSTRAINT != null) newObject.m_LATENCY_TIMING_CONSTRAINT = (LATENCY_TIMING_CONSTRAINT)m_LATENCY_TIMING_CONSTRAINT.Clone();
			newObject.m_OFFSET_TIMING_CONSTRAINT = null;
			if (m_OFFSET_TIMING_CONSTRAINT != null) newObject.m_OFFSET_TIMING_CONSTRAINT = (OFFSET_TIMING_CONSTRAINT)m_OFFSET_TIMING_CONSTRAINT.Clone();
			newObject.m_PERIODIC_EVENT_TRIGGERING = null;
			if (m_PERIODIC_EVENT_TRIGGERING != null) newObject.m_PERIODIC_EVENT_TRIGGERING = (PERIODIC_EVENT_TRIGGERING)m_PERIODIC_EVENT_TRIGGERING.Clone();
			newObject.m_SPORADIC_EVENT_TRIGGERING = null;
			if (m_SPORADIC_EVENT_TRIGGERING != null) newObject.m_SPORADIC_EVENT_TRIGGERING = (SPORADIC_EVENT_TRIGGERING)m_SPORADIC_EVENT_TRIGGERING.Clone();
			newObject.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
			if (m_SYNCHRONIZATION_POINT_CONSTRAINT != null) newObject.m_SYNCHRONIZATION_POINT_CONSTRAINT = (SYNCHRONIZATION_POINT_CONSTRAINT)m_SYNCHRONIZATION_POINT_CONSTRAINT.Clone();
			newObject.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
			if (m_SYNCHRONIZATION_TIMING_CONSTRAINT != null) newObject.m_SYNCHRONIZATION_TIMING_CONSTRAINT = (SYNCHRONIZATION_TIMING_CONSTRAINT)m_SYNCHRONIZATION_TIMING_CONSTRAINT.Clone();
			// Copied so that ChoiceSelectedElement on the copy names the same slot as on the
			// source.
			newObject._validElement = _validElement;
			return newObject;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// Worked case: assigning x makes ClearChoice("AGE_CONSTRAINT") null the other eleven
		/// slots, SetElementName gives x the tag "AGE-CONSTRAINT", and x is then stored. Assigning
		/// null clears every slot, not just this one, so nulling an unselected property still drops
		/// the current choice.
		/// </summary>
		public AGE_CONSTRAINT AGE_CONSTRAINT 
		{
			get{ return m_AGE_CONSTRAINT; } 
			set
			{
				// The selection name is worked out before the null check, so a null value always
				// clears the selection to "".
				ClearChoice ( value == null ? "" : "AGE_CONSTRAINT" );
				if ( value == null ) 
				{ m_AGE_CONSTRAINT = null; return;}

				// The child's element name is set here rather than by the caller, so the tag
				// always matches the slot the child occupies.
				this.SetElementName( value , "AGE-CONSTRAINT" );
				m_AGE_CONSTRAINT = value; 
			}
		}
		/// <summary>
		/// Follows the same clear, rename and store steps as AGE_CONSTRAINT, with the tag
		/// "ARBITRARY-EVENT-TRIGGERING".
		/// </summary>
		public ARBITRARY_EVENT_TRIGGERING ARBITRARY_EVENT_TRIGGERING 
		{
			get{ return m_ARBITRARY_EVENT_TRIGGERING; } 
			set
			{
				ClearChoice ( value == null ? "" : "ARBITRARY_EVENT_TRIGGERING" );
				if ( value == null ) 
				{ m_ARBITRARY_EVENT_TRIGGERING = null; return;}

				this.SetElementName( value , "ARBITRARY-EVENT-TRIGGERING" );
				m_ARBITRARY_EVENT_TRIGGERING = value; 
			}
		}
		/// <summary>
		/// Selecting this slot replaces any other timing entry that was already set.
		/// </summary>
		public BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING 
		{
			get{ return m_BURST_PATTERN_EVENT_TRIGGERING; } 
			set
			{
				ClearChoice ( value == null ? "" : "BURST_PATTERN_EVENT_TRIGGERING" );
				if ( value == null ) 
				{ m_BURST_PATTERN_EVENT_TRIGGERING = null; return;}

				this.SetElementName( value , "BURST-PATTERN-EVENT-TRIGGERING" );
				m_BURST_PATTERN_EVENT_TRIGGERING = value; 
			}
		}
		public CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING 
		{
			get{ return m_CONCRETE_PATTERN_EVENT_TRIGGERING; } 
			set
			{
				ClearChoice ( value == null ? "" : "CONCRETE_PATTERN_EVENT_TRIGGERING" );
				if ( value == null ) 
				{ m_CONCRETE_PATTERN_EVENT_TRIGGERING = null; return;}

				this.SetElementName( value , "CONCRETE-PATTERN-EVENT-TRIGGERING" );
				m_CONCRETE_PATTERN_EVENT_TRIGGERING = value; 
			}
		}
		/// <summary>
		/// Setting this slot records "EXECUTION_ORDER_CONSTRAINT" as the selection and writes the
		/// child under the tag "EXECUTION-ORDER-CONSTRAINT".
		/// </summary>
		public EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT 
		{
			get{ return m_EXECUTION_ORDER_CONSTRAINT; } 
			set
			{
				ClearChoice ( value == null ? "" : "EXECUTION_ORDER_CONSTRAINT" );
				if ( value == null ) 
				{ m_EXECUTION_ORDER_CONSTRAINT = null; return;}

				this.SetElementName( value , "EXECUTION-ORDER-CONSTRAINT" );
				m_EXECUTION_ORDER_CONSTRAINT = value; 
			}
		}
		public EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT 
		{
			get{ return m_EXECUTION_TIME_CONSTRAINT; } 
			set
			{
				ClearChoice ( value == null ? "" : "EXECUTION_TIME_CONSTRAINT" );
				if ( value == null ) 
				{ m_EXECUTION_TIME_CONSTRAINT = null; return;}

				this.SetElementName( value , "EXECUTION-TIME-CONSTRAINT" );
				m_EXECUTION_TIME_CONSTRAINT = value; 
			}
		}
		/// <summary>
		/// As with the other slots, reading this property returns null whenever some other slot
		/// holds the choice.
		/// </summary>
		public LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT 
		{
			get{ return m_LATENCY_TIMING_CONSTRAINT; } 
			set
			{
				ClearChoice ( value == null ? "" : "LATENCY_TIMING_CONSTRAINT" );
				if ( value == null ) 
				{ m_LATENCY_TIMING_CONSTRAINT = null; return;}

				this.SetElementName( value , "LATENCY-TIMING-CONSTRAINT" );
				m_LATENCY_TIMING_CONSTRAINT = value; 
			}
		}
		public OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT 
		{
			get{ return m_OFFSET_TIMING_CONSTRAINT; } 
			set
			{
				ClearChoice ( value == null ? "" : "OFFSET_TIMING_CONSTRAINT" );
				if ( value == null ) 
				{ m_OFFSET_TIMING_CONSTRAINT = null; return;}

				this.SetElementName( value , "OFFSET-TIMING-CONSTRAINT" );
				m_OFFSET_TIMING_CONSTRAINT = value; 
			}
		}
		/// <summary>
		/// Assigning null here also clears whichever other slot was selected.
		/// </summary>
		public PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING 
		{
			get{ return m_PERIODIC_EVENT_TRIGGERING; } 
			set
			{
				ClearChoice ( value == null ? "" : "PERIODIC_EVENT_TRIGGERING" );
				if ( value == null ) 
				{ m_PERIODIC_EVENT_TRIGGERING = null; return;}

				this.SetElementName( value , "PERIODIC-EVENT-TRIGGERING" );
				m_PERIODIC_EVENT_TRIGGERING = value; 
			}
		}
		public SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING 
		{
			get{ return m_SPORADIC_EVENT_TRIGGERING; } 
			set
			{
				ClearChoice ( value == null ? "" : "SPORADIC_EVENT_TRIGGERING" );
				if ( value == null ) 
				{ m_SPORADIC_EVENT_TRIGGERING = null; return;}

				this.SetElementName( value , "SPORADIC-EVENT-TRIGGERING" );
				m_SPORADIC_EVENT_TRIGGERING = value; 
			}
		}
		/// <summary>
		/// The selection string keeps underscores while the tag given to the child uses hyphens, so
		/// the two must not be compared with each other.
		/// </summary>
		public SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT 
		{
			get{ return m_SYNCHRONIZATION_POINT_CONSTRAINT; } 
			set
			{
				ClearChoice ( value == null ? "" : "SYNCHRONIZATION_POINT_CONSTRAINT" );
				if ( value == null ) 
				{ m_SYNCHRONIZATION_POINT_CONSTRAINT = null; return;}

				this.SetElementName( value , "SYNCHRONIZATION-POINT-CONSTRAINT" );
				m_SYNCHRONIZATION_POINT_CONSTRAINT = value; 
			}
		}
		/// <summary>
		/// This is the last choice slot; its setter repeats the same ClearChoice, SetElementName
		/// and store sequence as the others.
		/// </summary>
		public SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT 
		{
			get{ return m_SYNCHRONIZATION_TIMING_CONSTRAINT; } 
			set
			{
				ClearChoice ( value == null ? "" : "SYNCHRONIZATION_TIMING_CONSTRAINT" );
				if ( value == null ) 
				{ m_SYNCHRONIZATION_TIMING_CONSTRAINT = null; return;}

				this.SetElementName( value , "SYNCHRONIZATION-TIMING-CONSTRAINT" );
				m_SYNCHRONIZATION_TIMING_CONSTRAINT = value; 
			}
		}
		/// <summary>
		/// Returns "" when no slot is filled; otherwise it returns the underscore property name
		/// passed to ClearChoice.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement;} }
		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// The object acts as its own base.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}
	}
}
