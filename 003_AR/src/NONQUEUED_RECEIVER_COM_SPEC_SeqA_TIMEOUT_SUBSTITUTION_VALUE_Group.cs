/*
 * Holds one AUTOSAR r4.0 timeout substitution value as an XML choice group: out of twelve
 * value-specification branches, only the most recently set one is kept. Each public setter calls
 * ClearChoice first, which empties all twelve branch fields and records which branch was chosen.
 * Then it names the incoming object with its hyphenated XML element tag and stores it. Clone
 * rebuilds the group with the same element name and deep-copies whichever branch is set.
 * ChoiceSelectedElement reports which branch is active.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Marks the class as a choice-type pseudo-element in the r4.0 namespace, so the group itself
	/// is a wrapper for exactly one of the branch elements below rather than an XML tag of its own.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "NONQUEUED-RECEIVER-COM-SPEC_SeqA_TIMEOUT-SUBSTITUTION-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Twelve branch slots, one per alternative. The setters keep at most one of them non-null,
		/// but they are protected, so a subclass writing to them directly can break that rule.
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
		/// Holds the underscore property name of the selected branch, such as
		/// "ARRAY_VALUE_SPECIFICATION", not the hyphenated XML tag. It is "" when no branch is
		/// selected.
		/// </summary>
		protected string _validElement;


		/// <summary>
		/// Uses the group's own hyphenated name as the element name. Init runs after _elementName
		/// is set.
		/// </summary>
		public NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group() 
		{ 
			_elementName = "NONQUEUED-RECEIVER-COM-SPEC_SeqA_TIMEOUT-SUBSTITUTION-VALUE_Group"; 
			Init(); 
		}
		
		/// <summary>
		/// Lets a caller give the element name. Clone uses this to carry the source's name over to
		/// the copy.
		/// </summary>
		public NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group(string elementName) 
		{ 
			_elementName = elementName; 
			Init(); 
		}

		/// <summary>
		/// Both constructors call this. It resets the library registration indicator to 0 and
		/// leaves the group with no branch selected.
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

			// An empty string means no branch is selected, the same value ClearChoice records for
			// a null assignment.
			_validElement = "";
		}

		/// <summary>
		/// Every setter calls this before it stores anything. Clearing all branches here is what
		/// keeps the choice exclusive. For example, setting ARRAY_VALUE_SPECIFICATION and then
		/// TEXT_VALUE_SPECIFICATION leaves the array slot null and _validElement equal to
		/// "TEXT_VALUE_SPECIFICATION".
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

		/// <summary>
		/// Builds a deep copy. Each non-null branch is copied through its own Clone and cast back
		/// from Object to its branch type, so the copy and the source share no branch object.
		/// </summary>
		public override Object Clone()
		{
			NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group target = new NONQUEUED_RECEIVER_COM_SPEC_SeqA_TIMEOUT_SUBSTITUTION_VALUE_Group(this._elementName);

			// Unset branches stay null in the copy. A set branch gets its own cloned instance.
			target.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			if(m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null) target.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();

			target.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			if(m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null) target.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();

			target.m_APPLICATION_VALUE_SPECIFICATION = null;
			if(m_APPLICATION_VALUE_SPECIFICATION != null) target.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();

			target.m_ARRAY_VALUE_SPECIFICATION = null;
			if(m_ARRAY_VALUE_SPECIFICATION != null) target.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();

			target.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			if(m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null) target.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();

			target.m_CONSTANT_REFERENCE = null;
			if(m_CONSTANT_REFERENCE != null) target.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();

			target.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			if(m_NOT_AVAILABLE_VALUE_SPECIFICATION != null) target.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();

			target.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			if(m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null) target.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();

			target.m_NUMERICAL_VALUE_SPECIFICATION = null;
			if(m_NUMERICAL_VALUE_SPECIFICATION != null) target.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();

			target.m_RECORD_VALUE_SPECIFICATION = null;
			if(m_RECORD_VALUE_SPECIFICATION != null) target.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();

			target.m_REFERENCE_VALUE_SPECIFICATION = null;
			if(m_REFERENCE_VALUE_SPECIFICATION != null) target.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();

			target.m_TEXT_VALUE_SPECIFICATION = null;
			if(m_TEXT_VALUE_SPECIFICATION != null) target.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();

			// Copied straight into the field and not through a setter. A setter would call
			// ClearChoice and change the selection state that the branch copies above depend on.
			target._validElement = _validElement;
			return target;
		}

		/// <summary>
		/// Same URI as the Namespace property and the attributes on each branch.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Ties this property to the APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION element of the r4.0
		/// namespace and its class. The XML runtime uses this attribute to map between the element
		/// and the property.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
		public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION 
		{ 
			get { return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION; }
			set 
			{ 
				// ClearChoice must run before the assignment, or it would wipe the new value.
				// Assigning null to any branch property, even one that is not selected, clears
				// whichever branch was set and leaves the selection as "".
				ClearChoice((value == null) ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
				// After ClearChoice this slot is already null, so a null value just leaves the
				// group empty.
				if(value == null) m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
				else
				{
					// Passes the hyphenated XML tag to SetElementName before storing. The caller's
					// object reference itself is stored, not a copy.
					SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
		public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION 
		{ 
			get { return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION; }
			set 
			{ 
				// Same order as every branch: clear all branches and record the selection first,
				// then store.
				ClearChoice((value == null) ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
				if(value == null) m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
				else
				{
					// Gives the value the APPLICATION-RULE-BASED-VALUE-SPECIFICATION tag before it
					// is stored.
					SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
					m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
		public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION 
		{ 
			get { return m_APPLICATION_VALUE_SPECIFICATION; }
			set 
			{ 
				// Setting this branch discards any other branch set earlier, for example a
				// previously set rule-based value.
				ClearChoice((value == null) ? "" : "APPLICATION_VALUE_SPECIFICATION");
				if(value == null) m_APPLICATION_VALUE_SPECIFICATION = null;
				else
				{
					SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
					m_APPLICATION_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
		public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION 
		{ 
			get { return m_ARRAY_VALUE_SPECIFICATION; }
			set 
			{ 
				// Selecting the array branch records "ARRAY_VALUE_SPECIFICATION", the property
				// name, as the active choice.
				ClearChoice((value == null) ? "" : "ARRAY_VALUE_SPECIFICATION");
				if(value == null) m_ARRAY_VALUE_SPECIFICATION = null;
				else
				{
					SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
					m_ARRAY_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
		public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION 
		{ 
			get { return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION; }
			set 
			{ 
				// A non-null composite rule-based value becomes the only branch. Null leaves no
				// branch selected.
				ClearChoice((value == null) ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
				if(value == null) m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
				else
				{
					SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
					m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
		public CONSTANT_REFERENCE CONSTANT_REFERENCE 
		{ 
			get { return m_CONSTANT_REFERENCE; }
			set 
			{ 
				// The constant reference follows the same exclusive rule as the
				// value-specification branches, even though its name has a different form.
				ClearChoice((value == null) ? "" : "CONSTANT_REFERENCE");
				if(value == null) m_CONSTANT_REFERENCE = null;
				else
				{
					SetElementName(value, "CONSTANT-REFERENCE");
					m_CONSTANT_REFERENCE = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
		public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION 
		{ 
			get { return m_NOT_AVAILABLE_VALUE_SPECIFICATION; }
			set 
			{ 
				// Even the not-available branch counts as a real selection. Only a null assignment
				// leaves the group with no choice.
				ClearChoice((value == null) ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
				if(value == null) m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
				else
				{
					SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
					m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
		public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION 
		{ 
			get { return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION; }
			set 
			{ 
				// Clears the numerical value branch too, so the rule-based and plain numerical
				// forms never coexist.
				ClearChoice((value == null) ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
				if(value == null) m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
				else
				{
					SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
					m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
		public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION 
		{ 
			get { return m_NUMERICAL_VALUE_SPECIFICATION; }
			set 
			{ 
				// The selection string recorded here is "NUMERICAL_VALUE_SPECIFICATION", which
				// differs from the XML tag passed to SetElementName below.
				ClearChoice((value == null) ? "" : "NUMERICAL_VALUE_SPECIFICATION");
				if(value == null) m_NUMERICAL_VALUE_SPECIFICATION = null;
				else
				{
					SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
					m_NUMERICAL_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
		public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION 
		{ 
			get { return m_RECORD_VALUE_SPECIFICATION; }
			set 
			{ 
				// Storing a record value clears every other branch before the record is kept.
				ClearChoice((value == null) ? "" : "RECORD_VALUE_SPECIFICATION");
				if(value == null) m_RECORD_VALUE_SPECIFICATION = null;
				else
				{
					SetElementName(value, "RECORD-VALUE-SPECIFICATION");
					m_RECORD_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
		public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION 
		{ 
			get { return m_REFERENCE_VALUE_SPECIFICATION; }
			set 
			{ 
				// A null here deselects whatever branch was active, not only the reference branch.
				ClearChoice((value == null) ? "" : "REFERENCE_VALUE_SPECIFICATION");
				if(value == null) m_REFERENCE_VALUE_SPECIFICATION = null;
				else
				{
					SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
					m_REFERENCE_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
		public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION 
		{ 
			get { return m_TEXT_VALUE_SPECIFICATION; }
			set 
			{ 
				// The last branch uses the same clear-then-store order, so the choice stays
				// exclusive whichever setter runs last.
				ClearChoice((value == null) ? "" : "TEXT_VALUE_SPECIFICATION");
				if(value == null) m_TEXT_VALUE_SPECIFICATION = null;
				else
				{
					SetElementName(value, "TEXT-VALUE-SPECIFICATION");
					m_TEXT_VALUE_SPECIFICATION = value;
				}
			}
		}

		/// <summary>
		/// Returns the underscore property name of the active branch, for example
		/// "TEXT_VALUE_SPECIFICATION", or "" when none is set. Compare it with property names, not
		/// XML tags.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }

		/// <summary>
		/// Reports the same r4.0 URI as TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}
		/// <summary>
		/// The group is its own base object, so callers asking for the base get this instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
