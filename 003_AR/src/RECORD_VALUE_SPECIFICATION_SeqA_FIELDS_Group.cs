/*
 * Holds one choice among twelve value-specification alternatives of the r4.0 schema, such as
 * array, numerical, text or a nested record value. When only the property setters are used, at
 * most one alternative is set. Each setter first calls ClearChoice, which nulls all twelve fields
 * and records the chosen property name in _validElement, and only then stores the new value;
 * ChoiceSelectedElement reports that name. Init starts with every alternative null and the
 * selection empty. Clone copies each non-null alternative through its own Clone, together with the
 * recorded selection.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Class: RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "RECORD-VALUE-SPECIFICATION_SeqA_FIELDS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Protected member variables 
		/// <summary>
		/// One field per alternative of the choice. The setters keep at most one of them non-null,
		/// while _validElement names the property that holds it, or is empty when none does.
		/// </summary>
		protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION; // Type: APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
		protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION; // Type: APPLICATION_RULE_BASED_VALUE_SPECIFICATION
		protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION; // Type: APPLICATION_VALUE_SPECIFICATION
		protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION; // Type: ARRAY_VALUE_SPECIFICATION
		protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION; // Type: COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
		protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE; // Type: CONSTANT_REFERENCE
		protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION; // Type: NOT_AVAILABLE_VALUE_SPECIFICATION
		protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION; // Type: NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
		protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION; // Type: NUMERICAL_VALUE_SPECIFICATION
		protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION; // Type: RECORD_VALUE_SPECIFICATION
		protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION; // Type: REFERENCE_VALUE_SPECIFICATION
		protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION; // Type: TEXT_VALUE_SPECIFICATION

		// Choice tracking
		protected string _validElement;
		#endregion

		/// <summary>
		/// Class constructor
		/// </summary>
		public RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group() : base()
		{
			_elementName = "RECORD-VALUE-SPECIFICATION_SeqA_FIELDS_Group";
			Init();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		/// <param name="elementName">Element name override</param>
		public RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group(string elementName) : base()
		{
			// Lets the group carry another element name. Clone passes _elementName to this
			// constructor, so a copy keeps it.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Method to initialise variables 
		/// </summary>
		protected override void Init()
		{
			// Performs the same static registration reset as RECORD_VALUE_SPECIFICATION.Init,
			// followed by clearing all twelve alternatives and the selection.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			this.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			this.m_APPLICATION_VALUE_SPECIFICATION = null;
			this.m_ARRAY_VALUE_SPECIFICATION = null;
			this.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			this.m_CONSTANT_REFERENCE = null;
			this.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			this.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			this.m_NUMERICAL_VALUE_SPECIFICATION = null;
			this.m_RECORD_VALUE_SPECIFICATION = null;
			this.m_REFERENCE_VALUE_SPECIFICATION = null;
			this.m_TEXT_VALUE_SPECIFICATION = null;
			// An empty string, not null, marks "no selection", which is also what a null
			// assignment through any setter leaves behind.
			_validElement = "";
		}

		/// <summary>
		/// Clears the choices held in this class
		/// </summary>
		/// <param name="selectedElement">Element that should not be cleared</param>
		protected void ClearChoice(string selectedElement)
		{
			// Nulls every alternative, including the one about to be set, so the caller must
			// assign its field after this call. A setter that assigned first and cleared
			// afterwards would lose the new value. The selectedElement argument is stored as
			// given, with no check that it matches a property.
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
			// The setters pass the C# property name with underscores, such as
			// "ARRAY_VALUE_SPECIFICATION", not the hyphenated XML element name. Code comparing
			// ChoiceSelectedElement must therefore use the underscore form.
			_validElement = selectedElement;
		}

		/// <summary>
		/// Deep copy clone method
		/// </summary>
		public override object Clone()
		{
			// Every alternative is checked, not just the one named by _validElement, so a
			// protected field set directly by a subclass is copied too. Copying a chosen
			// RECORD_VALUE_SPECIFICATION runs that class's Clone, which copies its own S, T and
			// children in turn.
			RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group = new RECORD_VALUE_SPECIFICATION_SeqA_FIELDS_Group(_elementName);

			// Clone APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			if(m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION) m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
			// Clone APPLICATION_RULE_BASED_VALUE_SPECIFICATION
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			if(m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION) m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
			// Clone APPLICATION_VALUE_SPECIFICATION
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_APPLICATION_VALUE_SPECIFICATION = null;
			if(m_APPLICATION_VALUE_SPECIFICATION != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION) m_APPLICATION_VALUE_SPECIFICATION.Clone();
			// Clone ARRAY_VALUE_SPECIFICATION
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_ARRAY_VALUE_SPECIFICATION = null;
			if(m_ARRAY_VALUE_SPECIFICATION != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION) m_ARRAY_VALUE_SPECIFICATION.Clone();
			// Clone COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			if(m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION) m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
			// Clone CONSTANT_REFERENCE
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_CONSTANT_REFERENCE = null;
			if(m_CONSTANT_REFERENCE != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE) m_CONSTANT_REFERENCE.Clone();
			// Clone NOT_AVAILABLE_VALUE_SPECIFICATION
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			if(m_NOT_AVAILABLE_VALUE_SPECIFICATION != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION) m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
			// Clone NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			if(m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION) m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
			// Clone NUMERICAL_VALUE_SPECIFICATION
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_NUMERICAL_VALUE_SPECIFICATION = null;
			if(m_NUMERICAL_VALUE_SPECIFICATION != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION) m_NUMERICAL_VALUE_SPECIFICATION.Clone();
			// Clone RECORD_VALUE_SPECIFICATION
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_RECORD_VALUE_SPECIFICATION = null;
			if(m_RECORD_VALUE_SPECIFICATION != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION) m_RECORD_VALUE_SPECIFICATION.Clone();
			// Clone REFERENCE_VALUE_SPECIFICATION
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_REFERENCE_VALUE_SPECIFICATION = null;
			if(m_REFERENCE_VALUE_SPECIFICATION != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION) m_REFERENCE_VALUE_SPECIFICATION.Clone();
			// Clone TEXT_VALUE_SPECIFICATION
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_TEXT_VALUE_SPECIFICATION = null;
			if(m_TEXT_VALUE_SPECIFICATION != null) 
				newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION) m_TEXT_VALUE_SPECIFICATION.Clone();

			// Copy active choice
			newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group._validElement = _validElement;

			// The selection string is copied as is, so the copy's ChoiceSelectedElement matches
			// the original's, including the empty case.
			return newRECORD_VALUE_SPECIFICATION_SeqA_Fields_Group;
		}

		#region XML Serialisation methods
		/// <summary>
		/// Method to return the target namespace as a string
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XML Serialisation of elements

		/// <summary>
		/// The metadata pairs the hyphenated XML element name with the class used for it. The same
		/// hyphenated name is passed to SetElementName in the setter below.
		/// </summary>
		[ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
		public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
			}
			set
			{
				// Worked case: with ARRAY_VALUE_SPECIFICATION set, assigning an object here first
				// clears ARRAY_VALUE_SPECIFICATION, then stores this one, leaving
				// ChoiceSelectedElement as "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION". Assigning
				// null instead clears every alternative, not only this one, and empties the
				// selection.
				ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
				if (value == null) {m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;}
				else
				{
					// The object is stored by reference after SetElementName receives its
					// hyphenated tag, so the caller and this group share it.
					this.SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
		public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
			}
			set
			{
				// As with every setter here, reading the previously chosen alternative afterwards
				// returns null, because ClearChoice ran before this value was stored.
				ClearChoice(value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
				if (value == null) {m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;}
				else
				{
					this.SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
					m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
		public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_VALUE_SPECIFICATION;
			}
			set
			{
				// Assigning null to an alternative that is not the current selection still wipes
				// the current one. For example, with TEXT_VALUE_SPECIFICATION chosen, setting this
				// property to null leaves all twelve fields null and the selection "".
				ClearChoice(value == null ? "" : "APPLICATION_VALUE_SPECIFICATION");
				if (value == null) {m_APPLICATION_VALUE_SPECIFICATION = null;}
				else
				{
					this.SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
					m_APPLICATION_VALUE_SPECIFICATION = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
		public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
		{
			get
			{
				return m_ARRAY_VALUE_SPECIFICATION;
			}
			set
			{
				// Re-assigning the object that is already selected also runs ClearChoice first and
				// then stores it again, so the selection remains "ARRAY_VALUE_SPECIFICATION".
				ClearChoice(value == null ? "" : "ARRAY_VALUE_SPECIFICATION");
				if (value == null) {m_ARRAY_VALUE_SPECIFICATION = null;}
				else
				{
					this.SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
					m_ARRAY_VALUE_SPECIFICATION = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
		public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(value == null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
				if (value == null) {m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;}
				else
				{
					this.SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
					m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("CONSTANT-REFERENCE","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
		public CONSTANT_REFERENCE CONSTANT_REFERENCE
		{
			get
			{
				return m_CONSTANT_REFERENCE;
			}
			set
			{
				// A constant reference is one of the twelve exclusive options, so choosing it
				// drops any value chosen before, such as a numerical or text one.
				ClearChoice(value == null ? "" : "CONSTANT_REFERENCE");
				if (value == null) {m_CONSTANT_REFERENCE = null;}
				else
				{
					this.SetElementName(value, "CONSTANT-REFERENCE");
					m_CONSTANT_REFERENCE = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
		public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
		{
			get
			{
				return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
			}
			set
			{
				// Storing a NOT_AVAILABLE_VALUE_SPECIFICATION object is a real selection like any
				// other; only assigning null leaves the choice empty.
				ClearChoice(value == null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
				if (value == null) {m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;}
				else
				{
					this.SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
					m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
		public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(value == null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
				if (value == null) {m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;}
				else
				{
					this.SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
					m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
		public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
		{
			get
			{
				return m_NUMERICAL_VALUE_SPECIFICATION;
			}
			set
			{
				// The numerical value and the numerical rule-based value are exclusive
				// alternatives, so whichever is assigned later wins.
				ClearChoice(value == null ? "" : "NUMERICAL_VALUE_SPECIFICATION");
				if (value == null) {m_NUMERICAL_VALUE_SPECIFICATION = null;}
				else
				{
					this.SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
					m_NUMERICAL_VALUE_SPECIFICATION = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
		public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
		{
			get
			{
				return m_RECORD_VALUE_SPECIFICATION;
			}
			set
			{
				// A record value can itself be chosen here, so records nest inside this choice.
				// Clone then deep-copies it through RECORD_VALUE_SPECIFICATION.Clone.
				ClearChoice(value == null ? "" : "RECORD_VALUE_SPECIFICATION");
				if (value == null) {m_RECORD_VALUE_SPECIFICATION = null;}
				else
				{
					this.SetElementName(value, "RECORD-VALUE-SPECIFICATION");
					m_RECORD_VALUE_SPECIFICATION = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
		public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
		{
			get
			{
				return m_REFERENCE_VALUE_SPECIFICATION;
			}
			set
			{
				ClearChoice(value == null ? "" : "REFERENCE_VALUE_SPECIFICATION");
				if (value == null) {m_REFERENCE_VALUE_SPECIFICATION = null;}
				else
				{
					this.SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
					m_REFERENCE_VALUE_SPECIFICATION = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
		public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
		{
			get
			{
				return m_TEXT_VALUE_SPECIFICATION;
			}
			set
			{
				// This string literal must track the property name if either is renamed, because
				// ChoiceSelectedElement reports the literal.
				ClearChoice(value == null ? "" : "TEXT_VALUE_SPECIFICATION");
				if (value == null) {m_TEXT_VALUE_SPECIFICATION = null;}
				else
				{
					this.SetElementName(value, "TEXT-VALUE-SPECIFICATION");
					m_TEXT_VALUE_SPECIFICATION = value;
				}
			}
		}


		/// <summary>
		/// Property to get the selected element in the choice
		/// </summary>
		public string ChoiceSelectedElement
		{
			// Returns "" when nothing is chosen or the last assignment was null, and otherwise the
			// underscore property name passed to ClearChoice. The property is read-only, so the
			// selection changes only through ClearChoice or Init.
			get
			{
				return _validElement;
			}
		}
		#endregion

		#endregion

		#region Base stub handling
		/// <summary>
		/// Matches TargetNamespace; both return the same URI literal.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself as its base form.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
	#endregion
}
