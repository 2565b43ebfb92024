/*
 * Holds a three-way XML choice among component clustering, component separation and
 * software-component-to-ECU mapping constraints. It works like the other choice groups: each
 * setter clears all slots through ClearChoice, records the chosen property name, renames the
 * object to its hyphenated tag and stores it. Clone copies the held child and the recorded
 * selection.
 */
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	public	class	SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group : XmlCommonBase
	{
		#region Classdata
		#region Declares
		protected	COMPONENT_CLUSTERING	m_COMPONENT_CLUSTERING;
		protected	COMPONENT_SEPARATION	m_COMPONENT_SEPARATION;
		protected	SWC_TO_ECU_MAPPING_CONSTRAINT	m_SWC_TO_ECU_MAPPING_CONSTRAINT;
		/// <summary>
		/// Stores the underscore property name of the set slot, such as "COMPONENT_SEPARATION", or
		/// "" when no slot is set.
		/// </summary>
		protected	string	_validElement;

		#endregion
		#endregion
		#region Constructors
		/// <summary>
		/// The one-argument form lets the caller choose the tag, and Clone reuses it to keep the
		/// name. Both forms call Init, so the slots start null and the selection starts as "".
		/// </summary>
		public SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group() { _elementName = "SYSTEM-MAPPING_SeqC_MAPPING-CONSTRAINTS_Group"; Init(); }
		public SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group(string elementName) { _elementName = elementName; Init(); }
		#endregion
		protected   override void Init()
		{
		  Registration.iRegistrationIndicator = 0;
		  m_COMPONENT_CLUSTERING = null;
		  m_COMPONENT_SEPARATION = null;
		  m_SWC_TO_ECU_MAPPING_CONSTRAINT = null;
		  _validElement = "";
		}
		/// <summary>
		/// Nulls all three slots before recording the new selection, so setting one constraint
		/// drops any other constraint held.
		/// </summary>
		protected   void ClearChoice(string selectedElement)
		{
          m_COMPONENT_CLUSTERING = null;
          m_COMPONENT_SEPARATION = null;
          m_SWC_TO_ECU_MAPPING_CONSTRAINT = null;
          _validElement = selectedElement;
		}
		/// <summary>
		/// Replaces each non-null slot with its child's Clone result instead of sharing the
		/// reference, and copies the recorded selection.
		/// </summary>
		public    override   object Clone()
		{
			SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group tjm;
			tjm = new SYSTEM_MAPPING_SeqC_MAPPING_CONSTRAINTS_Group(_elementName);
			tjm.m_COMPONENT_CLUSTERING = null;
			if (m_COMPONENT_CLUSTERING != null) { tjm.m_COMPONENT_CLUSTERING = (COMPONENT_CLUSTERING)m_COMPONENT_CLUSTERING.Clone(); }
			tjm.m_COMPONENT_SEPARATION = null;
			if (m_COMPONENT_SEPARATION != null) { tjm.m_COMPONENT_SEPARATION = (COMPONENT_SEPARATION)m_COMPONENT_SEPARATION.Clone(); }
			tjm.m_SWC_TO_ECU_MAPPING_CONSTRAINT = null;
			if (m_SWC_TO_ECU_MAPPING_CONSTRAINT != null) { tjm.m_SWC_TO_ECU_MAPPING_CONSTRAINT = (SWC_TO_ECU_MAPPING_CONSTRAINT)m_SWC_TO_ECU_MAPPING_CONSTRAINT.Clone(); }
			tjm._validElement = _validElement;
			return tjm;
		}
		#region Properties
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public COMPONENT_CLUSTERING COMPONENT_CLUSTERING
		{
		  get { return m_COMPONENT_CLUSTERING; }
		  set
		  {
			// Example: assigning a separation after a clustering leaves m_COMPONENT_CLUSTERING
			// null and "COMPONENT_SEPARATION" recorded. Assigning null to any of the three clears
			// all of them and records "".
			ClearChoice((value == null)?"":"COMPONENT_CLUSTERING");
			if (value == null)
			{
				 m_COMPONENT_CLUSTERING = null; return; 
			}
			SetElementName( value, "COMPONENT-CLUSTERING");
			m_COMPONENT_CLUSTERING = value;
		  }
		 }

		public COMPONENT_SEPARATION COMPONENT_SEPARATION
		{
		  get { return m_COMPONENT_SEPARATION; }
		  set
		  {
			ClearChoice((value == null)?"":"COMPONENT_SEPARATION");
			if (value == null)
			{
				 m_COMPONENT_SEPARATION = null; return; 
			}
			SetElementName( value, "COMPONENT-SEPARATION");
			m_COMPONENT_SEPARATION = value;
		  }
		 }

		public SWC_TO_ECU_MAPPING_CONSTRAINT SWC_TO_ECU_MAPPING_CONSTRAINT
		{
		  get { return m_SWC_TO_ECU_MAPPING_CONSTRAINT; }
		  set
		  {
			ClearChoice((value == null)?"":"SWC_TO_ECU_MAPPING_CONSTRAINT");
			if (value == null)
			{
				 m_SWC_TO_ECU_MAPPING_CONSTRAINT = null; return; 
			}
			SetElementName( value, "SWC-TO-ECU-MAPPING-CONSTRAINT");
			m_SWC_TO_ECU_MAPPING_CONSTRAINT = value;
		  }
		 }

		/// <summary>
		/// Returns "" when none of the three constraints is set.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }
		#endregion
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		 public    override   LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		 {
			 return this;
		 }


	}
}
