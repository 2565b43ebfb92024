/*
 * Models a choice of one communication port among a frame port, an I-PDU port and an I-signal
 * port. Each property setter first calls ClearChoice, which drops all three fields and records the
 * chosen property's name in _validElement, so assigning one port discards any other one.
 * ChoiceSelectedElement reports that recorded name. Clone builds a new group with the same element
 * name, clones whichever port is set and copies the selection name.
 */
namespace AR {
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "LIN-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group : XmlCommonBase
	{
		#region Instance Data
		protected FRAME_PORT m_FRAME_PORT = null;
		protected I_PDU_PORT m_I_PDU_PORT = null;
		protected I_SIGNAL_PORT m_I_SIGNAL_PORT = null;
		/// <summary>
		/// Name of the property currently chosen, spelled with underscores as in the property
		/// names, or empty when nothing is set.
		/// </summary>
		protected string _validElement;
		#endregion // Instance Data
		
		
		// Constructors
		public LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group() : base()
		{
			_elementName = "LIN-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group";
			Init();
		}
		public LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_FRAME_PORT = null;
			m_I_PDU_PORT = null;
			m_I_SIGNAL_PORT = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Resets every port field, then stores the given name; every setter calls this before
		/// storing its value, so at most one field is non-null afterwards.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_FRAME_PORT = null;
			m_I_PDU_PORT = null;
			m_I_SIGNAL_PORT = null;
			_validElement = selectedElement;
		}
		public override object Clone()
		{
			LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group t = new LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(_elementName);
			t.m_FRAME_PORT = null;
			if (m_FRAME_PORT != null)
				t.m_FRAME_PORT = (FRAME_PORT)m_FRAME_PORT.Clone();
			t.m_I_PDU_PORT = null;
			if (m_I_PDU_PORT != null)
				t.m_I_PDU_PORT = (I_PDU_PORT)m_I_PDU_PORT.Clone();
			t.m_I_SIGNAL_PORT = null;
			if (m_I_SIGNAL_PORT != null)
				t.m_I_SIGNAL_PORT = (I_SIGNAL_PORT)m_I_SIGNAL_PORT.Clone();
			t._validElement = _validElement;
			return t;
		}
		
		#region Public Properties
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public FRAME_PORT FRAME_PORT {
			get {
				return m_FRAME_PORT;
			}
			set {
				// Assigning null here clears all three ports, not only this one, and leaves the
				// selection empty. A non-null value marks this property as chosen before its
				// hyphenated element name is set.
				ClearChoice(value == null ? "" : "FRAME_PORT");
				if (value == null)
				{
					m_FRAME_PORT = null;
					return;
				}
				SetElementName(value, "FRAME-PORT");
				m_FRAME_PORT = value;
			}
		}
		public I_PDU_PORT I_PDU_PORT {
			get {
				return m_I_PDU_PORT;
			}
			set {
				ClearChoice(value == null ? "" : "I_PDU_PORT");
				if (value == null)
				{
					m_I_PDU_PORT = null;
					return;
				}
				SetElementName(value, "I-PDU-PORT");
				m_I_PDU_PORT = value;
			}
		}
		public I_SIGNAL_PORT I_SIGNAL_PORT {
			get {
				return m_I_SIGNAL_PORT;
			}
			set {
				ClearChoice(value == null ? "" : "I_SIGNAL_PORT");
				if (value == null)
				{
					m_I_SIGNAL_PORT = null;
					return;
				}
				SetElementName(value, "I-SIGNAL-PORT");
				m_I_SIGNAL_PORT = value;
			}
		}
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		#endregion // Public Properties
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	} // End LIN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group class definition
} // End of namespace AR
