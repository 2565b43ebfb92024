using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>Group class DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group</summary>
	[XmlObjectInfo (XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-EVENT-NEEDS_SeqD_DIAG-EVENT-DEBOUNCE-ALGORITHM_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>Constructor for the XSD default case</summary>
		public DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group ()
		{
			// Default XML element name for this choice group; the string keeps the schema's
			// hyphens, not the C# underscores.
			_elementName = "DIAGNOSTIC-EVENT-NEEDS_SeqD_DIAG-EVENT-DEBOUNCE-ALGORITHM_Group";
			Init ();
		}

		/// <summary>Constructor accepting element name override</summary>
		/// <param name="elementName">name of element overriding default name</param>
		public DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group (string elementName)
		{
			// The override name is stored as given, with no check; it is the name Clone passes on
			// to the copy.
			_elementName = elementName;
			Init ();
		}

		/// <summary>Initialise any members of the object when loaded, or created.</summary>
		protected override void Init ()
		{
			// Init runs from both constructors, so every instance resets this shared indicator to
			// 0, whichever constructor is used.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DIAG_EVENT_DEBOUNCE_COUNTER_BASED = null;
			m_DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL = null;
			m_DIAG_EVENT_DEBOUNCE_TIME_BASED = null;
			// An empty string means no branch of the choice is selected; all three backing fields
			// are null at this point.
			_validElement = "";
		}

		/// <summary>
		/// Clears the values of all elements in the selected group
		/// apart from the named one (which can be null or empty).
		/// It also sets the valid element in the group.</summary>
		/// </summary>
		/// <param name="selectedElement">the name of the only valid element</param>
		protected void ClearChoice (string selectedElement)
		{
			// All three branches are nulled first so that at most one of them is ever non-null
			// after a setter runs.
			m_DIAG_EVENT_DEBOUNCE_COUNTER_BASED = null;
			m_DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL = null;
			m_DIAG_EVENT_DEBOUNCE_TIME_BASED = null;
			// This holds the C# property name (underscores), not the XML element name (hyphens),
			// so callers comparing ChoiceSelectedElement must use the underscore form.
			_validElement = selectedElement;
		}

		protected DIAG_EVENT_DEBOUNCE_COUNTER_BASED m_DIAG_EVENT_DEBOUNCE_COUNTER_BASED;  // Backing property for DIAG_EVENT_DEBOUNCE_COUNTER_BASED
		protected DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL m_DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL;  // Backing property for DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL
		protected DIAG_EVENT_DEBOUNCE_TIME_BASED m_DIAG_EVENT_DEBOUNCE_TIME_BASED;  // Backing property for DIAG_EVENT_DEBOUNCE_TIME_BASED
		protected string _validElement;  // keeps track of the selected element in the group
		/// <summary>Create a deep copy of this object, including all objects below it in the hierarchy.</summary>
		/// <returns>deep copy of this object</returns>
		public override object Clone ()
		{
			// The copy is built with the same element name, so an overridden name survives
			// cloning.
			DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group retVal = new DIAGNOSTIC_EVENT_NEEDS_SeqD_DIAG_EVENT_DEBOUNCE_ALGORITHM_Group (_elementName);
			// Each branch is deep-copied only when set; a null branch stays null in the copy.
			retVal.m_DIAG_EVENT_DEBOUNCE_COUNTER_BASED = null;
			if (m_DIAG_EVENT_DEBOUNCE_COUNTER_BASED != null)
				retVal.m_DIAG_EVENT_DEBOUNCE_COUNTER_BASED = (DIAG_EVENT_DEBOUNCE_COUNTER_BASED)m_DIAG_EVENT_DEBOUNCE_COUNTER_BASED.Clone ();
			retVal.m_DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL = null;
			if (m_DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL != null)
				retVal.m_DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL = (DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL)m_DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL.Clone ();
			retVal.m_DIAG_EVENT_DEBOUNCE_TIME_BASED = null;
			if (m_DIAG_EVENT_DEBOUNCE_TIME_BASED != null)
				retVal.m_DIAG_EVENT_DEBOUNCE_TIME_BASED = (DIAG_EVENT_DEBOUNCE_TIME_BASED)m_DIAG_EVENT_DEBOUNCE_TIME_BASED.Clone ();
			// The selection name is copied as is, so the copy reports the same branch as the
			// source.
			retVal._validElement = _validElement;
			return retVal;
		}

		/// <summary>The target namespace of this XmlObject class. This must become: return MYNAMESPACE;</summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>Sets the value of DIAG_EVENT_DEBOUNCE_COUNTER_BASED, ensuring that it becomes
		/// the selected item in the selected group (choice), and unsets any others</summary>
		public DIAG_EVENT_DEBOUNCE_COUNTER_BASED DIAG_EVENT_DEBOUNCE_COUNTER_BASED {
			get {
				return m_DIAG_EVENT_DEBOUNCE_COUNTER_BASED;
			}
			set {
				// Setting null clears every branch and leaves no selection, so assigning null to
				// one branch also drops whichever other branch was set.
				ClearChoice ((value == null) ? "" : "DIAG_EVENT_DEBOUNCE_COUNTER_BASED");
				if (value == null) {
					m_DIAG_EVENT_DEBOUNCE_COUNTER_BASED = null;
					return; }
				// The child's element name is forced to the schema name, so a child created under
				// another name is written out as DIAG-EVENT-DEBOUNCE-COUNTER-BASED once assigned.
				SetElementName (value, "DIAG-EVENT-DEBOUNCE-COUNTER-BASED");
				m_DIAG_EVENT_DEBOUNCE_COUNTER_BASED = value;
			}
		}
		/// <summary>Sets the value of DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL, ensuring that it becomes
		/// the selected item in the selected group (choice), and unsets any others</summary>
		public DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL {
			get {
				return m_DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL;
			}
			set {
				// Same rule as the counter-based setter: a non-null value replaces any other
				// branch, and null clears them all.
				ClearChoice ((value == null) ? "" : "DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL");
				if (value == null) {
					m_DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL = null;
					return; }
				SetElementName (value, "DIAG-EVENT-DEBOUNCE-MONITOR-INTERNAL");
				m_DIAG_EVENT_DEBOUNCE_MONITOR_INTERNAL = value;
			}
		}
		/// <summary>Sets the value of DIAG_EVENT_DEBOUNCE_TIME_BASED, ensuring that it becomes
		/// the selected item in the selected group (choice), and unsets any others</summary>
		public DIAG_EVENT_DEBOUNCE_TIME_BASED DIAG_EVENT_DEBOUNCE_TIME_BASED {
			get {
				return m_DIAG_EVENT_DEBOUNCE_TIME_BASED;
			}
			set {
				// Same rule as the other branches: assigning here discards a previously chosen
				// counter-based or monitor-internal value.
				ClearChoice ((value == null) ? "" : "DIAG_EVENT_DEBOUNCE_TIME_BASED");
				if (value == null) {
					m_DIAG_EVENT_DEBOUNCE_TIME_BASED = null;
					return; }
				SetElementName (value, "DIAG-EVENT-DEBOUNCE-TIME-BASED");
				m_DIAG_EVENT_DEBOUNCE_TIME_BASED = value;
			}
		}
		/// <summary>Returns the name of the selected element in this xsd:choice</summary>
		public string ChoiceSelectedElement {
			get {
				// Returns an empty string, not null, when nothing has been chosen, both after Init
				// and after a branch is set to null.
				return _validElement;
			}
		}


		/// <summary>
		/// Retrieve the target namespace for this object (it must become this.TargetNamespace)</summary>
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the XmlObjectBase for this element. May be overridden.</summary>
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
