/*
 * Holds in-memory forms of several AUTOSAR r4.0 XML elements, each a class deriving from
 * XmlCommonBase with the same lifecycle: a constructor fixes the XML element name and calls Init,
 * which empties the child fields, and Clone copies the object by cloning each child in turn.
 * ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group models a choice, so its setters keep at most one of
 * twelve children set and track which one is current. ELEMENT and ELEMENTA each wrap a single
 * optional child group. ELEMENT_GROUPS, ELEMENT_MAPPINGS and ELEMENT_PROPSS each own one
 * collection of repeated children, created in Init.
 */
namespace AR {
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	////////////////////////////////////////////////////////////
	// classes for group: ECU-TIMING_SeqD_TIMING-REQUIREMENTS_Group
	////////////////////////////////////////////////////////////
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECU-TIMING_SeqD_TIMING-REQUIREMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group : XmlCommonBase
	{
		// data members
		protected AGE_CONSTRAINT m_AGE_CONSTRAINT;

		/// <summary>
		/// Like m_AGE_CONSTRAINT above, each of these twelve fields holds one alternative of the
		/// choice; the property setters leave at most one of them non-null at a time.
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
		/// Holds the name of the property whose field holds the current choice, in the underscore
		/// form each setter passes (for example "AGE_CONSTRAINT", not "AGE-CONSTRAINT"), or an
		/// empty string when nothing is selected.
		/// </summary>
		protected string _validElement;

		// constructors
		public ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group() // C'tor
		{
			// The parameterless constructor uses the group's own name, while the other constructor
			// lets a parent give it a different element name. Both run Init, so a new instance
			// starts with no alternative selected.
			_elementName = "ECU-TIMING_SeqD_TIMING-REQUIREMENTS_Group";

			Init();
		}

		public ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group(string elementName) // C'tor
		{
			_elementName = elementName;

			Init();
		}

		// methods
		protected override void Init()
		{
			// Each class's Init resets this registration indicator first, before setting up its
			// own fields.
			Registration.iRegistrationIndicator = 0;

			// All twelve alternatives start unset, which matches the empty _validElement set
			// below.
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
		/// Used by every setter before it stores its value. It nulls all twelve alternatives and
		/// records selectedElement, so the choice can never hold two children at once, even when
		/// the new value targets the member that is already selected.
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

			// The callers pass "" for a null value, so after clearing a member the group reports
			// no selection.
			_validElement = selectedElement;
		}

		/// <summary>
		/// Makes a deep copy: each non-null alternative is replaced by its own Clone result rather
		/// than shared, and the selection marker is carried over. A group with nothing selected
		/// clones to an empty group with an empty marker.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with every alternative null and keeps
			// this instance's element name, which may differ from the default name.
			ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group newObj = new ECU_TIMING_SeqD_TIMING_REQUIREMENTS_Group(_elementName);

			newObj.m_AGE_CONSTRAINT = null;

			// Only a set alternative is cloned, so the null-check keeps Clone from being called on
			// an unset child. In a consistent group at most one of these twelve branches runs.
			if (m_AGE_CONSTRAINT != null)
			{
				newObj.m_AGE_CONSTRAINT = (AGE_CONSTRAINT)m_AGE_CONSTRAINT.Clone();
			}

			newObj.m_ARBITRARY_EVENT_TRIGGERING = null;

			if (m_ARBITRARY_EVENT_TRIGGERING != null)
			{
				newObj.m_ARBITRARY_EVENT_TRIGGERING = (ARBITRARY_EVENT_TRIGGERING)m_ARBITRARY_EVENT_TRIGGERING.Clone();
			}

			newObj.m_BURST_PATTERN_EVENT_TRIGGERING = null;

			if (m_BURST_PATTERN_EVENT_TRIGGERING != null)
			{
				newObj.m_BURST_PATTERN_EVENT_TRIGGERING = (BURST_PATTERN_EVENT_TRIGGERING)m_BURST_PATTERN_EVENT_TRIGGERING.Clone();
			}

			newObj.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;

			if (m_CONCRETE_PATTERN_EVENT_TRIGGERING != null)
			{
				newObj.m_CONCRETE_PATTERN_EVENT_TRIGGERING = (CONCRETE_PATTERN_EVENT_TRIGGERING)m_CONCRETE_PATTERN_EVENT_TRIGGERING.Clone();
			}

			newObj.m_EXECUTION_ORDER_CONSTRAINT = null;

			if (m_EXECUTION_ORDER_CONSTRAINT != null)
			{
				newObj.m_EXECUTION_ORDER_CONSTRAINT = (EXECUTION_ORDER_CONSTRAINT)m_EXECUTION_ORDER_CONSTRAINT.Clone();
			}

			newObj.m_EXECUTION_TIME_CONSTRAINT = null;

			if (m_EXECUTION_TIME_CONSTRAINT != null)
			{
				newObj.m_EXECUTION_TIME_CONSTRAINT = (EXECUTION_TIME_CONSTRAINT)m_EXECUTION_TIME_CONSTRAINT.Clone();
			}

			newObj.m_LATENCY_TIMING_CONSTRAINT = null;

			if (m_LATENCY_TIMING_CONSTRAINT != null)
			{
				newObj.m_LATENCY_TIMING_CONSTRAINT = (LATENCY_TIMING_CONSTRAINT)m_LATENCY_TIMING_CONSTRAINT.Clone();
			}

			newObj.m_OFFSET_TIMING_CONSTRAINT = null;

			if (m_OFFSET_TIMING_CONSTRAINT != null)
			{
				newObj.m_OFFSET_TIMING_CONSTRAINT = (OFFSET_TIMING_CONSTRAINT)m_OFFSET_TIMING_CONSTRAINT.Clone();
			}

			newObj.m_PERIODIC_EVENT_TRIGGERING = null;

			if (m_PERIODIC_EVENT_TRIGGERING != null)
			{
				newObj.m_PERIODIC_EVENT_TRIGGERING = (PERIODIC_EVENT_TRIGGERING)m_PERIODIC_EVENT_TRIGGERING.Clone();
			}

			newObj.m_SPORADIC_EVENT_TRIGGERING = null;

			if (m_SPORADIC_EVENT_TRIGGERING != null)
			{
				newObj.m_SPORADIC_EVENT_TRIGGERING = (SPORADIC_EVENT_TRIGGERING)m_SPORADIC_EVENT_TRIGGERING.Clone();
			}

			newObj.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;

			if (m_SYNCHRONIZATION_POINT_CONSTRAINT != null)
			{
				newObj.m_SYNCHRONIZATION_POINT_CONSTRAINT = (SYNCHRONIZATION_POINT_CONSTRAINT)m_SYNCHRONIZATION_POINT_CONSTRAINT.Clone();
			}

			newObj.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;

			if (m_SYNCHRONIZATION_TIMING_CONSTRAINT != null)
			{
				newObj.m_SYNCHRONIZATION_TIMING_CONSTRAINT = (SYNCHRONIZATION_TIMING_CONSTRAINT)m_SYNCHRONIZATION_TIMING_CONSTRAINT.Clone();
			}

			// The marker is copied as is rather than rebuilt from the fields, so the copy reports
			// the same selected property name.
			newObj._validElement = _validElement;

			return newObj;
		}

		// accessors
		protected override string TargetNamespace
		{
			// Returns the same r4.0 URI as Namespace below.
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Item
		/// <summary>
		/// Every alternative property follows this pattern. The getter returns null unless this
		/// member is the current choice. Setting a value replaces any other selection. For example,
		/// after setting AGE_CONSTRAINT and then PERIODIC_EVENT_TRIGGERING, this getter returns
		/// null and ChoiceSelectedElement returns "PERIODIC_EVENT_TRIGGERING".
		/// </summary>
		public AGE_CONSTRAINT AGE_CONSTRAINT
		{
			get
			{
				return m_AGE_CONSTRAINT;
			}

			set
			{
				// Clearing has to happen before the assignment below, because ClearChoice nulls
				// all fields, including this one.
				ClearChoice((value == null) ? "" : "AGE_CONSTRAINT");

				// Assigning null to any member clears the whole choice, even if a different member
				// was selected. For example, setting BURST_PATTERN_EVENT_TRIGGERING to null while
				// AGE_CONSTRAINT is set leaves nothing selected.
				if (value == null)
				{
					m_AGE_CONSTRAINT = null;
				}
				else
				{
					// Renames the child object to its hyphenated XML element name before storing
					// it, so the same object takes that name whatever name it was built with.
					SetElementName(value, "AGE-CONSTRAINT");
					m_AGE_CONSTRAINT = value;
				}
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
				// The selection marker uses the property name with underscores, while
				// SetElementName below gets the hyphenated XML name.
				ClearChoice((value == null) ? "" : "ARBITRARY_EVENT_TRIGGERING");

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

		public BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING
		{
			get
			{
				return m_BURST_PATTERN_EVENT_TRIGGERING;
			}

			set
			{
				ClearChoice((value == null) ? "" : "BURST_PATTERN_EVENT_TRIGGERING");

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

		public CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING
		{
			get
			{
				return m_CONCRETE_PATTERN_EVENT_TRIGGERING;
			}

			set
			{
				ClearChoice((value == null) ? "" : "CONCRETE_PATTERN_EVENT_TRIGGERING");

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

		public EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT
		{
			get
			{
				return m_EXECUTION_ORDER_CONSTRAINT;
			}

			set
			{
				ClearChoice((value == null) ? "" : "EXECUTION_ORDER_CONSTRAINT");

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

		public EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT
		{
			get
			{
				return m_EXECUTION_TIME_CONSTRAINT;
			}

			set
			{
				ClearChoice((value == null) ? "" : "EXECUTION_TIME_CONSTRAINT");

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

		public LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT
		{
			get
			{
				return m_LATENCY_TIMING_CONSTRAINT;
			}

			set
			{
				// Same clear-then-assign order as the other alternatives, so reading any other
				// member afterwards returns null.
				ClearChoice((value == null) ? "" : "LATENCY_TIMING_CONSTRAINT");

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

		public OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT
		{
			get
			{
				return m_OFFSET_TIMING_CONSTRAINT;
			}

			set
			{
				ClearChoice((value == null) ? "" : "OFFSET_TIMING_CONSTRAINT");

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

		public PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING
		{
			get
			{
				return m_PERIODIC_EVENT_TRIGGERING;
			}

			set
			{
				ClearChoice((value == null) ? "" : "PERIODIC_EVENT_TRIGGERING");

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

		public SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING
		{
			get
			{
				return m_SPORADIC_EVENT_TRIGGERING;
			}

			set
			{
				// If value is null the marker becomes "" even when a different alternative was
				// selected before.
				ClearChoice((value == null) ? "" : "SPORADIC_EVENT_TRIGGERING");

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

		public SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT
		{
			get
			{
				return m_SYNCHRONIZATION_POINT_CONSTRAINT;
			}

			set
			{
				ClearChoice((value == null) ? "" : "SYNCHRONIZATION_POINT_CONSTRAINT");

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

		public SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT
		{
			get
			{
				return m_SYNCHRONIZATION_TIMING_CONSTRAINT;
			}

			set
			{
				// Last of the twelve setters. A new alternative added to this group needs a field,
				// an entry in Init, ClearChoice and Clone, and a setter that calls ClearChoice in
				// this same way.
				ClearChoice((value == null) ? "" : "SYNCHRONIZATION_TIMING_CONSTRAINT");

				if (value == null)
				{
					m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
				}
				else
				{
					SetElementName(value, "SYNCHRONIZATION-TIMING-CONSTRAINT");
					m_SYNCHRONIZATION_TIMING_CONSTRAINT = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// Read-only view of _validElement. It changes only through the alternative setters or
		/// Init, and it is "" when nothing is selected.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		#region XmlObjectBase Members

		/// <summary>
		/// Both this and TargetNamespace return the r4.0 schema URI, so elements of this group are
		/// read and written in that namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself, as every class here does.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	////////////////////////////////////////////////////////////
	// classes for global element: ELEMENT
	////////////////////////////////////////////////////////////
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ELEMENT : XmlCommonBase
	{
		// data members
		protected REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group m_REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group;

		// constructors
		public ELEMENT() // C'tor
		{
			// Maps to the XML element "ELEMENT" unless the other constructor supplies another
			// name.
			_elementName = "ELEMENT";

			Init();
		}

		public ELEMENT(string elementName) // C'tor
		{
			_elementName = elementName;

			Init();
		}

		// methods
		protected override void Init()
		{
			// The only child starts unset.
			Registration.iRegistrationIndicator = 0;

			m_REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group = null;
		}

		/// <summary>
		/// Builds a new ELEMENT with the same element name and a cloned child group, or with no
		/// child when the child is null, so the copy shares no child object with the source.
		/// </summary>
		public override object Clone()
		{
			ELEMENT newObj = new ELEMENT(_elementName);

			newObj.m_REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group = null;

			if (m_REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group != null)
			{
				newObj.m_REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group = (REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group)m_REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group.Clone();
			}

			return newObj;
		}

		// accessors
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group
		/// <summary>
		/// Unlike the choice setters, this setter neither renames the value nor touches any other
		/// state. Both branches simply store value, so null just leaves the child unset.
		/// </summary>
		public REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group
		{
			get
			{
				return m_REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group;
			}

			set
			{
				if (value == null)
					m_REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group = null;
				else
				{
					m_REST_ARRAY_PROPERTY_DEF_SeqC_ELEMENT_Group = value;
				}
			}
		}
		#endregion
		#region XmlObjectBase Members

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


	////////////////////////////////////////////////////////////
	// classes for global element: ELEMENT
	////////////////////////////////////////////////////////////
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ELEMENTA : XmlCommonBase
	{
		// data members
		protected SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group;

		// constructors
		public ELEMENTA() // C'tor
		{
			// Uses the same XML name "ELEMENT" as the ELEMENT class, but its content is a
			// SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS group, so the class chosen decides which
			// content model applies.
			_elementName = "ELEMENT";

			Init();
		}

		public ELEMENTA(string elementName) // C'tor
		{
			_elementName = elementName;

			Init();
		}

		// methods
		protected override void Init()
		{
			// Same reset as in ELEMENT: the single child group starts null.
			Registration.iRegistrationIndicator = 0;

			m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group = null;
		}

		/// <summary>
		/// Works like ELEMENT.Clone: the child group is cloned only when present, and the element
		/// name is kept.
		/// </summary>
		public override object Clone()
		{
			ELEMENTA newObj = new ELEMENTA(_elementName);

			newObj.m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group = null;

			if (m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group != null)
			{
				newObj.m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group = (SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group)m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group.Clone();
			}

			return newObj;
		}

		// accessors
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group
		/// <summary>
		/// A plain store with no renaming. Assigning null removes the child group.
		/// </summary>
		public SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group
		{
			get
			{
				return m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group;
			}

			set
			{
				if (value == null)
					m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group = null;
				else
				{
					m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS_SeqC_ELEMENT_Group = value;
				}
			}
		}
		#endregion
		#region XmlObjectBase Members

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			// Returns this instance, as in the other classes.
			return this;
		}
		#endregion
	}


	// element: ELEMENT-GROUPS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENT-GROUPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ELEMENT_GROUPS : XmlCommonBase
	{
		// data members
		protected XmlObjectCollection<MC_PARAMETER_ELEMENT_GROUP> m_MC_PARAMETER_ELEMENT_GROUP;

		// constructors
		public ELEMENT_GROUPS() // C'tor
		{
			// Repeats MC_PARAMETER_ELEMENT_GROUP children under the XML element "ELEMENT-GROUPS".
			_elementName = "ELEMENT-GROUPS";

			Init();
		}

		public ELEMENT_GROUPS(string elementName) // C'tor
		{
			_elementName = elementName;

			Init();
		}

		// methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is built here and the property exposes only a getter. Callers
			// therefore add or remove items on this one instance, which stays non-null for the
			// object's lifetime.
			m_MC_PARAMETER_ELEMENT_GROUP = new XmlObjectCollection<MC_PARAMETER_ELEMENT_GROUP>("MC-PARAMETER-ELEMENT-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ELEMENT_GROUPS newObj = new ELEMENT_GROUPS(_elementName);

			// Clones each item in enumeration order into the new object's own collection, so the
			// copy keeps the source order and shares no items with it. An empty source gives an
			// empty copy.
			foreach (MC_PARAMETER_ELEMENT_GROUP oldObj in m_MC_PARAMETER_ELEMENT_GROUP)
				newObj.m_MC_PARAMETER_ELEMENT_GROUP.Add((MC_PARAMETER_ELEMENT_GROUP)oldObj.Clone());


			return newObj;
		}

		// accessors
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region MC_PARAMETER_ELEMENT_GROUP
		/// <summary>
		/// Returns the live collection, not a copy, so changes made through it change this object.
		/// </summary>
		public XmlObjectCollection<MC_PARAMETER_ELEMENT_GROUP> MC_PARAMETER_ELEMENT_GROUP
		{
			get
			{
				return m_MC_PARAMETER_ELEMENT_GROUP;
			}
		}
		#endregion
		#region XmlObjectBase Members

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	// element: ELEMENT-MAPPINGS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ELEMENT_MAPPINGS : XmlCommonBase
	{
		// data members
		protected XmlObjectCollection<SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group> m_SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group;

		// constructors
		public ELEMENT_MAPPINGS() // C'tor
		{
			// Holds repeated SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group entries
			// under "ELEMENT-MAPPINGS".
			_elementName = "ELEMENT-MAPPINGS";

			Init();
		}

		public ELEMENT_MAPPINGS(string elementName) // C'tor
		{
			_elementName = elementName;

			Init();
		}

		// methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Unlike the other two collection classes, the items here are groups rather than named
			// elements, and the constructor arguments differ from theirs.
			m_SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group = new XmlObjectCollection<SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group>("SERVICE-INTERFACE-MAPPING-SET_SeqD_ELEMENT-MAPPINGS_Group", "", 0, -1, true);
		}

		public override object Clone()
		{
			ELEMENT_MAPPINGS newObj = new ELEMENT_MAPPINGS(_elementName);

			// Deep-copies each group entry in order, as ELEMENT_GROUPS.Clone does.
			foreach (SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group oldObj in m_SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group)
				newObj.m_SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group.Add((SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group)oldObj.Clone());


			return newObj;
		}

		// accessors
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group
		/// <summary>
		/// Getter only. The collection created in Init is the one callers fill.
		/// </summary>
		public XmlObjectCollection<SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group> SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group
		{
			get
			{
				return m_SERVICE_INTERFACE_MAPPING_SET_SeqD_ELEMENT_MAPPINGS_Group;
			}
		}
		#endregion
		#region XmlObjectBase Members

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	// element: ELEMENT-PROPSS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENT-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ELEMENT_PROPSS : XmlCommonBase
	{
		// data members
		protected XmlObjectCollection<SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS> m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS;

		// constructors
		public ELEMENT_PROPSS() // C'tor
		{
			// Default element name for a list of SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS
			// children.
			_elementName = "ELEMENT-PROPSS";

			Init();
		}

		public ELEMENT_PROPSS(string elementName) // C'tor
		{
			_elementName = elementName;

			Init();
		}

		// methods
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Created once per Init, so the collection is never null while the object is in use.
			m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS = new XmlObjectCollection<SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS>("SIGNAL-SERVICE-TRANSLATION-ELEMENT-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ELEMENT_PROPSS newObj = new ELEMENT_PROPSS(_elementName);

			// Each item's Clone result is added, so editing an item in the copy leaves the source
			// unchanged.
			foreach (SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS oldObj in m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS)
				newObj.m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS.Add((SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS)oldObj.Clone());


			return newObj;
		}

		// accessors
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS
		/// <summary>
		/// Returns the owned collection. Adding items through it is the only way to fill this
		/// element.
		/// </summary>
		public XmlObjectCollection<SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS> SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS
		{
			get
			{
				return m_SIGNAL_SERVICE_TRANSLATION_ELEMENT_PROPS;
			}
		}
		#endregion
		#region XmlObjectBase Members

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance, as the other classes do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}


}
