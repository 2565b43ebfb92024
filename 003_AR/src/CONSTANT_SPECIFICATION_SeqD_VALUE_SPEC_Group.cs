/*
 * Models a choice among twelve kinds of value specification, of which at most one is held at a
 * time. Every property setter first calls ClearChoice, which nulls all twelve fields and records
 * the name of the newly chosen member in _validElement. Only after that does the setter store the
 * value, so choosing one alternative discards the one held before. ChoiceSelectedElement exposes
 * that recorded name. Clone copies the fields directly and then copies the recorded name, so the
 * selection survives the copy.
 */
namespace AR{

	// CONSTANT-SPECIFICATION_SeqD_VALUE-SPEC_Group
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "CONSTANT-SPECIFICATION_SeqD_VALUE-SPEC_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group : AUTOSAR_00048Lib.XmlCommonBase
	{

		/// <summary>
		/// These twelve fields hold the alternatives. Apart from Init and Clone, only the setters
		/// write them, and each setter clears all twelve first, so at most one is non-null at a
		/// time.
		/// </summary>
		protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
		protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
		protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;
		protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;
		protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
		protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;
		protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;
		protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
		protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;
		protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;
		protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;
		protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;
		/// <summary>
		/// Holds the chosen member spelled as its C# property name with underscores, such as
		/// TEXT_VALUE_SPECIFICATION, not the hyphenated XML name passed to SetElementName. It is
		/// empty after Init, and after any setter is given null.
		/// </summary>
		protected string _validElement;

	#region Constructors and Init

		public CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group() 
		{
			_elementName = "CONSTANT-SPECIFICATION_SeqD_VALUE-SPEC_Group";
			Init();
		}

		/// <summary>
		/// Same as the default constructor, but the caller supplies the element name in place of
		/// the group's own pseudo-element name.
		/// </summary>
		public CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Leaves the object with no selection: every alternative is null and _validElement is
		/// empty. ClearChoice with an empty argument gives the same state.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			m_APPLICATION_VALUE_SPECIFICATION = null;
			m_ARRAY_VALUE_SPECIFICATION = null;
			m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			m_CONSTANT_REFERENCE = null;
			m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			m_NUMERICAL_VALUE_SPECIFICATION = null;
			m_RECORD_VALUE_SPECIFICATION = null;
			m_REFERENCE_VALUE_SPECIFICATION = null;
			m_TEXT_VALUE_SPECIFICATION = null;
			_validElement = "";
		}

		/// <summary>
		/// Shared by all twelve setters. For example, after ARRAY_VALUE_SPECIFICATION = a and then
		/// TEXT_VALUE_SPECIFICATION = t, the array field is null and ChoiceSelectedElement returns
		/// TEXT_VALUE_SPECIFICATION.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			m_APPLICATION_VALUE_SPECIFICATION = null;
			m_ARRAY_VALUE_SPECIFICATION = null;
			m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			m_CONSTANT_REFERENCE = null;
			m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			m_NUMERICAL_VALUE_SPECIFICATION = null;
			m_RECORD_VALUE_SPECIFICATION = null;
			m_REFERENCE_VALUE_SPECIFICATION = null;
			m_TEXT_VALUE_SPECIFICATION = null;
			_validElement = selectedElement;
		}
	#endregion

	#region Public Methods and Properties
		public override object Clone()
		{
			// Fields are assigned directly instead of through the setters, so ClearChoice never
			// runs during the copy and cannot wipe an alternative already copied. Each non-null
			// alternative is copied through its own Clone; the others stay null.
			CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group optDest = new CONSTANT_SPECIFICATION_SeqD_VALUE_SPEC_Group(_elementName);
			optDest.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
			{
				optDest.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION =  (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
			}
			optDest.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				optDest.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION =  (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			optDest.m_APPLICATION_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_VALUE_SPECIFICATION != null)
			{
				optDest.m_APPLICATION_VALUE_SPECIFICATION =  (APPLICATION_VALUE_SPECIFICATION)this.m_APPLICATION_VALUE_SPECIFICATION.Clone();
			}
			optDest.m_ARRAY_VALUE_SPECIFICATION = null;
			if (m_ARRAY_VALUE_SPECIFICATION != null)
			{
				optDest.m_ARRAY_VALUE_SPECIFICATION =  (ARRAY_VALUE_SPECIFICATION)this.m_ARRAY_VALUE_SPECIFICATION.Clone();
			}
			optDest.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				optDest.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION =  (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			optDest.m_CONSTANT_REFERENCE = null;
			if (m_CONSTANT_REFERENCE != null)
			{
				optDest.m_CONSTANT_REFERENCE =  (CONSTANT_REFERENCE)this.m_CONSTANT_REFERENCE.Clone();
			}
			optDest.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
			{
				optDest.m_NOT_AVAILABLE_VALUE_SPECIFICATION =  (NOT_AVAILABLE_VALUE_SPECIFICATION)this.m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
			}
			optDest.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				optDest.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION =  (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			optDest.m_NUMERICAL_VALUE_SPECIFICATION = null;
			if (m_NUMERICAL_VALUE_SPECIFICATION != null)
			{
				optDest.m_NUMERICAL_VALUE_SPECIFICATION =  (NUMERICAL_VALUE_SPECIFICATION)this.m_NUMERICAL_VALUE_SPECIFICATION.Clone();
			}
			optDest.m_RECORD_VALUE_SPECIFICATION = null;
			if (m_RECORD_VALUE_SPECIFICATION != null)
			{
				optDest.m_RECORD_VALUE_SPECIFICATION =  (RECORD_VALUE_SPECIFICATION)this.m_RECORD_VALUE_SPECIFICATION.Clone();
			}
			optDest.m_REFERENCE_VALUE_SPECIFICATION = null;
			if (m_REFERENCE_VALUE_SPECIFICATION != null)
			{
				optDest.m_REFERENCE_VALUE_SPECIFICATION =  (REFERENCE_VALUE_SPECIFICATION)this.m_REFERENCE_VALUE_SPECIFICATION.Clone();
			}
			optDest.m_TEXT_VALUE_SPECIFICATION = null;
			if (m_TEXT_VALUE_SPECIFICATION != null)
			{
				optDest.m_TEXT_VALUE_SPECIFICATION =  (TEXT_VALUE_SPECIFICATION)this.m_TEXT_VALUE_SPECIFICATION.Clone();
			}
			// Copied last and unchanged. Without it the clone would report no selection even while
			// one of its alternative fields is filled.
			optDest._validElement = _validElement; 
			
			return optDest;
		}
	#endregion

	#region Type-specific Members
		/// <summary>
		/// Schema namespace of this group; the Namespace override below returns the same URI.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
		public AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
			}
			set
			{
				// ClearChoice runs before the null test, so assigning null here empties the whole
				// choice, not just this member. For example, with ARRAY_VALUE_SPECIFICATION
				// chosen, setting this property to null leaves all twelve fields null and
				// ChoiceSelectedElement empty.
				ClearChoice((value == null) ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
				}
				else
				{
					// Before storing, the child is passed to SetElementName with its hyphenated
					// XML name. The eleven setters that follow repeat this clear-then-store
					// pattern, each with its own names.
					SetElementName(value ,"APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
		public AR.APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
			}
			set
			{
				// Records APPLICATION_RULE_BASED_VALUE_SPECIFICATION as the selection. Any member
				// set earlier, including the associative-map one above, is dropped.
				ClearChoice((value == null) ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value ,"APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
					m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.APPLICATION_VALUE_SPECIFICATION))]
		public AR.APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice((value == null) ? "" : "APPLICATION_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_APPLICATION_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value ,"APPLICATION-VALUE-SPECIFICATION");
					m_APPLICATION_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ARRAY_VALUE_SPECIFICATION))]
		public AR.ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
		{
			get
			{
				return m_ARRAY_VALUE_SPECIFICATION;
			}
			set
			{
				// Choosing the array alternative discards any record, text or numerical value set
				// before it; the two kinds are never held together.
				ClearChoice((value == null) ? "" : "ARRAY_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_ARRAY_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value ,"ARRAY-VALUE-SPECIFICATION");
					m_ARRAY_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
		public AR.COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice((value == null) ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value ,"COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
					m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CONSTANT_REFERENCE))]
		public AR.CONSTANT_REFERENCE CONSTANT_REFERENCE
		{
			get
			{
				return m_CONSTANT_REFERENCE;
			}
			set
			{
				// The recorded name here is CONSTANT_REFERENCE. Code that compares
				// ChoiceSelectedElement must test for that exact property-style spelling, not
				// CONSTANT-REFERENCE.
				ClearChoice((value == null) ? "" : "CONSTANT_REFERENCE");
				if (value == null)
				{
					m_CONSTANT_REFERENCE = null;
				}
				else
				{
					SetElementName(value ,"CONSTANT-REFERENCE");
					m_CONSTANT_REFERENCE = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.NOT_AVAILABLE_VALUE_SPECIFICATION))]
		public AR.NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
		{
			get
			{
				return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
			}
			set
			{
				// Same pattern as the other setters. A non-null value becomes the only member
				// held, and null clears every member.
				ClearChoice((value == null) ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value ,"NOT-AVAILABLE-VALUE-SPECIFICATION");
					m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
		public AR.NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice((value == null) ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value ,"NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
					m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.NUMERICAL_VALUE_SPECIFICATION))]
		public AR.NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
		{
			get
			{
				return m_NUMERICAL_VALUE_SPECIFICATION;
			}
			set
			{
				// Records NUMERICAL_VALUE_SPECIFICATION. It is a separate member from
				// NUMERICAL_RULE_BASED_VALUE_SPECIFICATION, so setting one of them clears the
				// other.
				ClearChoice((value == null) ? "" : "NUMERICAL_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_NUMERICAL_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value ,"NUMERICAL-VALUE-SPECIFICATION");
					m_NUMERICAL_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.RECORD_VALUE_SPECIFICATION))]
		public AR.RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
		{
			get
			{
				return m_RECORD_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice((value == null) ? "" : "RECORD_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_RECORD_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value ,"RECORD-VALUE-SPECIFICATION");
					m_RECORD_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.REFERENCE_VALUE_SPECIFICATION))]
		public AR.REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
		{
			get
			{
				return m_REFERENCE_VALUE_SPECIFICATION;
			}
			set
			{
				// Records REFERENCE_VALUE_SPECIFICATION. Selecting it also nulls
				// CONSTANT_REFERENCE, since both belong to the same choice.
				ClearChoice((value == null) ? "" : "REFERENCE_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_REFERENCE_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value ,"REFERENCE-VALUE-SPECIFICATION");
					m_REFERENCE_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.TEXT_VALUE_SPECIFICATION))]
		public AR.TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
		{
			get
			{
				return m_TEXT_VALUE_SPECIFICATION;
			}
			set
			{
				// Last of the twelve alternatives. Like the rest, it changes the selection only
				// through ClearChoice before storing the value.
				ClearChoice((value == null) ? "" : "TEXT_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_TEXT_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value ,"TEXT-VALUE-SPECIFICATION");
					m_TEXT_VALUE_SPECIFICATION = value;
				}
			}
		}

		/// <summary>
		/// Read-only. It changes only through Init or the setters, and it is empty when no member
		/// holds a value.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

	#endregion

	#region Base-type overrides
		/// <summary>
		/// Returns the same r4.0 URI as TargetNamespace.
		/// </summary>
		public override string Namespace 
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The group object serves as its own base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	#endregion
	}
}
