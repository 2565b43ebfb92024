using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
	///<summary>Represents the XML flatmap group and the C#.NET choice group 'VARIABLE-AND-PARAMETER-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group'.
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group : XmlCommonBase {
	
		#region Setup the fields
		/// <summary>
		/// These three fields form one choice: at most one is non-null at any time, and
		/// _validElement records which one it is.
		/// </summary>
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		protected string _validElement;
		#endregion

		#region The constructors

		public VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group() : base() {
			_elementName = "VARIABLE-AND-PARAMETER-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group";
			Init();
		}


		public VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group(string elementName) : base() {
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Setup and cloning operations

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// An empty string means no branch of the choice is selected.
			_validElement = "";
		}

		/// <summary>
		/// Every setter calls this before storing its value, which drops whichever branch was set
		/// before. Assigning a new policy therefore replaces the old one instead of adding a
		/// second.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}

		public override System.Object Clone() {
			VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group c = new VARIABLE_AND_PARAMETER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group(this._elementName);
			c.m_BLUEPRINT_POLICY_LIST = null;
			if (m_BLUEPRINT_POLICY_LIST != null) { 
				c.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}

			c.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) { 
				c.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}

			c.m_BLUEPRINT_POLICY_SINGLE = null;
			if (m_BLUEPRINT_POLICY_SINGLE != null) { 
				c.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}

			// The selected-branch marker is copied as well, so the clone reports the same choice
			// as its source.
			c._validElement = _validElement;

			return c;
		}
		#endregion

		#region The accessors and mutators

		protected override string TargetNamespace{get {return "http://autosar.org/schema/r4.0"; } }
	
		///<summary>Represents the XML flatmap element 'BLUEPRINT-POLICY-LIST'.
		///<br/>
		///<br/> Stereotypes: atpSplitable
		///</summary>
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
			get { return m_BLUEPRINT_POLICY_LIST;}
			set {
				// Setting any branch to null clears the whole choice, including another branch
				// that was selected, and leaves the selection empty.
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");
				if (value == null) { 
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'BLUEPRINT-POLICY-NOT-MODIFIABLE'.
		///</summary>
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
			get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;}
			set {
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if (value == null) { 
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			}
		}

	
		///<summary>Represents the XML flatmap element 'BLUEPRINT-POLICY-SINGLE'.
		///</summary>
		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
			get { return m_BLUEPRINT_POLICY_SINGLE;}
			set {
				ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE");
				if (value == null) { 
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			}
		}

		/// <summary>
		/// Returns the C# property name of the selected branch, such as BLUEPRINT_POLICY_LIST, not
		/// its XML tag; it is empty when nothing is selected.
		/// </summary>
		public string ChoiceSelectedElement{get { return _validElement;} }

	public override string Namespace {get {return "http://autosar.org/schema/r4.0"; }}
	public override XmlObjectBase GetBase() { return this; }

		#endregion

	}
}
