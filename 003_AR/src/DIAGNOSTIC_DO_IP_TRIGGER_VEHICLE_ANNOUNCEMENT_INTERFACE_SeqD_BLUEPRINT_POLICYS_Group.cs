/*
 * Represents the BLUEPRINT-POLICYS choice inside the interface element, where the setters keep at
 * most one of three policy children set at a time. Every setter first calls ClearChoice, which
 * nulls all three fields and records in _validElement which property was assigned, and then stores
 * its own value. ChoiceSelectedElement exposes that record. Clone copies the set child and the
 * record together, so the copy keeps the same choice.
 */
#pragma warning disable 1591

using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0",false,false,false)]
    public class DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
        public DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() 
		{
			_elementName = "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}
        public DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
        /// <summary>
        /// Starts with no choice made: all three options are null and _validElement is empty. This
        /// is the same state ClearChoice leaves after a null assignment.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
_validElement="";
		} // Init

		/// <summary>
		/// Keeps the one-of-three rule by dropping all options before the caller stores its own.
		/// The recorded name is the C# property name with underscores, not the hyphenated XML tag;
		/// for example, setting BLUEPRINT_POLICY_SINGLE records "BLUEPRINT_POLICY_SINGLE".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		} // Clear the choice

		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
		protected string _validElement;
		public override object Clone()
		{
			DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group oThis = new DIAGNOSTIC_DO_IP_TRIGGER_VEHICLE_ANNOUNCEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
			oThis.m_BLUEPRINT_POLICY_LIST = null;
			if (this.m_BLUEPRINT_POLICY_LIST != null)
				oThis.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			oThis.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
				oThis.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			oThis.m_BLUEPRINT_POLICY_SINGLE = null;
			if (this.m_BLUEPRINT_POLICY_SINGLE != null)
				oThis.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			// Copied after the children so the copy reports the same selection; the constructor's
			// Init had left it empty.
			oThis._validElement=this._validElement;

			return oThis;
		} // Clone
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST 
		{
			get
			{
				return m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// Runs even for null, so assigning null here also clears whichever other option
				// was chosen. For example, with NOT_MODIFIABLE set, assigning null to
				// BLUEPRINT_POLICY_LIST leaves all three null and ChoiceSelectedElement empty.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_LIST = null;
					return;
				} // if (value == null)
				SetElementName(value, "BLUEPRINT-POLICY-LIST");
				m_BLUEPRINT_POLICY_LIST = value;
			} // set
		} // BLUEPRINT_POLICY_LIST
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE 
		{
			get
			{
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				// A non-null value first discards any LIST or SINGLE policy set earlier, then is
				// tagged and stored as the only option.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				} // if (value == null)
				SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
			} // set
		} // BLUEPRINT_POLICY_NOT_MODIFIABLE
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE 
		{
			get
			{
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				// Selecting SINGLE replaces a previously chosen LIST or NOT_MODIFIABLE policy; the
				// old object is dropped from this group, not copied.
				ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
				if (value == null)
				{
					m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				} // if (value == null)
				SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
				m_BLUEPRINT_POLICY_SINGLE = value;
			} // set
		} // BLUEPRINT_POLICY_SINGLE

		/// <summary>
		/// Returns an empty string when nothing is chosen. Otherwise it returns the property name
		/// that the last non-null assignment passed to ClearChoice.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }

		/// <summary>
		/// Gets the XSD target namespace for elements belonging to this class.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		} // Element target namespace


		/// <summary>
		/// Returns this same instance, so the base view and the group share one set of choice
		/// fields.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		} // GetBase
	}
}
#pragma warning restore 1591
