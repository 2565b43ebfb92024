/*
 * Holds one value specification chosen from twelve alternative kinds, as a choice group in the
 * r4.0 schema namespace. Every property setter first calls ClearChoice, which nulls all twelve
 * fields and records the selected alternative, and only then stores the new value, so the setters
 * leave at most one field non-null. ChoiceSelectedElement reports that record. Clone builds an
 * instance with the same element name, deep-copies whichever alternatives are set through their
 * own Clone, and copies the selection record.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	#region NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group class

	/// <summary>
	/// The Choice group type and PseudoElement kind mark this class as a wrapper for alternatives
	/// rather than a sequence of elements.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "NV-PROVIDE-COM-SPEC_Seq_ROM-BLOCK-INIT-VALUE_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class  NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group
		: AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Twelve alternatives, all null after Init; going through the setters, at most one is
		/// non-null and its property name is kept in _validElement.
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
		/// Holds the property name of the selected alternative in underscore form, such as
		/// ARRAY_VALUE_SPECIFICATION, not the hyphenated element name; it is empty when nothing is
		/// selected.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// Both constructors set the element name before calling Init, so a new instance starts
		/// with every alternative null and an empty selection.
		/// </summary>
		public  NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group()
		{
			_elementName = "NV-PROVIDE-COM-SPEC_Seq_ROM-BLOCK-INIT-VALUE_Group";
			Init();
		}

		/// <summary>
		/// Clone calls this overload so the copy keeps the source's element name even when it
		/// differs from the default.
		/// </summary>
		public  NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets the same fields as ClearChoice but always leaves the selection empty, because
		/// nothing has been chosen yet.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = ((int)(0));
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
		/// Shared by all twelve setters, so selecting one alternative drops any other. Example: if
		/// TEXT_VALUE_SPECIFICATION is set and ARRAY_VALUE_SPECIFICATION is then assigned, this
		/// nulls the text field and stores "ARRAY_VALUE_SPECIFICATION". The caller passes an empty
		/// string when the assigned value is null.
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
		/// The copy starts from the constructor's cleared state. Each field below is set to null
		/// and then replaced by the result of the child's own Clone only when the source has that
		/// alternative, so the clone does not hold the source's references.
		/// </summary>
		public override object Clone()
		{
			NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group theClone =  new NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group(_elementName);
			// Nulled explicitly before the check so an absent alternative stays absent in the
			// copy.
			theClone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			if(m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
			{
				theClone.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
			}
			theClone.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			if(m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				theClone.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			theClone.m_APPLICATION_VALUE_SPECIFICATION = null;
			if(m_APPLICATION_VALUE_SPECIFICATION != null)
			{
				theClone.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
			}
			theClone.m_ARRAY_VALUE_SPECIFICATION = null;
			if(m_ARRAY_VALUE_SPECIFICATION != null)
			{
				theClone.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
			}
			theClone.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			if(m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				theClone.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			theClone.m_CONSTANT_REFERENCE = null;
			if(m_CONSTANT_REFERENCE != null)
			{
				theClone.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
			}
			theClone.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			if(m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
			{
				theClone.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
			}
			theClone.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			if(m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				theClone.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			theClone.m_NUMERICAL_VALUE_SPECIFICATION = null;
			if(m_NUMERICAL_VALUE_SPECIFICATION != null)
			{
				theClone.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
			}
			theClone.m_RECORD_VALUE_SPECIFICATION = null;
			if(m_RECORD_VALUE_SPECIFICATION != null)
			{
				theClone.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
			}
			theClone.m_REFERENCE_VALUE_SPECIFICATION = null;
			if(m_REFERENCE_VALUE_SPECIFICATION != null)
			{
				theClone.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
			}
			theClone.m_TEXT_VALUE_SPECIFICATION = null;
			if(m_TEXT_VALUE_SPECIFICATION != null)
			{
				theClone.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
			}
			// Copied directly rather than set through a setter. Calling a setter would run
			// ClearChoice again, and the selection would then match the source only if exactly one
			// alternative was present.
			theClone._validElement = _validElement;
			return theClone;
		}

		/// <summary>
		/// Returns the same namespace as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// The attribute pairs this property with its hyphenated element name and its type; the
		/// same name is passed to SetElementName in the setter.
		/// </summary>
		[ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
		public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
			}

			// The call to ClearChoice comes before the null check, so assigning null to any
			// alternative, even one not currently selected, clears whichever alternative was set.
			// Example: with CONSTANT_REFERENCE set, assigning null here leaves all twelve fields
			// null and ChoiceSelectedElement empty.
			set
			{
				ClearChoice(((value==null) ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION"));
				if (value == null)
				{
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
					return;
				}
				// Tags the child with the element name from this property's attribute before
				// storing it. The value is stored as given, not copied.
				SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
				m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
			}
		}

		[ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
		public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
			}

			set
			{
				// Same pattern as above: clear everything, record the name or "", then store the
				// value with its element name.
				ClearChoice(((value==null) ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION"));
				if (value == null)
				{
					m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
				m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		[ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
		public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_VALUE_SPECIFICATION;
			}

			set
			{
				ClearChoice(((value==null) ? "" : "APPLICATION_VALUE_SPECIFICATION"));
				if (value == null)
				{
					m_APPLICATION_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
				m_APPLICATION_VALUE_SPECIFICATION = value;
			}
		}

		[ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
		public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
		{
			get
			{
				return m_ARRAY_VALUE_SPECIFICATION;
			}

			set
			{
				// For example, assigning an array value after RECORD_VALUE_SPECIFICATION was set
				// nulls the record field, and ChoiceSelectedElement then returns
				// "ARRAY_VALUE_SPECIFICATION".
				ClearChoice(((value==null) ? "" : "ARRAY_VALUE_SPECIFICATION"));
				if (value == null)
				{
					m_ARRAY_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "ARRAY-VALUE-SPECIFICATION");
				m_ARRAY_VALUE_SPECIFICATION = value;
			}
		}

		[ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
		public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
			}

			set
			{
				ClearChoice(((value==null) ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION"));
				if (value == null)
				{
					m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
				m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		[ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
		public CONSTANT_REFERENCE CONSTANT_REFERENCE
		{
			get
			{
				return m_CONSTANT_REFERENCE;
			}

			set
			{
				// The recorded name here is "CONSTANT_REFERENCE". It is the only alternative whose
				// name does not end in VALUE_SPECIFICATION.
				ClearChoice(((value==null) ? "" : "CONSTANT_REFERENCE"));
				if (value == null)
				{
					m_CONSTANT_REFERENCE = null;
					return;
				}
				SetElementName(value, "CONSTANT-REFERENCE");
				m_CONSTANT_REFERENCE = value;
			}
		}

		[ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
		public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
		{
			get
			{
				return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
			}

			set
			{
				ClearChoice(((value==null) ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION"));
				if (value == null)
				{
					m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
				m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
			}
		}

		[ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
		public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
		{
			get
			{
				return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
			}

			set
			{
				// Selecting the rule-based numerical alternative also drops a plain
				// NUMERICAL_VALUE_SPECIFICATION, because the two share the one choice.
				ClearChoice(((value==null) ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION"));
				if (value == null)
				{
					m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
				m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		[ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
		public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
		{
			get
			{
				return m_NUMERICAL_VALUE_SPECIFICATION;
			}

			set
			{
				ClearChoice(((value==null) ? "" : "NUMERICAL_VALUE_SPECIFICATION"));
				if (value == null)
				{
					m_NUMERICAL_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
				m_NUMERICAL_VALUE_SPECIFICATION = value;
			}
		}

		[ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
		public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
		{
			get
			{
				return m_RECORD_VALUE_SPECIFICATION;
			}

			set
			{
				// Same clear-then-store order. Skipping ClearChoice would let two alternatives be
				// non-null and leave ChoiceSelectedElement wrong.
				ClearChoice(((value==null) ? "" : "RECORD_VALUE_SPECIFICATION"));
				if (value == null)
				{
					m_RECORD_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "RECORD-VALUE-SPECIFICATION");
				m_RECORD_VALUE_SPECIFICATION = value;
			}
		}

		[ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
		public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
		{
			get
			{
				return m_REFERENCE_VALUE_SPECIFICATION;
			}

			set
			{
				ClearChoice(((value==null) ? "" : "REFERENCE_VALUE_SPECIFICATION"));
				if (value == null)
				{
					m_REFERENCE_VALUE_SPECIFICATION = null;
					return;
				}
				SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
				m_REFERENCE_VALUE_SPECIFICATION = value;
			}
		}

		[ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
		public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
		{
			get
			{
				return m_TEXT_VALUE_SPECIFICATION;
			}

			set
			{
				// This is the last alternative. Assigning it replaces any of the other eleven in
				// the same way.
				ClearChoice(((value==null) ? "" : "TEXT_VALUE_SPECIFICATION"));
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
		/// Read-only. It changes only through the setters, Init, or Clone, and returns "" when no
		/// alternative is set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

		/// <summary>
		/// Fixed namespace shared by every element in this file.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
} // end namespace AR

#pragma warning restore 1591
