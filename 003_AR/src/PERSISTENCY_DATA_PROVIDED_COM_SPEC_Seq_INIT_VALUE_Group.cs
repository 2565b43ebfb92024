#pragma warning disable 219
#pragma warning disable 160
#pragma warning disable 169
#pragma warning disable 246
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0162

namespace AR
{
	/// <summary>
	/// The runtime attribute declares this class as a choice group of pseudo-element type, named
	/// after the group and bound to the r4.0 namespace.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PERSISTENCY-DATA-PROVIDED-COM-SPEC_Seq_INIT-VALUE_Group", 
		"http://autosar.org/schema/r4.0", false, false, false)]
	public class PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		// These fields are used by the property get methods.
		// No direct access is recommended - use properties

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
		/// Records which member of the choice is set, using the underscore property name (for
		/// example "ARRAY_VALUE_SPECIFICATION") rather than the hyphenated XML element name. The
		/// empty string means no member is set.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// Uses the group's own name as the element name, then resets all choice state through
		/// Init.
		/// </summary>
		public PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group()
		{
			_elementName = "PERSISTENCY-DATA-PROVIDED-COM-SPEC_Seq_INIT-VALUE_Group";
			Init();
		}

		/// <summary>
		/// Lets a parent give the group a different element name; Clone uses this to keep the
		/// source's name. Choice state is reset exactly as in the default constructor.
		/// </summary>
		public PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Leaves every choice field null and _validElement empty, so ChoiceSelectedElement reports
		/// no selection until a setter runs.
		/// </summary>
		protected override void Init()
		{
			// Sets a static flag on Registration to 0 each time any instance is initialised; being
			// static, it is shared by all objects rather than kept per instance.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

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
		/// Keeps the one-of-twelve rule: every field is nulled before the calling setter stores its
		/// own value, so a previously chosen member never survives a new selection. The caller
		/// passes the underscore property name, or an empty string when clearing.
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
		/// Builds a deep copy. The new object gets the same element name, each non-null child is
		/// copied through its own Clone and cast back to its type, and null children stay null.
		/// When the object was filled only through the setters, at most one branch below copies
		/// anything.
		/// </summary>
		public override object Clone()
		{
			// Constructing with _elementName runs Init, so the copy starts empty before the fields
			// below are filled.
			PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group obj = new PERSISTENCY_DATA_PROVIDED_COM_SPEC_Seq_INIT_VALUE_Group(_elementName);

			obj.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION != null)
			{
				obj.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
			}
			obj.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				obj.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			obj.m_APPLICATION_VALUE_SPECIFICATION = null;
			if (m_APPLICATION_VALUE_SPECIFICATION != null)
			{
				obj.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
			}
			obj.m_ARRAY_VALUE_SPECIFICATION = null;
			if (m_ARRAY_VALUE_SPECIFICATION != null)
			{
				obj.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
			}
			obj.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				obj.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			obj.m_CONSTANT_REFERENCE = null;
			if (m_CONSTANT_REFERENCE != null)
			{
				obj.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
			}
			obj.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
			if (m_NOT_AVAILABLE_VALUE_SPECIFICATION != null)
			{
				obj.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
			}
			obj.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
			if (m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION != null)
			{
				obj.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
			}
			obj.m_NUMERICAL_VALUE_SPECIFICATION = null;
			if (m_NUMERICAL_VALUE_SPECIFICATION != null)
			{
				obj.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
			}
			obj.m_RECORD_VALUE_SPECIFICATION = null;
			if (m_RECORD_VALUE_SPECIFICATION != null)
			{
				obj.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
			}
			obj.m_REFERENCE_VALUE_SPECIFICATION = null;
			if (m_REFERENCE_VALUE_SPECIFICATION != null)
			{
				obj.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
			}
			obj.m_TEXT_VALUE_SPECIFICATION = null;
			if (m_TEXT_VALUE_SPECIFICATION != null)
			{
				obj.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
			}

			// The selection record is copied last as a plain string, so the copy reports the same
			// chosen member as the source even though its child is a separate object.
			obj._validElement = _validElement;
			return obj;
		}

		/// <summary>
		/// This property and Namespace both return the same r4.0 schema URI.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Each choice property carries a runtime attribute giving its hyphenated XML element name,
		/// the namespace and the type the property is bound to. The other eleven properties below
		/// follow the same pattern.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
		public APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
		{
			get
			{
				return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
			}
			set
			{
				// Clearing runs before the null check, so assigning null here also removes
				// whichever other member was set. Example: with ARRAY_VALUE_SPECIFICATION chosen,
				// setting this property to null leaves all twelve fields null and
				// ChoiceSelectedElement empty.
				ClearChoice(value == null ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");

				// Returning here keeps SetElementName from being called with null; the field is
				// already null after ClearChoice.
				if (value == null)
				{
					m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
					return;
				}

				// Stamps the child with the XML element name it is written under, then stores it
				// as the only selected member.
				SetElementName(value, "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
				m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
		public APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION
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
					return;
				}

				SetElementName(value, "APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
				m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_VALUE_SPECIFICATION))]
		public APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION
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
					return;
				}

				SetElementName(value, "APPLICATION-VALUE-SPECIFICATION");
				m_APPLICATION_VALUE_SPECIFICATION = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ARRAY_VALUE_SPECIFICATION))]
		public ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION
		{
			get
			{
				return m_ARRAY_VALUE_SPECIFICATION;
			}
			set
			{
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

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
		public COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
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
					return;
				}

				SetElementName(value, "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
				m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		/// <summary>
		/// The same selection rule covers the reference form. Choosing a constant reference drops
		/// any inline value specification, and ChoiceSelectedElement becomes "CONSTANT_REFERENCE".
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CONSTANT-REFERENCE", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_REFERENCE))]
		public CONSTANT_REFERENCE CONSTANT_REFERENCE
		{
			get
			{
				return m_CONSTANT_REFERENCE;
			}
			set
			{
				ClearChoice(value == null ? "" : "CONSTANT_REFERENCE");

				if (value == null)
				{
					m_CONSTANT_REFERENCE = null;
					return;
				}

				SetElementName(value, "CONSTANT-REFERENCE");
				m_CONSTANT_REFERENCE = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
		public NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION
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
					return;
				}

				SetElementName(value, "NOT-AVAILABLE-VALUE-SPECIFICATION");
				m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
		public NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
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
					return;
				}

				SetElementName(value, "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
				m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE_SPECIFICATION))]
		public NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION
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
					return;
				}

				SetElementName(value, "NUMERICAL-VALUE-SPECIFICATION");
				m_NUMERICAL_VALUE_SPECIFICATION = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RECORD_VALUE_SPECIFICATION))]
		public RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION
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
					return;
				}

				SetElementName(value, "RECORD-VALUE-SPECIFICATION");
				m_RECORD_VALUE_SPECIFICATION = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(REFERENCE_VALUE_SPECIFICATION))]
		public REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION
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
					return;
				}

				SetElementName(value, "REFERENCE-VALUE-SPECIFICATION");
				m_REFERENCE_VALUE_SPECIFICATION = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TEXT_VALUE_SPECIFICATION))]
		public TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION
		{
			get
			{
				return m_TEXT_VALUE_SPECIFICATION;
			}
			set
			{
				// The last choice member follows the same sequence: clear all twelve fields,
				// record "TEXT_VALUE_SPECIFICATION" or an empty string, then name and store the
				// child. Example: setting ARRAY_VALUE_SPECIFICATION and then this property leaves
				// the array field null, and ChoiceSelectedElement returns
				// "TEXT_VALUE_SPECIFICATION".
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
		/// Read-only view of _validElement. Callers can compare it with the underscore property
		/// names to learn which getter returns a non-null child; an empty string means none does.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself as its runtime base.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}

#pragma warning restore 219
#pragma warning restore 160
#pragma warning restore 169
#pragma warning restore 246
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 0162
