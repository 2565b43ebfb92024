/*
 * Holds one selected alternative out of twelve timing elements (age, latency, offset, execution,
 * synchronization constraints and several event-triggering kinds) for XML binding in the AUTOSAR
 * r4.0 namespace. Each public setter first calls ClearChoice, which nulls all twelve backing
 * fields and records which property was chosen in _validElement, so through the setters at most
 * one alternative is held at a time. A non-null value is then tagged with its hyphenated XML
 * element name through SetElementName before it is stored. Init leaves every field null and the
 * selection empty. Clone rebuilds the same single selection on a new instance by deep-copying the
 * child.
 */
namespace AR
{
	// Complex Type
	 [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "BSW-COMPOSITION-TIMING_SeqD_TIMING-GUARANTEES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Uses the group's own schema tag as the element name; the other constructor lets the
		/// caller pick the name instead.
		/// </summary>
		public BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group() 
		{
			// tag: BSW-COMPOSITION-TIMING_SeqD_TIMING-GUARANTEES_Group
			_elementName = "BSW-COMPOSITION-TIMING_SeqD_TIMING-GUARANTEES_Group";
			// Starts the instance with no alternative selected and all twelve fields null.
			Init();
		}
		
		/// <summary>
		/// Clone uses this constructor so that the copy keeps whatever element name the source
		/// instance was given.
		/// </summary>
		public BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		
		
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
			
			
			// An empty string means that no alternative is selected; ChoiceSelectedElement returns
			// it as it stands.
			_validElement = "";
		}
		
		/// <summary>
		/// Empties every alternative before a setter stores its new value, which keeps the fields
		/// mutually exclusive. selectedElement is the C# property name with underscores, such as
		/// "AGE_CONSTRAINT", or "" when a setter received null.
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

			// Stores the property name, not the hyphenated XML tag, so "AGE_CONSTRAINT" is
			// recorded rather than "AGE-CONSTRAINT".
			_validElement = selectedElement;
		}

		// ==============================================================
		// Implement the Clone method so we can make a deep copy
		//
		// NOTE: The clone method is being used instead of the standard .net 
		//       Icloneable interface. This is because we need to be able to 
		//       make a deep copy.
		// NOTE: Typically the child classes override this method. 
		// ==============================================================
		public override object Clone()
		{
			// With a source named "X", the copy is also named "X", because the stored _elementName
			// is passed on rather than the default tag.
			BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group newObj = new BSW_COMPOSITION_TIMING_SeqD_TIMING_GUARANTEES_Group(_elementName);

			// Fields are assigned directly instead of through the property setters. A setter would
			// call ClearChoice and wipe the alternatives already copied, and it would also
			// overwrite _validElement. Each non-null child is deep-copied with its own Clone and
			// cast back to its field type.
			newObj.m_AGE_CONSTRAINT = null;
			if(m_AGE_CONSTRAINT != null)
			{
				newObj.m_AGE_CONSTRAINT = (AGE_CONSTRAINT) m_AGE_CONSTRAINT.Clone(); 
			}
			newObj.m_ARBITRARY_EVENT_TRIGGERING = null;
			if(m_ARBITRARY_EVENT_TRIGGERING != null)
			{
				newObj.m_ARBITRARY_EVENT_TRIGGERING = (ARBITRARY_EVENT_TRIGGERING) m_ARBITRARY_EVENT_TRIGGERING.Clone(); 
			}
			newObj.m_BURST_PATTERN_EVENT_TRIGGERING = null;
			if(m_BURST_PATTERN_EVENT_TRIGGERING != null)
			{
				newObj.m_BURST_PATTERN_EVENT_TRIGGERING = (BURST_PATTERN_EVENT_TRIGGERING) m_BURST_PATTERN_EVENT_TRIGGERING.Clone(); 
			}
			newObj.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
			if(m_CONCRETE_PATTERN_EVENT_TRIGGERING != null)
			{
				newObj.m_CONCRETE_PATTERN_EVENT_TRIGGERING = (CONCRETE_PATTERN_EVENT_TRIGGERING) m_CONCRETE_PATTERN_EVENT_TRIGGERING.Clone(); 
			}
			newObj.m_EXECUTION_ORDER_CONSTRAINT = null;
			if(m_EXECUTION_ORDER_CONSTRAINT != null)
			{
				newObj.m_EXECUTION_ORDER_CONSTRAINT = (EXECUTION_ORDER_CONSTRAINT) m_EXECUTION_ORDER_CONSTRAINT.Clone(); 
			}
			newObj.m_EXECUTION_TIME_CONSTRAINT = null;
			if(m_EXECUTION_TIME_CONSTRAINT != null)
			{
				newObj.m_EXECUTION_TIME_CONSTRAINT = (EXECUTION_TIME_CONSTRAINT) m_EXECUTION_TIME_CONSTRAINT.Clone(); 
			}
			newObj.m_LATENCY_TIMING_CONSTRAINT = null;
			if(m_LATENCY_TIMING_CONSTRAINT != null)
			{
				newObj.m_LATENCY_TIMING_CONSTRAINT = (LATENCY_TIMING_CONSTRAINT) m_LATENCY_TIMING_CONSTRAINT.Clone(); 
			}
			newObj.m_OFFSET_TIMING_CONSTRAINT = null;
			if(m_OFFSET_TIMING_CONSTRAINT != null)
			{
				newObj.m_OFFSET_TIMING_CONSTRAINT = (OFFSET_TIMING_CONSTRAINT) m_OFFSET_TIMING_CONSTRAINT.Clone(); 
			}
			newObj.m_PERIODIC_EVENT_TRIGGERING = null;
			if(m_PERIODIC_EVENT_TRIGGERING != null)
			{
				newObj.m_PERIODIC_EVENT_TRIGGERING = (PERIODIC_EVENT_TRIGGERING) m_PERIODIC_EVENT_TRIGGERING.Clone(); 
			}
			newObj.m_SPORADIC_EVENT_TRIGGERING = null;
			if(m_SPORADIC_EVENT_TRIGGERING != null)
			{
				newObj.m_SPORADIC_EVENT_TRIGGERING = (SPORADIC_EVENT_TRIGGERING) m_SPORADIC_EVENT_TRIGGERING.Clone(); 
			}
			newObj.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
			if(m_SYNCHRONIZATION_POINT_CONSTRAINT != null)
			{
				newObj.m_SYNCHRONIZATION_POINT_CONSTRAINT = (SYNCHRONIZATION_POINT_CONSTRAINT) m_SYNCHRONIZATION_POINT_CONSTRAINT.Clone(); 
			}
			newObj.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
			if(m_SYNCHRONIZATION_TIMING_CONSTRAINT != null)
			{
				newObj.m_SYNCHRONIZATION_TIMING_CONSTRAINT = (SYNCHRONIZATION_TIMING_CONSTRAINT) m_SYNCHRONIZATION_TIMING_CONSTRAINT.Clone(); 
			}

			// The selection marker is copied as is, so ChoiceSelectedElement on the copy matches
			// the source.
			newObj._validElement = _validElement;

			return newObj;
		}
		
		
		// ==============================================================
		// Local element representations
		// ==============================================================
		protected AGE_CONSTRAINT m_AGE_CONSTRAINT;
		/// <summary>
		/// Like m_AGE_CONSTRAINT above, each of these twelve fields is written only by Init,
		/// ClearChoice, Clone or its own setter.
		/// </summary>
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
		/// Names the property that was last set to a non-null value, or holds "" when none was.
		/// ChoiceSelectedElement exposes it.
		/// </summary>
		protected string _validElement;
		
		/// <summary>
		/// Returns the same namespace URI as the Namespace property at the end of the class.
		/// </summary>
		protected override string TargetNamespace
		{
			// ==============================================================
			// The namespace URI for this type
			// ==============================================================
		    get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets the AGE_CONSTRAINT element.  Optional element.
		/// </summary>
		public AGE_CONSTRAINT AGE_CONSTRAINT
		{
			get
			{
				return m_AGE_CONSTRAINT;
			}
			set
			{
				// If PERIODIC_EVENT_TRIGGERING is held and a new AGE_CONSTRAINT is assigned,
				// ClearChoice nulls the periodic field and records "AGE_CONSTRAINT". Assigning
				// null here passes "", which clears whatever alternative was selected, not only
				// this one.
				ClearChoice((value == null)? "" : "AGE_CONSTRAINT");
				if (value == null)
				{
					m_AGE_CONSTRAINT = null;
					return;
				}
				
				// The value is renamed before it is stored, so it serialises under
				// "AGE-CONSTRAINT" whatever element name it carried before.
				SetElementName(value, "AGE-CONSTRAINT");
				m_AGE_CONSTRAINT = value;
			}
		}		
		/// <summary>
		/// Gets or sets the ARBITRARY_EVENT_TRIGGERING element.  Optional element.
		/// </summary>
		public ARBITRARY_EVENT_TRIGGERING ARBITRARY_EVENT_TRIGGERING
		{
			get
			{
				return m_ARBITRARY_EVENT_TRIGGERING;
			}
			set
			{
				// Same pattern as AGE_CONSTRAINT: clear all alternatives, record the selection,
				// then tag and store the value.
				ClearChoice((value == null)? "" : "ARBITRARY_EVENT_TRIGGERING");
				if (value == null)
				{
					m_ARBITRARY_EVENT_TRIGGERING = null;
					return;
				}
				
				// An object moved here from another property is retagged as
				// "ARBITRARY-EVENT-TRIGGERING"; its previous property is emptied by ClearChoice.
				SetElementName(value, "ARBITRARY-EVENT-TRIGGERING");
				m_ARBITRARY_EVENT_TRIGGERING = value;
			}
		}		
		/// <summary>
		/// Gets or sets the BURST_PATTERN_EVENT_TRIGGERING element.  Optional element.
		/// </summary>
		public BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING
		{
			get
			{
				return m_BURST_PATTERN_EVENT_TRIGGERING;
			}
			set
			{
				// Selecting this alternative discards any other alternative held by this instance.
				ClearChoice((value == null)? "" : "BURST_PATTERN_EVENT_TRIGGERING");
				if (value == null)
				{
					m_BURST_PATTERN_EVENT_TRIGGERING = null;
					return;
				}
				
				SetElementName(value, "BURST-PATTERN-EVENT-TRIGGERING");
				m_BURST_PATTERN_EVENT_TRIGGERING = value;
			}
		}		
		/// <summary>
		/// Gets or sets the CONCRETE_PATTERN_EVENT_TRIGGERING element.  Optional element.
		/// </summary>
		public CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING
		{
			get
			{
				return m_CONCRETE_PATTERN_EVENT_TRIGGERING;
			}
			set
			{
				ClearChoice((value == null)? "" : "CONCRETE_PATTERN_EVENT_TRIGGERING");
				if (value == null)
				{
					m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
					return;
				}
				
				SetElementName(value, "CONCRETE-PATTERN-EVENT-TRIGGERING");
				m_CONCRETE_PATTERN_EVENT_TRIGGERING = value;
			}
		}		
		/// <summary>
		/// Gets or sets the EXECUTION_ORDER_CONSTRAINT element.  Optional element.
		/// </summary>
		public EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT
		{
			get
			{
				return m_EXECUTION_ORDER_CONSTRAINT;
			}
			set
			{
				// Even when null is assigned, ClearChoice has already removed the previously
				// selected alternative, whichever it was.
				ClearChoice((value == null)? "" : "EXECUTION_ORDER_CONSTRAINT");
				if (value == null)
				{
					m_EXECUTION_ORDER_CONSTRAINT = null;
					return;
				}
				
				SetElementName(value, "EXECUTION-ORDER-CONSTRAINT");
				m_EXECUTION_ORDER_CONSTRAINT = value;
			}
		}		
		/// <summary>
		/// Gets or sets the EXECUTION_TIME_CONSTRAINT element.  Optional element.
		/// </summary>
		public EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT
		{
			get
			{
				return m_EXECUTION_TIME_CONSTRAINT;
			}
			set
			{
				// A non-null value makes ChoiceSelectedElement return "EXECUTION_TIME_CONSTRAINT".
				ClearChoice((value == null)? "" : "EXECUTION_TIME_CONSTRAINT");
				if (value == null)
				{
					m_EXECUTION_TIME_CONSTRAINT = null;
					return;
				}
				
				SetElementName(value, "EXECUTION-TIME-CONSTRAINT");
				m_EXECUTION_TIME_CONSTRAINT = value;
			}
		}		
		/// <summary>
		/// Gets or sets the LATENCY_TIMING_CONSTRAINT element.  Optional element.
		/// </summary>
		public LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT
		{
			get
			{
				return m_LATENCY_TIMING_CONSTRAINT;
			}
			set
			{
				// Same clear-then-select order. Reversing it would let ClearChoice erase the value
				// just stored.
				ClearChoice((value == null)? "" : "LATENCY_TIMING_CONSTRAINT");
				if (value == null)
				{
					m_LATENCY_TIMING_CONSTRAINT = null;
					return;
				}
				
				SetElementName(value, "LATENCY-TIMING-CONSTRAINT");
				m_LATENCY_TIMING_CONSTRAINT = value;
			}
		}		
		/// <summary>
		/// Gets or sets the OFFSET_TIMING_CONSTRAINT element.  Optional element.
		/// </summary>
		public OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT
		{
			get
			{
				return m_OFFSET_TIMING_CONSTRAINT;
			}
			set
			{
				// Setting null leaves ChoiceSelectedElement returning "".
				ClearChoice((value == null)? "" : "OFFSET_TIMING_CONSTRAINT");
				if (value == null)
				{
					m_OFFSET_TIMING_CONSTRAINT = null;
					return;
				}
				
				SetElementName(value, "OFFSET-TIMING-CONSTRAINT");
				m_OFFSET_TIMING_CONSTRAINT = value;
			}
		}		
		/// <summary>
		/// Gets or sets the PERIODIC_EVENT_TRIGGERING element.  Optional element.
		/// </summary>
		public PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING
		{
			get
			{
				return m_PERIODIC_EVENT_TRIGGERING;
			}
			set
			{
				// Assigning a periodic triggering replaces any sporadic, burst, concrete or
				// arbitrary triggering held before, because all share this one slot.
				ClearChoice((value == null)? "" : "PERIODIC_EVENT_TRIGGERING");
				if (value == null)
				{
					m_PERIODIC_EVENT_TRIGGERING = null;
					return;
				}
				
				SetElementName(value, "PERIODIC-EVENT-TRIGGERING");
				m_PERIODIC_EVENT_TRIGGERING = value;
			}
		}		
		/// <summary>
		/// Gets or sets the SPORADIC_EVENT_TRIGGERING element.  Optional element.
		/// </summary>
		public SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING
		{
			get
			{
				return m_SPORADIC_EVENT_TRIGGERING;
			}
			set
			{
				// Follows the same exclusive-selection rule as every other setter here.
				ClearChoice((value == null)? "" : "SPORADIC_EVENT_TRIGGERING");
				if (value == null)
				{
					m_SPORADIC_EVENT_TRIGGERING = null;
					return;
				}
				
				SetElementName(value, "SPORADIC-EVENT-TRIGGERING");
				m_SPORADIC_EVENT_TRIGGERING = value;
			}
		}		
		/// <summary>
		/// Gets or sets the SYNCHRONIZATION_POINT_CONSTRAINT element.  Optional element.
		/// </summary>
		public SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT
		{
			get
			{
				return m_SYNCHRONIZATION_POINT_CONSTRAINT;
			}
			set
			{
				// Records "SYNCHRONIZATION_POINT_CONSTRAINT" before the value is tagged and
				// stored.
				ClearChoice((value == null)? "" : "SYNCHRONIZATION_POINT_CONSTRAINT");
				if (value == null)
				{
					m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
					return;
				}
				
				SetElementName(value, "SYNCHRONIZATION-POINT-CONSTRAINT");
				m_SYNCHRONIZATION_POINT_CONSTRAINT = value;
			}
		}		
		/// <summary>
		/// Gets or sets the SYNCHRONIZATION_TIMING_CONSTRAINT element.  Optional element.
		/// </summary>
		public SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT
		{
			get
			{
				return m_SYNCHRONIZATION_TIMING_CONSTRAINT;
			}
			set
			{
				// Last alternative; like the others, it clears all eleven siblings before it
				// stores its value.
				ClearChoice((value == null)? "" : "SYNCHRONIZATION_TIMING_CONSTRAINT");
				if (value == null)
				{
					m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
					return;
				}
				
				// Tags the value as "SYNCHRONIZATION-TIMING-CONSTRAINT" for serialisation.
				SetElementName(value, "SYNCHRONIZATION-TIMING-CONSTRAINT");
				m_SYNCHRONIZATION_TIMING_CONSTRAINT = value;
			}
		}		
		/// <summary>
		/// Gets the ChoiceSelectedElement attribute
		/// </summary>
		public string ChoiceSelectedElement
		{
			// Read-only. It changes only through Init, ClearChoice and Clone, so it always
			// reflects the last setter call: a property name or "".
			get
			{
				return _validElement;
			}
		}		
		/// <summary>
		/// Matches the URI given in TargetNamespace and in the class attribute.
		/// </summary>
		public override string Namespace {get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this instance itself, not a separate wrapper.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}	
}
