/*
 * Holds the optional choice inside a persistency key-value pair's init value, where the setters
 * keep at most one of twelve value-specification kinds present at a time. Each typed getter
 * returns its own field. Each setter first calls ClearChoice, which nulls all twelve fields and
 * records the chosen property name in _validElement, then stores the new value.
 * ChoiceSelectedElement exposes that name, which is empty when nothing is selected. Init, run by
 * both constructors, starts from that same empty state, and Clone builds a new instance whose
 * selected child is the source child's own Clone result.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>Optional Sequence/Choice Group element</summary>
	[XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "PERSISTENCY-KEY-VALUE-PAIR_SeqC_INIT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		// The Item to hold the value
		protected AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
		/// <summary>
		/// Like the field above, each of these slots holds one alternative of the choice, and the
		/// setters leave no more than one of them non-null.
		/// </summary>
		protected AR.APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
		protected AR.APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;
		protected AR.ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;
		protected AR.COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
		protected AR.CONSTANT_REFERENCE m_CONSTANT_REFERENCE;
		protected AR.NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;
		protected AR.NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
		protected AR.NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;
		protected AR.RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;
		protected AR.REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;
		protected AR.TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;
		/// <summary>
		/// Holds the C# property name of the selected alternative, with underscores such as
		/// "ARRAY_VALUE_SPECIFICATION", not the hyphenated XML element name; it is "" when no
		/// alternative is set.
		/// </summary>
		protected string _validElement;

		//c'tor
		public PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group() {_elementName = "PERSISTENCY-KEY-VALUE-PAIR_SeqC_INIT-VALUE_Group"; Init();}

		//c'tor
		public PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group(string elementName) {_elementName = elementName; Init();}

		//class init
		protected override void Init() 
		{
			// Init runs from both constructors, so creating any instance writes 0 to this member.
			// It is reached through the Registration type name, so the value is shared rather than
			// kept per instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Start with no alternative chosen, which is the same state that ClearChoice("")
			// leaves behind.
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
			// An empty string, not null, so ChoiceSelectedElement returns "" for a freshly built
			// object.
			_validElement = "";
		}

		//This method is called by the setters of a choice
		//It clears all the set Items comprising that elements and records the selection made
		protected void ClearChoice(string selectedElement)
		{
			// Every field is nulled whichever alternative was set before. Switching from
			// ARRAY_VALUE_SPECIFICATION to TEXT_VALUE_SPECIFICATION therefore drops the array
			// value and leaves only the text one once the setter stores it.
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
			// The recorded name comes from the caller. The setters pass their own property name,
			// or "" when given null, so the name and the single non-null field stay in step.
			_validElement = selectedElement;
		}

		//Returns a copy the current object instance
		public override object Clone()
		{
			// Built through the element-name constructor so the copy keeps the same XML element
			// name, including a custom one given to the second constructor. That constructor's
			// Init already starts every field at null.
			PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group clone = new PERSISTENCY_KEY_VALUE_PAIR_SeqC_INIT_VALUE_Group(this._elementName);
			// Each alternative is handled the same way: null stays null, and otherwise the copy
			// receives the child's own Clone result, cast back to its concrete type, instead of
			// the same reference.
			clone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null; 
			if (this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
			{
				 clone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
			}

			clone.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null; 
			if (this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				 clone.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}

			clone.m_APPLICATION_VALUE_SPECIFICATION = null; 
			if (this.m_APPLICATION_VALUE_SPECIFICATION != null)
			{
				 clone.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)this.m_APPLICATION_VALUE_SPECIFICATION.Clone();
			}

			clone.m_ARRAY_VALUE_SPECIFICATION = null; 
			if (this.m_ARRAY_VALUE_SPECIFICATION != null)
			{
				 clone.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)this.m_ARRAY_VALUE_SPECIFICATION.Clone();
			}

			clone.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null; 
			if (this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				 clone.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}

			clone.m_CONSTANT_REFERENCE = null; 
			if (this.m_CONSTANT_REFERENCE != null)
			{
				 clone.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)this.m_CONSTANT_REFERENCE.Clone();
			}

			clone.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null; 
			if (this.m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
			{
				 clone.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)this.m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
			}

			clone.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null; 
			if (this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				 clone.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}

			clone.m_NUMERICAL_VALUE_SPECIFICATION = null; 
			if (this.m_NUMERICAL_VALUE_SPECIFICATION != null)
			{
				 clone.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)this.m_NUMERICAL_VALUE_SPECIFICATION.Clone();
			}

			clone.m_RECORD_VALUE_SPECIFICATION = null; 
			if (this.m_RECORD_VALUE_SPECIFICATION != null)
			{
				 clone.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)this.m_RECORD_VALUE_SPECIFICATION.Clone();
			}

			clone.m_REFERENCE_VALUE_SPECIFICATION = null; 
			if (this.m_REFERENCE_VALUE_SPECIFICATION != null)
			{
				 clone.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)this.m_REFERENCE_VALUE_SPECIFICATION.Clone();
			}

			clone.m_TEXT_VALUE_SPECIFICATION = null; 
			if (this.m_TEXT_VALUE_SPECIFICATION != null)
			{
				 clone.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)this.m_TEXT_VALUE_SPECIFICATION.Clone();
			}

			// Fields are written directly rather than through the setters, so ClearChoice never
			// runs here and the selected name has to be copied by hand to match the one cloned
			// child.
			clone._validElement = this._validElement;

			// The override returns object, so callers cast the result back to this class to reach
			// the typed properties.
			return clone;
		}

		//Option Sequence/Choice group 'TargetNamespace' Property implementation
		protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0";}}


		#region XML Choice property accessors
		/// <summary>Get or set the APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION element</summary>
		[ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
		public AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
		{
			// The getter returns the stored field without checks, so it yields null whenever
			// another alternative, or none, is selected.
			get {return this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;} 
			set
			{
				// ClearChoice must run before the assignment below, because running it afterwards
				// would null the value just stored. Passing null records "" and clears whatever
				// alternative was chosen. For example, setting this property to null while
				// RECORD_VALUE_SPECIFICATION is set also drops the record value.
				ClearChoice( value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
				if(value == null)
				{
					this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
					return;
				}
				// The child is passed the hyphenated XML tag from the attribute above, while
				// _validElement keeps the underscore property name.
				SetElementName( value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
				this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>Get or set the APPLICATION_RULE_BASED_VALUE_SPECIFICATION element</summary>
		[ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
		public AR.APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
		{
			get {return this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;} 
			set
			{
				// Same sequence as above: clear every field, record the name or blank it, then
				// pass the child its tag and store it.
				ClearChoice( value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
				if(value == null)
				{
					this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName( value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
				this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>Get or set the APPLICATION_VALUE_SPECIFICATION element</summary>
		[ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.APPLICATION_VALUE_SPECIFICATION))]
		public AR.APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
		{
			get {return this.m_APPLICATION_VALUE_SPECIFICATION;} 
			set
			{
				ClearChoice( value == null ? "" : "APPLICATION_VALUE_SPECIFICATION");
				if(value == null)
				{
					this.m_APPLICATION_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName( value, "APPLICATION-VALUE-SPECIFICATION");
				this.m_APPLICATION_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>Get or set the ARRAY_VALUE_SPECIFICATION element</summary>
		[ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ARRAY_VALUE_SPECIFICATION))]
		public AR.ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
		{
			get {return this.m_ARRAY_VALUE_SPECIFICATION;} 
			set
			{
				// Here too a null value returns early, so no tag name is set and the choice ends
				// with nothing selected.
				ClearChoice( value == null ? "" : "ARRAY_VALUE_SPECIFICATION");
				if(value == null)
				{
					this.m_ARRAY_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName( value, "ARRAY-VALUE-SPECIFICATION");
				this.m_ARRAY_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>Get or set the COMPOSITE_RULE_BASED_VALUE_SPECIFICATION element</summary>
		[ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
		public AR.COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
		{
			get {return this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;} 
			set
			{
				ClearChoice( value == null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
				if(value == null)
				{
					this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName( value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
				this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>Get or set the CONSTANT_REFERENCE element</summary>
		[ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.CONSTANT_REFERENCE))]
		public AR.CONSTANT_REFERENCE CONSTANT_REFERENCE
		{
			get {return this.m_CONSTANT_REFERENCE;} 
			set
			{
				// CONSTANT_REFERENCE follows the same pattern, so selecting it discards any value
				// specification stored through the other eleven setters.
				ClearChoice( value == null ? "" : "CONSTANT_REFERENCE");
				if(value == null)
				{
					this.m_CONSTANT_REFERENCE = null;
					return;
				}
				SetElementName( value, "CONSTANT-REFERENCE");
				this.m_CONSTANT_REFERENCE = value;
			}
		}

		/// <summary>Get or set the NOT_AVAILABLE_VALUE_SPECIFICATION element</summary>
		[ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.NOT_AVAILABLE_VALUE_SPECIFICATION))]
		public AR.NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
		{
			get {return this.m_NOT_AVAILABLE_VALUE_SPECIFICATION;} 
			set
			{
				ClearChoice( value == null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
				if(value == null)
				{
					this.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName( value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
				this.m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>Get or set the NUMERICAL_RULE_BASED_VALUE_SPECIFICATION element</summary>
		[ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
		public AR.NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
		{
			get {return this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;} 
			set
			{
				// Numerical rule-based and plain numerical values are separate alternatives, so
				// setting one of them clears the other, like any pair in this class.
				ClearChoice( value == null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
				if(value == null)
				{
					this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName( value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
				this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>Get or set the NUMERICAL_VALUE_SPECIFICATION element</summary>
		[ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.NUMERICAL_VALUE_SPECIFICATION))]
		public AR.NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
		{
			get {return this.m_NUMERICAL_VALUE_SPECIFICATION;} 
			set
			{
				// The name recorded here is "NUMERICAL_VALUE_SPECIFICATION", which
				// ChoiceSelectedElement returns until another setter runs.
				ClearChoice( value == null ? "" : "NUMERICAL_VALUE_SPECIFICATION");
				if(value == null)
				{
					this.m_NUMERICAL_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName( value, "NUMERICAL-VALUE-SPECIFICATION");
				this.m_NUMERICAL_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>Get or set the RECORD_VALUE_SPECIFICATION element</summary>
		[ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.RECORD_VALUE_SPECIFICATION))]
		public AR.RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
		{
			get {return this.m_RECORD_VALUE_SPECIFICATION;} 
			set
			{
				ClearChoice( value == null ? "" : "RECORD_VALUE_SPECIFICATION");
				if(value == null)
				{
					this.m_RECORD_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName( value, "RECORD-VALUE-SPECIFICATION");
				this.m_RECORD_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>Get or set the REFERENCE_VALUE_SPECIFICATION element</summary>
		[ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.REFERENCE_VALUE_SPECIFICATION))]
		public AR.REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
		{
			get {return this.m_REFERENCE_VALUE_SPECIFICATION;} 
			set
			{
				// A reference value specification is its own alternative, apart from
				// CONSTANT_REFERENCE, and setting one clears the other.
				ClearChoice( value == null ? "" : "REFERENCE_VALUE_SPECIFICATION");
				if(value == null)
				{
					this.m_REFERENCE_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName( value, "REFERENCE-VALUE-SPECIFICATION");
				this.m_REFERENCE_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>Get or set the TEXT_VALUE_SPECIFICATION element</summary>
		[ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.TEXT_VALUE_SPECIFICATION))]
		public AR.TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
		{
			get {return this.m_TEXT_VALUE_SPECIFICATION;} 
			set
			{
				// The last alternative behaves like the rest. A new alternative needs a field, a
				// null assignment in Init and in ClearChoice, a branch in Clone and a setter of
				// this shape. If it is left out of ClearChoice, selecting another alternative
				// would not clear it.
				ClearChoice( value == null ? "" : "TEXT_VALUE_SPECIFICATION");
				if(value == null)
				{
					this.m_TEXT_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName( value, "TEXT-VALUE-SPECIFICATION");
				// Stored last, so ChoiceSelectedElement already names TEXT_VALUE_SPECIFICATION by
				// the time this field becomes non-null.
				this.m_TEXT_VALUE_SPECIFICATION = value;
			}
		}

		#endregion XML Choice property accessors

		/// <summary>Get the name of the Item selected within this choice - will be an empty string for minOccurs=0 choices when nothing selected</summary>
		public string ChoiceSelectedElement{get{ return _validElement;}}

		/// <summary>Get the namespace of this element</summary>
		public override string Namespace{get {return "http://autosar.org/schema/r4.0";}}

		/// <summary>Method for casting a AUTOSAR Object to a LiquidTechnologies.Runtime.XmlObjectBase object</summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}
	}
}
