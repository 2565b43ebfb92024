using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
    /// Element group DiagnosticDownloadInterface : SeqD BlueprintPolicys Group
    /// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-DOWNLOAD-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
	{

		#region Constructors

		/// <summary>
		/// Class constructor
		/// </summary>
		public DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			// This group models a schema choice: at most one of the three blueprint policy
			// elements is set at a time.
			_elementName = "DIAGNOSTIC-DOWNLOAD-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		/// <param name="elementName">The name used for this element when serializing this object. If null or not supplied then the default element name is used.</param>
		public DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion //Constructors

		#region Methods

		/// <summary>
		/// Populate this object with default values
		/// </summary>
		protected override void Init()
		{
			// Init leaves all three options null and the selected name empty, meaning no choice
			// has been made yet.
			Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = "";
		}

		/// <summary>
		/// A function to clear down the choice names which are selected with the exception of one.
		/// </summary>
		/// <param name="selectedElement">The element name for the choice element which is selected.</param>
		protected void ClearChoice(string selectedElement)
		{
			// Every option is cleared, not just the others, and the assigned setter then stores
			// its own value. The recorded name is the property name, for example
			// BLUEPRINT_POLICY_LIST with underscores, not the XML tag BLUEPRINT-POLICY-LIST.
			this.m_BLUEPRINT_POLICY_LIST = null;
			this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			this.m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Generates a copy (clone) of this element
		/// </summary>
		/// <returns>Reference to the cloned element (as an object)</returns>
		public override object Clone()
		{
			DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group newObj = new DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			newObj.m_BLUEPRINT_POLICY_LIST = null;
			if (this.m_BLUEPRINT_POLICY_LIST != null)
			{
				newObj.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) this.m_BLUEPRINT_POLICY_LIST.Clone();
			}
			newObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				newObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			newObj.m_BLUEPRINT_POLICY_SINGLE = null;
			if (this.m_BLUEPRINT_POLICY_SINGLE != null)
			{
				newObj.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) this.m_BLUEPRINT_POLICY_SINGLE.Clone();
			}
			// The selected-choice name is copied as well, so the clone reports the same option as
			// the source.
			newObj._validElement = this._validElement;
			return newObj;
		}

		#endregion //Methods

		#region Properties

		/// <summary>
		/// Returns the target namespace for this element
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		// BLUEPRINT-POLICY-LIST
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// ClearChoice must run before the field is stored, or it would wipe the new value.
				// Setting null empties the whole choice, even when a different option was
				// selected.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");//1
				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		} // BLUEPRINT-POLICY-LIST

		// BLUEPRINT-POLICY-NOT-MODIFIABLE
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				// Selecting this option discards any LIST or SINGLE value set earlier.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");//1
				if (value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		} // BLUEPRINT-POLICY-NOT-MODIFIABLE

		// BLUEPRINT-POLICY-SINGLE
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				// Selecting this option discards any LIST or NOT-MODIFIABLE value set earlier.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");//1
				if (value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		} // BLUEPRINT-POLICY-SINGLE

		/// <summary>
		/// Returns the element name in this choice which has been set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			// The result is an empty string when nothing is selected or the last assignment was
			// null; otherwise it is the property name of the option that holds a value.
			get
			{
				return _validElement;
			}
		}

		protected string _validElement;

		#endregion //Properties

		#region Interface overrides

		/// <summary>
		/// Returns the XML namespace for this element
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns a reference to the current object. Normally used when using XmlObjectBase-base references in applications, 
		/// since by default those types return a reference to their basic interface unless overridden.
		/// </summary>
		/// <returns>A reference to this object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion //Interface overrides
	}
}
