/*
 * Holds one choice among twelve value-specification child objects and records which one is
 * selected. Every property setter first calls ClearChoice, which nulls all twelve fields and
 * stores the chosen property name in _validElement, so after any setter call at most one
 * alternative is non-null and ChoiceSelectedElement names it. Init puts the object in the empty
 * state: no alternative set and an empty selection. Clone builds a new instance with the same
 * element name, clones each non-null alternative through the child's own Clone, and copies the
 * selection name so the copy reports the same choice.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// There are no comments provided for this type or element
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"CALIBRATION-PARAMETER-VALUE_Seq_APPL-INIT-VALUE_Group","http://autosar.org/schema/r4.0",false,false,false)]
	public class CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group : XmlCommonBase
	{
		/// <summary>
		/// The twelve alternatives of the choice; the public setters keep at most one of them
		/// non-null, and which one is recorded in _validElement.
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
		/// Name of the selected alternative in the underscored property form (for example
		/// "CONSTANT_REFERENCE"), not the hyphenated XML element name; empty after Init or after
		/// any setter receives null.
		/// </summary>
		protected string _validElement;
		// Class constructor
		public CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group() { _elementName = "CALIBRATION-PARAMETER-VALUE_Seq_APPL-INIT-VALUE_Group"; Init(); }
		/// <summary>
		/// Clone uses this constructor so the copy keeps the element name of the source instead of
		/// the default group name.
		/// </summary>
		public CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Both constructors call this, so a fresh instance starts with every alternative null and
		/// an empty selection name.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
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
		/// Shared reset used by every setter before it stores its value: all twelve fields become
		/// null and only the selection name survives, so assigning ARRAY_VALUE_SPECIFICATION and
		/// then TEXT_VALUE_SPECIFICATION leaves ARRAY_VALUE_SPECIFICATION null and
		/// ChoiceSelectedElement equal to "TEXT_VALUE_SPECIFICATION".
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

		// Deep copy clone for CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group
		public override object Clone()
		{
			// Passing _elementName keeps a renamed group's element name on the copy; the
			// constructor's Init then leaves every field null before the copying below.
			CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group c = new CALIBRATION_PARAMETER_VALUE_Seq_APPL_INIT_VALUE_Group(_elementName);
			// Each alternative follows the same pattern: start null, and only when the source
			// holds a value, store the child's own Clone, so the copy does not hold the same child
			// reference as the source.
			c.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
			{
				c.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
			}
			c.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				c.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			c.m_APPLICATION_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_VALUE_SPECIFICATION != null)
			{
				c.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
			}
			c.m_ARRAY_VALUE_SPECIFICATION = null;
			if (m_ARRAY_VALUE_SPECIFICATION != null)
			{
				c.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
			}
			c.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				c.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			c.m_CONSTANT_REFERENCE = null;
			if (m_CONSTANT_REFERENCE != null)
			{
				c.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
			}
			c.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
			{
				c.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
			}
			c.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				c.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			c.m_NUMERICAL_VALUE_SPECIFICATION = null;
			if (m_NUMERICAL_VALUE_SPECIFICATION != null)
			{
				c.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
			}
			c.m_RECORD_VALUE_SPECIFICATION = null;
			if (m_RECORD_VALUE_SPECIFICATION != null)
			{
				c.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
			}
			c.m_REFERENCE_VALUE_SPECIFICATION = null;
			if (m_REFERENCE_VALUE_SPECIFICATION != null)
			{
				c.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
			}
			c.m_TEXT_VALUE_SPECIFICATION = null;
			if (m_TEXT_VALUE_SPECIFICATION != null)
			{
				c.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
			}
			// Copying the selection name keeps ChoiceSelectedElement on the copy equal to the
			// source's; sharing the string is harmless because strings are immutable.
			c._validElement = _validElement;
			return c;
		}

		/// <summary>
		/// Same namespace URI as the Namespace property and the one named in every element
		/// attribute of this class.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		// Class properties
		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
		public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION { get { return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;} 
			// Assigning null here clears whichever alternative was selected, not only this one:
			// with CONSTANT_REFERENCE set, setting this property to null leaves every field null
			// and the selection name empty.
			set
			{
				ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
					return;
				}
				// The child receives the hyphenated XML element name, matching the attribute
				// above, while ClearChoice was given the underscored property name.
				SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
				m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
		public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION { get { return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;} 
			set
			{
				// Same clear-then-store order as the other setters; reversing it would let
				// ClearChoice null the value just stored.
				ClearChoice(value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
				m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(APPLICATION_VALUE_SPECIFICATION))]
		public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION { get { return m_APPLICATION_VALUE_SPECIFICATION;} 
			set
			{
				// Selecting this alternative discards any other one set earlier, including one set
				// on this same object through a different property.
				ClearChoice(value == null ? "" : "APPLICATION_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_APPLICATION_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
				m_APPLICATION_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ARRAY_VALUE_SPECIFICATION))]
		public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION { get { return m_ARRAY_VALUE_SPECIFICATION;} 
			set
			{
				// The string passed to ClearChoice must match the property name exactly, since
				// ChoiceSelectedElement reports it back to callers.
				ClearChoice(value == null ? "" : "ARRAY_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_ARRAY_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
				m_ARRAY_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
		public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION { get { return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;} 
			set
			{
				// As in every setter, a null value records an empty selection name rather than
				// this property's name.
				ClearChoice(value == null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
				m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("CONSTANT-REFERENCE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CONSTANT_REFERENCE))]
		public CONSTANT_REFERENCE CONSTANT_REFERENCE { get { return m_CONSTANT_REFERENCE;} 
			set
			{
				// Setting this reference drops any inline value specification held before, because
				// only one alternative can be kept.
				ClearChoice(value == null ? "" : "CONSTANT_REFERENCE");
				if (value == null)
				{
					m_CONSTANT_REFERENCE = null;
					return;
				}
				// Hyphenated form of the name, the same one given in this property's element
				// attribute.
				SetElementName(value, "CONSTANT-REFERENCE");
				m_CONSTANT_REFERENCE = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
		public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION { get { return m_NOT_AVAILABLE_VALUE_SPECIFICATION;} 
			set
			{
				// Clearing happens even when the same alternative is already selected, so
				// reassigning it simply replaces the stored child.
				ClearChoice(value == null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
				m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
		public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION { get { return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;} 
			set
			{
				// Same pattern: reset all alternatives, record this name or an empty one, then
				// store the value.
				ClearChoice(value == null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
				m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(NUMERICAL_VALUE_SPECIFICATION))]
		public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION { get { return m_NUMERICAL_VALUE_SPECIFICATION;} 
			set
			{
				// After this call ChoiceSelectedElement is "NUMERICAL_VALUE_SPECIFICATION" for a
				// non-null value, or empty for null.
				ClearChoice(value == null ? "" : "NUMERICAL_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_NUMERICAL_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
				m_NUMERICAL_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(RECORD_VALUE_SPECIFICATION))]
		public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION { get { return m_RECORD_VALUE_SPECIFICATION;} 
			set
			{
				// Storing a record value nulls every other alternative, so earlier array or text
				// values are not kept alongside it.
				ClearChoice(value == null ? "" : "RECORD_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_RECORD_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "RECORD-VALUE-SPECIFICATION");
				m_RECORD_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(REFERENCE_VALUE_SPECIFICATION))]
		public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION { get { return m_REFERENCE_VALUE_SPECIFICATION;} 
			set
			{
				// Name recorded for a non-null value is the underscored property name, as in every
				// other setter here.
				ClearChoice(value == null ? "" : "REFERENCE_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_REFERENCE_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
				m_REFERENCE_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(TEXT_VALUE_SPECIFICATION))]
		public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION { get { return m_TEXT_VALUE_SPECIFICATION;} 
			set
			{
				// The last alternative follows the same rule: a non-null value becomes the sole
				// selection, and null leaves nothing selected.
				ClearChoice(value == null ? "" : "TEXT_VALUE_SPECIFICATION");
				if (value == null)
				{
					m_TEXT_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "TEXT-VALUE-SPECIFICATION");
				m_TEXT_VALUE_SPECIFICATION = value;
			}
		}
		/// <summary>
		/// Read-only view of _validElement; compare it against property names such as
		/// "TEXT_VALUE_SPECIFICATION", since it never holds the hyphenated XML names, and treat an
		/// empty string as no selection.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }

		/// <summary>
		/// Returns the same namespace URI as TargetNamespace.
		/// </summary>
		public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }

		/// <summary>
		/// Returns the instance itself, so the base view and the object are the same reference.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
