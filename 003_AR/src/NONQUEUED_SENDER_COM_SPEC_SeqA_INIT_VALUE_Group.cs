/*
 * Holds a choice among twelve value-specification children, and its setters keep at most one of
 * them at a time. Every setter first calls ClearChoice, which nulls all twelve fields and records
 * the chosen property name in _validElement. Only then does the setter pass a non-null value to
 * SetElementName with its hyphenated XML element name and store it. Assigning null to any property
 * therefore empties the whole group and leaves the selection as the empty string.
 * ChoiceSelectedElement exposes the recorded name, and Clone copies every non-null child through
 * that child's own Clone, together with the selection.
 */
using System.Xml.Schema;
using System.Resources;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"NONQUEUED-SENDER-COM-SPEC_SeqA_INIT-VALUE_Group","http://autosar.org/schema/r4.0",false,false,false)]
public class NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group:XmlCommonBase
{
	/// <summary>
	/// One slot per alternative of the choice; the setters keep at most one of these twelve
	/// non-null, but because the fields are protected, a derived class can write them directly and
	/// bypass that rule.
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
	/// Name of the property whose setter last stored a non-null value, in underscore form (for
	/// example "CONSTANT_REFERENCE", not the XML name "CONSTANT-REFERENCE"), or "" when no
	/// alternative is selected.
	/// </summary>
	protected string _validElement;

	/// <summary>
	/// The parameterless form uses the group's own pseudo-element name, the same string given in
	/// the class attribute above.
	/// </summary>
	public NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group()
	{
		_elementName="NONQUEUED-SENDER-COM-SPEC_SeqA_INIT-VALUE_Group";
		Init();
	}

	/// <summary>
	/// Lets a caller give the instance a different element name; Clone uses this form so the copy
	/// keeps the source's _elementName instead of the default.
	/// </summary>
	public NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Puts the object in its empty state, with all twelve alternatives null and no selection; both
	/// constructors run it after setting _elementName, so it does not touch that name.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;

		m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION=null;
		m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION=null;
		m_APPLICATION_VALUE_SPECIFICATION=null;
		m_ARRAY_VALUE_SPECIFICATION=null;
		m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION=null;
		m_CONSTANT_REFERENCE=null;
		m_NOT_AVAILABLE_VALUE_SPECIFICATION=null;
		m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION=null;
		m_NUMERICAL_VALUE_SPECIFICATION=null;
		m_RECORD_VALUE_SPECIFICATION=null;
		m_REFERENCE_VALUE_SPECIFICATION=null;
		m_TEXT_VALUE_SPECIFICATION=null;
		// An empty string, the same value the setters pass on a null assignment, marks that no
		// alternative is selected.
		_validElement = "";
	}

	/// <summary>
	/// Clears all the elements marking the specified element as present
	/// </summary>
	/// <param name="selectedElement">The member to mark present</param>
	protected void ClearChoice(string selectedElement)
	{
		// Every alternative is cleared before the calling setter stores its own value, so choosing
		// one alternative discards whichever was held before; for example, setting
		// TEXT_VALUE_SPECIFICATION while ARRAY_VALUE_SPECIFICATION is held leaves the array slot
		// null.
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

		// The selection is recorded here for every setter, and a setter passes "" when it is
		// clearing the group rather than choosing a branch.
		_validElement = selectedElement;
	}

	public override object Clone()
	{
		// The copy is built with the source's element name, and its constructor runs Init, so
		// every slot starts null before the copying below.
		NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group newClone = new NONQUEUED_SENDER_COM_SPEC_SeqA_INIT_VALUE_Group(_elementName);

		// Each non-null child is copied through its own Clone and cast back to its type, so the
		// new group holds the returned object rather than the source's reference; a null slot
		// stays null.
		newClone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
		if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)		{
			newClone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
		}
		newClone.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
		if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)		{
			newClone.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
		}
		newClone.m_APPLICATION_VALUE_SPECIFICATION = null;
		if (m_APPLICATION_VALUE_SPECIFICATION != null)		{
			newClone.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
		}
		newClone.m_ARRAY_VALUE_SPECIFICATION = null;
		if (m_ARRAY_VALUE_SPECIFICATION != null)		{
			newClone.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
		}
		newClone.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
		if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)		{
			newClone.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
		}
		newClone.m_CONSTANT_REFERENCE = null;
		if (m_CONSTANT_REFERENCE != null)		{
			newClone.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
		}
		newClone.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
		if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)		{
			newClone.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
		}
		newClone.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
		if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)		{
			newClone.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
		}
		newClone.m_NUMERICAL_VALUE_SPECIFICATION = null;
		if (m_NUMERICAL_VALUE_SPECIFICATION != null)		{
			newClone.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
		}
		newClone.m_RECORD_VALUE_SPECIFICATION = null;
		if (m_RECORD_VALUE_SPECIFICATION != null)		{
			newClone.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
		}
		newClone.m_REFERENCE_VALUE_SPECIFICATION = null;
		if (m_REFERENCE_VALUE_SPECIFICATION != null)		{
			newClone.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
		}
		newClone.m_TEXT_VALUE_SPECIFICATION = null;
		if (m_TEXT_VALUE_SPECIFICATION != null)		{
			newClone.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
		}
		// The selection string is copied as it stands, not worked out again from which slot is
		// filled, so the copy reports exactly what the source reports.
		newClone._validElement = _validElement;

		return newClone;
	}

	/// <summary>
	/// A fixed schema namespace, the same one named in the class attribute and in each
	/// alternative's attribute below.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	[ElementInfoChoiceClsOptAttribute("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
	public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
	{
		set
		{
			// Clearing happens before the null test, so assigning null empties the whole group and
			// not just this slot; for example, assigning null here while TEXT_VALUE_SPECIFICATION
			// is held also drops the text value and sets the selection to "".
			ClearChoice((value == null) ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");

			if(value == null)
			{
				m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION=null;
			}
			else
			{
				// A non-null child is passed to SetElementName with this branch's hyphenated XML
				// name before it is stored.
				SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
				m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION=value;
			}
		}
		get
		{
			return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
		}
	}


	[ElementInfoChoiceClsOptAttribute("APPLICATION-RULE-BASED-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
	public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
	{
		set
		{
			// The recorded selection is the property spelling
			// "APPLICATION_RULE_BASED_VALUE_SPECIFICATION", while the name passed to
			// SetElementName below uses hyphens.
			ClearChoice((value == null) ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");

			if(value == null)
			{
				m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION=null;
			}
			else
			{
				SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
				m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION=value;
			}
		}
		get
		{
			return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
		}
	}


	[ElementInfoChoiceClsOptAttribute("APPLICATION-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(APPLICATION_VALUE_SPECIFICATION))]
	public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
	{
		set
		{
			// The same order applies here: clear all slots and record the choice first, then name
			// and store the child, so a failure inside SetElementName would leave the group
			// already cleared.
			ClearChoice((value == null) ? "" : "APPLICATION_VALUE_SPECIFICATION");

			if(value == null)
			{
				m_APPLICATION_VALUE_SPECIFICATION=null;
			}
			else
			{
				SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
				m_APPLICATION_VALUE_SPECIFICATION=value;
			}
		}
		get
		{
			return m_APPLICATION_VALUE_SPECIFICATION;
		}
	}


	[ElementInfoChoiceClsOptAttribute("ARRAY-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ARRAY_VALUE_SPECIFICATION))]
	public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
	{
		set
		{
			// After a non-null assignment, ChoiceSelectedElement reads "ARRAY_VALUE_SPECIFICATION"
			// and every other alternative's getter returns null.
			ClearChoice((value == null) ? "" : "ARRAY_VALUE_SPECIFICATION");

			if(value == null)
			{
				m_ARRAY_VALUE_SPECIFICATION=null;
			}
			else
			{
				SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
				m_ARRAY_VALUE_SPECIFICATION=value;
			}
		}
		get
		{
			return m_ARRAY_VALUE_SPECIFICATION;
		}
	}


	[ElementInfoChoiceClsOptAttribute("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
	public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
	{
		set
		{
			// Replacing a held alternative with a new object of the same kind also goes through
			// ClearChoice, so only the new object remains.
			ClearChoice((value == null) ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");

			if(value == null)
			{
				m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION=null;
			}
			else
			{
				SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
				m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION=value;
			}
		}
		get
		{
			return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
		}
	}


	[ElementInfoChoiceClsOptAttribute("CONSTANT-REFERENCE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CONSTANT_REFERENCE))]
	public CONSTANT_REFERENCE CONSTANT_REFERENCE
	{
		set
		{
			// For a non-null reference, ChoiceSelectedElement becomes "CONSTANT_REFERENCE"; code
			// that compares the selection must use this underscore spelling.
			ClearChoice((value == null) ? "" : "CONSTANT_REFERENCE");

			if(value == null)
			{
				m_CONSTANT_REFERENCE=null;
			}
			else
			{
				SetElementName(value, "CONSTANT-REFERENCE");
				m_CONSTANT_REFERENCE=value;
			}
		}
		get
		{
			return m_CONSTANT_REFERENCE;
		}
	}


	[ElementInfoChoiceClsOptAttribute("NOT-AVAILABLE-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
	public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
	{
		set
		{
			// Holding this alternative still counts as a selection: ChoiceSelectedElement reads
			// "NOT_AVAILABLE_VALUE_SPECIFICATION", not "".
			ClearChoice((value == null) ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");

			if(value == null)
			{
				m_NOT_AVAILABLE_VALUE_SPECIFICATION=null;
			}
			else
			{
				SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
				m_NOT_AVAILABLE_VALUE_SPECIFICATION=value;
			}
		}
		get
		{
			return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
		}
	}


	[ElementInfoChoiceClsOptAttribute("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
	public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
	{
		set
		{
			// Choosing this branch after NUMERICAL_VALUE_SPECIFICATION clears that numerical slot
			// too; the two are separate alternatives even though their names are close.
			ClearChoice((value == null) ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");

			if(value == null)
			{
				m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION=null;
			}
			else
			{
				SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
				m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION=value;
			}
		}
		get
		{
			return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
		}
	}


	[ElementInfoChoiceClsOptAttribute("NUMERICAL-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(NUMERICAL_VALUE_SPECIFICATION))]
	public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
	{
		set
		{
			ClearChoice((value == null) ? "" : "NUMERICAL_VALUE_SPECIFICATION");

			if(value == null)
			{
				m_NUMERICAL_VALUE_SPECIFICATION=null;
			}
			else
			{
				SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
				m_NUMERICAL_VALUE_SPECIFICATION=value;
			}
		}
		get
		{
			return m_NUMERICAL_VALUE_SPECIFICATION;
		}
	}


	[ElementInfoChoiceClsOptAttribute("RECORD-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(RECORD_VALUE_SPECIFICATION))]
	public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
	{
		set
		{
			// As with the other branches, the getter just returns the slot, and it is null
			// whenever another alternative was chosen later.
			ClearChoice((value == null) ? "" : "RECORD_VALUE_SPECIFICATION");

			if(value == null)
			{
				m_RECORD_VALUE_SPECIFICATION=null;
			}
			else
			{
				SetElementName(value, "RECORD-VALUE-SPECIFICATION");
				m_RECORD_VALUE_SPECIFICATION=value;
			}
		}
		get
		{
			return m_RECORD_VALUE_SPECIFICATION;
		}
	}


	[ElementInfoChoiceClsOptAttribute("REFERENCE-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(REFERENCE_VALUE_SPECIFICATION))]
	public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
	{
		set
		{
			// The stored object is the caller's instance itself; later changes the caller makes to
			// it remain visible through this group.
			ClearChoice((value == null) ? "" : "REFERENCE_VALUE_SPECIFICATION");

			if(value == null)
			{
				m_REFERENCE_VALUE_SPECIFICATION=null;
			}
			else
			{
				SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
				m_REFERENCE_VALUE_SPECIFICATION=value;
			}
		}
		get
		{
			return m_REFERENCE_VALUE_SPECIFICATION;
		}
	}


	[ElementInfoChoiceClsOptAttribute("TEXT-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(TEXT_VALUE_SPECIFICATION))]
	public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
	{
		set
		{
			// The last branch follows the same sequence of clearing every slot, recording the
			// choice, naming the child and storing it.
			ClearChoice((value == null) ? "" : "TEXT_VALUE_SPECIFICATION");

			if(value == null)
			{
				m_TEXT_VALUE_SPECIFICATION=null;
			}
			else
			{
				SetElementName(value, "TEXT-VALUE-SPECIFICATION");
				m_TEXT_VALUE_SPECIFICATION=value;
			}
		}
		get
		{
			return m_TEXT_VALUE_SPECIFICATION;
		}
	}


	/// <summary>
	/// Get a string that indicates which choice element is selected
	/// </summary>
	public string ChoiceSelectedElement
	{
		// Returns the name recorded by the most recent ClearChoice call; the empty string means no
		// alternative is held.
		get
		{
			return _validElement;
		}
	}

	/// <summary>
	/// Get the namespace of this instance
	/// </summary>
	public override string Namespace
	{
		get
		{
			// The same fixed namespace that TargetNamespace returns.
			return "http://autosar.org/schema/r4.0";
		}
	}


	/// <summary>
	/// Get the base of the XML document hierarchy
	/// </summary>
	/// <returns>The base</returns>
	public override XmlObjectBase GetBase()
	{
		// Returns the instance itself rather than any enclosing object.
		return this;
	}
}
}
