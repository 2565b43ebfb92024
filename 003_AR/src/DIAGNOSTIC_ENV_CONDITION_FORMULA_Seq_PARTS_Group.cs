using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>Represents an element of type DIAGNOSTIC-ENV-CONDITION-FORMULA_Seq_PARTS_Group. </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-ENV-CONDITION-FORMULA_Seq_PARTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group : XmlCommonBase
	{
		/// <summary>
		/// Init leaves no option selected: all three children are null and _validElement is empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;	// The virgin new constructed object is not registered in any global type or element lookup table.

			m_DIAGNOSTIC_ENV_CONDITION_FORMULA = null;
			m_DIAGNOSTIC_ENV_DATA_CONDITION = null;
			m_DIAGNOSTIC_ENV_MODE_CONDITION = null;
			_validElement = "";
		}

		/// <summary>
		/// ClearChoice enforces the choice rule: it nulls every option before one is set, so at
		/// most one option is ever non-null. selectedElement records which option that is, or is
		/// empty when none is.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_DIAGNOSTIC_ENV_CONDITION_FORMULA = null;
			m_DIAGNOSTIC_ENV_DATA_CONDITION = null;
			m_DIAGNOSTIC_ENV_MODE_CONDITION = null;
			_validElement = selectedElement;
		}



		public DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group() {
			_elementName = "DIAGNOSTIC-ENV-CONDITION-FORMULA_Seq_PARTS_Group";
			Init();
		}

		/// <summary>
		/// This constructor is needed to handle those derived elements that need to override the element name. 
		/// You should never need to call this constructor.
		/// </summary>
		public DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group(string elementName) {
			_elementName = elementName;
			Init();
		}

		public override object Clone() {
			DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group copyObj = new DIAGNOSTIC_ENV_CONDITION_FORMULA_Seq_PARTS_Group(_elementName);

			copyObj.m_DIAGNOSTIC_ENV_CONDITION_FORMULA = null;
			if (m_DIAGNOSTIC_ENV_CONDITION_FORMULA != null)
				copyObj.m_DIAGNOSTIC_ENV_CONDITION_FORMULA = (DIAGNOSTIC_ENV_CONDITION_FORMULA)m_DIAGNOSTIC_ENV_CONDITION_FORMULA.Clone();

			copyObj.m_DIAGNOSTIC_ENV_DATA_CONDITION = null;
			if (m_DIAGNOSTIC_ENV_DATA_CONDITION != null)
				copyObj.m_DIAGNOSTIC_ENV_DATA_CONDITION = (DIAGNOSTIC_ENV_DATA_CONDITION)m_DIAGNOSTIC_ENV_DATA_CONDITION.Clone();

			copyObj.m_DIAGNOSTIC_ENV_MODE_CONDITION = null;
			if (m_DIAGNOSTIC_ENV_MODE_CONDITION != null)
				copyObj.m_DIAGNOSTIC_ENV_MODE_CONDITION = (DIAGNOSTIC_ENV_MODE_CONDITION)m_DIAGNOSTIC_ENV_MODE_CONDITION.Clone();
			// _validElement is copied with the options, so the copy reports the same selected
			// option as the original.
			copyObj._validElement = _validElement;

			return copyObj;
		}

        // Member fields (one for each property)

        protected DIAGNOSTIC_ENV_CONDITION_FORMULA m_DIAGNOSTIC_ENV_CONDITION_FORMULA;
        protected DIAGNOSTIC_ENV_DATA_CONDITION m_DIAGNOSTIC_ENV_DATA_CONDITION;
        protected DIAGNOSTIC_ENV_MODE_CONDITION m_DIAGNOSTIC_ENV_MODE_CONDITION;

        /// <summary>
        /// _validElement holds the property name of the active option, with underscores such as
        /// "DIAGNOSTIC_ENV_DATA_CONDITION", or an empty string when no option is set.
        /// </summary>
        protected string _validElement;

	protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

	/// <summary>
	/// This element is one option in group, it is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public DIAGNOSTIC_ENV_CONDITION_FORMULA DIAGNOSTIC_ENV_CONDITION_FORMULA {
		get { return m_DIAGNOSTIC_ENV_CONDITION_FORMULA; }
		set {
			// Setting any option first clears the others. Setting null therefore clears the whole
			// choice, not just this option.
			ClearChoice((value==null ? "" : "DIAGNOSTIC_ENV_CONDITION_FORMULA"));
			if (value == null) {
				m_DIAGNOSTIC_ENV_CONDITION_FORMULA = null;
				return;
			}
			SetElementName(value, "DIAGNOSTIC-ENV-CONDITION-FORMULA");
			m_DIAGNOSTIC_ENV_CONDITION_FORMULA = value;
		}
	}	// end of property


	/// <summary>
	/// This element is one option in group, it is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public DIAGNOSTIC_ENV_DATA_CONDITION DIAGNOSTIC_ENV_DATA_CONDITION {
		get { return m_DIAGNOSTIC_ENV_DATA_CONDITION; }
		set {
			// Assigning a data condition drops any formula or mode condition already held, and
			// ChoiceSelectedElement then reports DIAGNOSTIC_ENV_DATA_CONDITION.
			ClearChoice((value==null ? "" : "DIAGNOSTIC_ENV_DATA_CONDITION"));
			if (value == null) {
				m_DIAGNOSTIC_ENV_DATA_CONDITION = null;
				return;
			}
			SetElementName(value, "DIAGNOSTIC-ENV-DATA-CONDITION");
			m_DIAGNOSTIC_ENV_DATA_CONDITION = value;
		}
	}	// end of property


	/// <summary>
	/// This element is one option in group, it is an optional element (zero or one occurence is allowed).
	/// Nothing special applies if the element is not present; it is just not output.
	/// </summary>
	public DIAGNOSTIC_ENV_MODE_CONDITION DIAGNOSTIC_ENV_MODE_CONDITION {
		get { return m_DIAGNOSTIC_ENV_MODE_CONDITION; }
		set {
			// Setting a mode condition replaces whichever option was set before; null leaves the
			// group empty.
			ClearChoice((value==null ? "" : "DIAGNOSTIC_ENV_MODE_CONDITION"));
			if (value == null) {
				m_DIAGNOSTIC_ENV_MODE_CONDITION = null;
				return;
			}
			SetElementName(value, "DIAGNOSTIC-ENV-MODE-CONDITION");
			m_DIAGNOSTIC_ENV_MODE_CONDITION = value;
		}
	}	// end of property


	/// <summary> Contains the element name of the element that was actually present in the Xml data. </summary>
	public string ChoiceSelectedElement { get { return _validElement; } }


	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	public override XmlObjectBase GetBase() { return this; }

}	// end of class
}	// end of namespace
