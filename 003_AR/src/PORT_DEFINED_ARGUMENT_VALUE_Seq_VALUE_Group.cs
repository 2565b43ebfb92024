/*
 * Holds one XML choice group in which the setters keep at most one of twelve value-specification
 * child elements set at a time, and it is read and written through the LiquidTechnologies runtime
 * attributes on the class and its properties. Every property setter first calls ClearChoice, which
 * nulls all twelve backing fields and records the selected member name in _validElement, then
 * stores the new value, so the latest assignment wins. ChoiceSelectedElement exposes that name,
 * empty when nothing is chosen. Clone builds a fresh instance with the same element name and
 * copies any set child through that child's own Clone. Init runs from both constructors and leaves
 * the object with nothing selected.
 */
using System;
using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary>
	/// The Choice group type tells the runtime that this class stands for a choice among the
	/// properties tagged ElementInfoChoiceClsOpt below, named by the string given here within the
	/// schema namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,"PORT-DEFINED-ARGUMENT-VALUE_Seq_VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group :AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors

		/// <summary>
		/// Uses the group's own name as the element name; Init runs after the name is set so that
		/// every field starts null and no choice is selected.
		/// </summary>
		public PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group()
		{
			_elementName = "PORT-DEFINED-ARGUMENT-VALUE_Seq_VALUE_Group";
			Init();
		}
		
		/// <summary>
		/// Lets a caller give the group a different element name, which Clone relies on to carry
		/// the original's name into the copy.
		/// </summary>
		public PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Element (Choice Content Model) Info

		/// <summary>
		/// Puts the object in the nothing-selected state: all twelve children null and
		/// _validElement empty, which matches the documented empty-string meaning of
		/// ChoiceSelectedElement.
		/// </summary>
		protected override void Init()
		{
			//register all XML schemas - this call can be removed if not using XML while the IgnoreMissingSchemaOnLoad flag is true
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
		/// Returns the same namespace string as Namespace and as every child attribute in this
		/// class; if one changes, the others must change with it to stay consistent.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Element (Choice Content Model) Methods

		/// <param name="selectedElement">the member name of the selected element</param>
		protected void ClearChoice(string selectedElement)
		{
			// Every field is nulled no matter which option is being selected, and this is what
			// keeps at most one child set; a caller passes "" to leave nothing selected.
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
			
			// The recorded name is the C# member name with underscores, not the hyphenated XML
			// name that the setters pass to SetElementName, for example "CONSTANT_REFERENCE"
			// rather than "CONSTANT-REFERENCE".
			_validElement = selectedElement;
		}
		#endregion

		/// <summary>
		/// Each set child is replaced in the copy by the result of its own Clone call instead of
		/// being shared by reference, and the selection name is copied last.
		/// </summary>
		public override System.Object Clone()
		{
			// Passing _elementName keeps a renamed group's name in the copy; the constructor's
			// Init leaves every field null before copying starts.
			PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group newObj = new PORT_DEFINED_ARGUMENT_VALUE_Seq_VALUE_Group(_elementName);
 
			// A child that is null in the original stays null in the copy; the cast is needed
			// because Clone returns System.Object.
			newObj.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
			{
				newObj.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
			}
			newObj.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				newObj.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (AR.APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			newObj.m_APPLICATION_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_VALUE_SPECIFICATION != null)
			{
				newObj.m_APPLICATION_VALUE_SPECIFICATION = (AR.APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
			}
			newObj.m_ARRAY_VALUE_SPECIFICATION = null;
			if (m_ARRAY_VALUE_SPECIFICATION != null)
			{
				newObj.m_ARRAY_VALUE_SPECIFICATION = (AR.ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
			}
			newObj.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				newObj.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (AR.COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			newObj.m_CONSTANT_REFERENCE = null;
			if (m_CONSTANT_REFERENCE != null)
			{
				newObj.m_CONSTANT_REFERENCE = (AR.CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
			}
			newObj.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
			{
				newObj.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (AR.NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
			}
			newObj.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				newObj.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (AR.NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			newObj.m_NUMERICAL_VALUE_SPECIFICATION = null;
			if (m_NUMERICAL_VALUE_SPECIFICATION != null)
			{
				newObj.m_NUMERICAL_VALUE_SPECIFICATION = (AR.NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
			}
			newObj.m_RECORD_VALUE_SPECIFICATION = null;
			if (m_RECORD_VALUE_SPECIFICATION != null)
			{
				newObj.m_RECORD_VALUE_SPECIFICATION = (AR.RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
			}
			newObj.m_REFERENCE_VALUE_SPECIFICATION = null;
			if (m_REFERENCE_VALUE_SPECIFICATION != null)
			{
				newObj.m_REFERENCE_VALUE_SPECIFICATION = (AR.REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
			}
			newObj.m_TEXT_VALUE_SPECIFICATION = null;
			if (m_TEXT_VALUE_SPECIFICATION != null)
			{
				newObj.m_TEXT_VALUE_SPECIFICATION = (AR.TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
			}
			// _validElement is copied directly rather than through a setter, since a setter would
			// run ClearChoice; with ARRAY_VALUE_SPECIFICATION set in the original, the copy
			// reports "ARRAY_VALUE_SPECIFICATION" too.
			newObj._validElement = _validElement;

			return newObj;
		}

		#region Choice Element Accessor	

		/// <summary>
		/// Works like the other eleven accessors: the getter returns the field, and the setter
		/// clears every option first, so assigning null empties the whole group, not only this
		/// property, and leaves ChoiceSelectedElement as "".
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
		public AR.APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION; 
			}

			set
			{
				// ClearChoice must run before the store below because it nulls this field as well;
				// in the reverse order the value just assigned would be lost.
				ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");

				// The null branch assigns null again after ClearChoice already did so; only the
				// non-null branch passes the hyphenated XML name to the child.
				if (value == null)
				{
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
				}
				else
				{
					// The name given to SetElementName must match the element name in the
					// attribute on this property.
					SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");

					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
		public AR.APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION; 
			}

			set
			{
				ClearChoice(value == null ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");

				if (value == null)
				{
					m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");

					m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.APPLICATION_VALUE_SPECIFICATION))]
		public AR.APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_VALUE_SPECIFICATION; 
			}

			set
			{
				ClearChoice(value == null ? "" : "APPLICATION_VALUE_SPECIFICATION");

				if (value == null)
				{
					m_APPLICATION_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");

					m_APPLICATION_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ARRAY_VALUE_SPECIFICATION))]
		public AR.ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
		{
			get
			{
				return m_ARRAY_VALUE_SPECIFICATION; 
			}

			set
			{
				// Example: with TEXT_VALUE_SPECIFICATION selected, assigning an array here nulls
				// the text field and ChoiceSelectedElement changes to "ARRAY_VALUE_SPECIFICATION".
				ClearChoice(value == null ? "" : "ARRAY_VALUE_SPECIFICATION");

				if (value == null)
				{
					m_ARRAY_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "ARRAY-VALUE-SPECIFICATION");

					m_ARRAY_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
		public AR.COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION; 
			}

			set
			{
				ClearChoice(value == null ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");

				if (value == null)
				{
					m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");

					m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CONSTANT_REFERENCE))]
		public AR.CONSTANT_REFERENCE CONSTANT_REFERENCE
		{
			get
			{
				return m_CONSTANT_REFERENCE; 
			}

			set
			{
				// Example: with ARRAY_VALUE_SPECIFICATION selected, assigning a CONSTANT_REFERENCE
				// nulls the array field and changes ChoiceSelectedElement from
				// "ARRAY_VALUE_SPECIFICATION" to "CONSTANT_REFERENCE".
				ClearChoice(value == null ? "" : "CONSTANT_REFERENCE");

				if (value == null)
				{
					m_CONSTANT_REFERENCE = null;
				}
				else
				{
					SetElementName(value, "CONSTANT-REFERENCE");

					m_CONSTANT_REFERENCE = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.NOT_AVAILABLE_VALUE_SPECIFICATION))]
		public AR.NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
		{
			get
			{
				return m_NOT_AVAILABLE_VALUE_SPECIFICATION; 
			}

			set
			{
				ClearChoice(value == null ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");

				if (value == null)
				{
					m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");

					m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
		public AR.NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION; 
			}

			set
			{
				ClearChoice(value == null ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");

				if (value == null)
				{
					m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
				}
				else
				{
					// As in every accessor, the XML name uses hyphens while the name passed to
					// ClearChoice above uses underscores; the two strings are not interchangeable.
					SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");

					m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.NUMERICAL_VALUE_SPECIFICATION))]
		public AR.NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
		{
			get
			{
				return m_NUMERICAL_VALUE_SPECIFICATION; 
			}

			set
			{
				ClearChoice(value == null ? "" : "NUMERICAL_VALUE_SPECIFICATION");

				if (value == null)
				{
					m_NUMERICAL_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");

					m_NUMERICAL_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.RECORD_VALUE_SPECIFICATION))]
		public AR.RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
		{
			get
			{
				return m_RECORD_VALUE_SPECIFICATION; 
			}

			set
			{
				ClearChoice(value == null ? "" : "RECORD_VALUE_SPECIFICATION");

				if (value == null)
				{
					m_RECORD_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "RECORD-VALUE-SPECIFICATION");

					m_RECORD_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.REFERENCE_VALUE_SPECIFICATION))]
		public AR.REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
		{
			get
			{
				return m_REFERENCE_VALUE_SPECIFICATION; 
			}

			set
			{
				ClearChoice(value == null ? "" : "REFERENCE_VALUE_SPECIFICATION");

				if (value == null)
				{
					m_REFERENCE_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");

					m_REFERENCE_VALUE_SPECIFICATION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt( "TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.TEXT_VALUE_SPECIFICATION))]
		public AR.TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
		{
			get
			{
				return m_TEXT_VALUE_SPECIFICATION; 
			}

			set
			{
				// Assigning null here while another option such as NUMERICAL_VALUE_SPECIFICATION
				// is selected also clears that option, because ClearChoice runs before the null
				// check.
				ClearChoice(value == null ? "" : "TEXT_VALUE_SPECIFICATION");

				if (value == null)
				{
					m_TEXT_VALUE_SPECIFICATION = null;
				}
				else
				{
					SetElementName(value, "TEXT-VALUE-SPECIFICATION");

					m_TEXT_VALUE_SPECIFICATION = value;
				}
			}
		}

		#endregion	

		#region Element Properties
		/// <summary>
		/// This attribute returns the name of the element selected in the choice content model. Values can be: "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION, "APPLICATION_RULE_BASED_VALUE_SPECIFICATION, "APPLICATION_VALUE_SPECIFICATION, "ARRAY_VALUE_SPECIFICATION, "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION, "CONSTANT_REFERENCE, "NOT_AVAILABLE_VALUE_SPECIFICATION, "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION, "NUMERICAL_VALUE_SPECIFICATION, "RECORD_VALUE_SPECIFICATION, "REFERENCE_VALUE_SPECIFICATION, "TEXT_VALUE_SPECIFICATION, The empty string ("") means that no option has been selected
		/// </summary>
		public string ChoiceSelectedElement
		{
			// Reports only what Init, ClearChoice and Clone recorded; a subclass that writes a
			// protected field directly does not update it.
			get
			{
				return _validElement;
			}
		}

        /// <summary>
        /// Public counterpart of TargetNamespace with the same value.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
		#endregion
			
		//Custom code: Do not modify anything above this line as it will be regenerated

		#region Auto generated Code


		#region Schema Element Declarations
	
		protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
		/// <summary>
		/// These twelve backing fields are protected, so a subclass can set one without going
		/// through ClearChoice, which would leave other fields set or _validElement out of step.
		/// </summary>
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
		/// Holds the selected member name, or "" when none; in this class only Init, ClearChoice
		/// and Clone assign it.
		/// </summary>
		protected string _validElement;
		#endregion


		#region Return Base Object Auto Generated
		/// <summary>
		/// Returns this same object typed as the runtime base class; no copy is made.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion


		#endregion Auto generated Code

	}//End Class 

}//End Namespace
