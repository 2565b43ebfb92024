/*
 * Holds a choice group of three blueprint-policy child elements, where at most one is set at a
 * time. Every setter first calls ClearChoice, which nulls all three fields and records which one
 * was selected, then stores the new value under its XML tag. ChoiceSelectedElement exposes that
 * record, and Clone copies both the children and the record.
 */
namespace AR {
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using static LiquidTechnologies.Runtime.WhitespaceUtils;
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PHM-HEALTH-CHANNEL-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
			/// <summary>
			/// Stores the property name of the chosen member, or an empty string when none is set;
			/// it is written only by Init, ClearChoice and Clone.
			/// </summary>
			protected string _validElement;
		public PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() : base()
		{
			_elementName = "PHM-HEALTH-CHANNEL-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
			Init();
		}
		public PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			// A new group starts with no member chosen, the same state ClearChoice leaves after a
			// null assignment.
			_validElement="";
		}

		/// <summary>
		/// Nulling all three fields before any store is what keeps at most one member set.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			m_BLUEPRINT_POLICY_SINGLE = null;
			_validElement = selectedElement;
		}
		public override Object Clone()
		{
			PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group _x = new PHM_HEALTH_CHANNEL_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
			_x.m_BLUEPRINT_POLICY_LIST = null;
			if(this.m_BLUEPRINT_POLICY_LIST != null)
			{
				_x.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
			}
			_x.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				_x.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			_x.m_BLUEPRINT_POLICY_SINGLE = null;
			if(this.m_BLUEPRINT_POLICY_SINGLE != null)
			{
				_x.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
			}
			// The selection record is copied as is, so the clone reports the same
			// ChoiceSelectedElement as the source.
			_x._validElement = _validElement;

			return _x;
		}

		 protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#region elements
				[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
			get {
				return m_BLUEPRINT_POLICY_LIST;
			}
			set {
				// Example: after BLUEPRINT_POLICY_SINGLE holds a value, assigning null here clears
				// all three members and the record, not just this one.
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_LIST"));
				if (value == null) {
					m_BLUEPRINT_POLICY_LIST = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "BLUEPRINT-POLICY-LIST");
					m_BLUEPRINT_POLICY_LIST = value;
				}
			}
		}

				[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
			get {
				return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set {
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"));
				if (value == null) {
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
					m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
				}
			}
		}

				[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
			get {
				return m_BLUEPRINT_POLICY_SINGLE;
			}
			set {
				ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_SINGLE"));
				if (value == null) {
					m_BLUEPRINT_POLICY_SINGLE = null;
				}
				else {
					base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "BLUEPRINT-POLICY-SINGLE");
					m_BLUEPRINT_POLICY_SINGLE = value;
				}
			}
		}
		#endregion
		#region attrs
				#endregion
		#region properties

		/// <summary>
		/// Reports the underscore property name, such as BLUEPRINT_POLICY_LIST, not the hyphenated
		/// XML tag.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase(){ return this; }
		#endregion
#region validation methods

#endregion
	}
}
