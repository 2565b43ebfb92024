/*
 * Represents a choice among three port kinds in which at most one is set at a time. Every setter
 * first calls ClearChoice, which nulls all three fields and records the chosen property name in
 * _validElement, and then stores a non-null value under its XML element name.
 * ChoiceSelectedElement exposes that recorded name, and Clone copies it together with a clone of
 * whichever port is set.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR {
	//----------------------------------------------------------------------------------
	//----------------------------- Class Declarations ---------------------------------
	//----------------------------------------------------------------------------------

	// 	Tags:
	// 		atp.recommendedPackage=TtcanCommunicationConnectors
	// 		atp.Status=draft
public class TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group : AUTOSAR_00048Lib.XmlCommonBase {
		//Constructors
		public TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group() {
			// The default element name is a group name built from the parent type and the choice,
			// not a schema element.
			_elementName="TTCAN-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group";
			Init();
		}

		public TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(string elementName) {
			_elementName=elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_FRAME_PORT=null;
			m_I_PDU_PORT=null;
			m_I_SIGNAL_PORT=null;
			// An empty _validElement means no branch of the choice is selected.
			_validElement="";
		}

		/// <summary>
		/// Clearing all three fields before recording the new name is what keeps the choice
		/// exclusive; a setter that skipped this call could leave two ports set at once.
		/// </summary>
		protected void ClearChoice(string selectedElement) {
			m_FRAME_PORT=null;
			m_I_PDU_PORT=null;
			m_I_SIGNAL_PORT=null;
			_validElement=selectedElement;
		}

		/// <summary>
		/// The recorded selection is copied along with the cloned port, so the copy reports the
		/// same ChoiceSelectedElement as the source.
		/// </summary>
		public override object /*Clone*/ Clone() {
		//Local variables
			TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group exAR=new TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(_elementName);
			//Elements
			exAR.m_FRAME_PORT=null;
			if (m_FRAME_PORT!=null) { exAR.m_FRAME_PORT=(FRAME_PORT)(object)m_FRAME_PORT.Clone(); }
			exAR.m_I_PDU_PORT=null;
			if (m_I_PDU_PORT!=null) { exAR.m_I_PDU_PORT=(I_PDU_PORT)(object)m_I_PDU_PORT.Clone(); }
			exAR.m_I_SIGNAL_PORT=null;
			if (m_I_SIGNAL_PORT!=null) { exAR.m_I_SIGNAL_PORT=(I_SIGNAL_PORT)(object)m_I_SIGNAL_PORT.Clone(); }
			exAR._validElement=_validElement;
			return exAR;
		}

		// Dynamic attributes
		protected override string TargetNamespace { get{return("http://autosar.org/schema/r4.0");} }

		// Choice Elements
		protected FRAME_PORT m_FRAME_PORT; 
		protected I_PDU_PORT m_I_PDU_PORT; 
		protected I_SIGNAL_PORT m_I_SIGNAL_PORT; 

		// Choice
		protected string _validElement;   // Contains the element/block that is currently valid for this choice.

		public FRAME_PORT FRAME_PORT {
			get { return(m_FRAME_PORT); }
			// Example: after FRAME_PORT is set, setting I_PDU_PORT nulls FRAME_PORT and makes
			// ChoiceSelectedElement return "I_PDU_PORT", the property name with underscores rather
			// than the hyphenated element name. Setting either property to null clears all three
			// ports and sets the selection to "".
			set { ClearChoice(value==null?"":"FRAME_PORT"); if (value==null) { m_FRAME_PORT=null; return; } SetElementName(value, "FRAME-PORT"); m_FRAME_PORT=value; }
		}
		public I_PDU_PORT I_PDU_PORT {
			get { return(m_I_PDU_PORT); }
			set { ClearChoice(value==null?"":"I_PDU_PORT"); if (value==null) { m_I_PDU_PORT=null; return; } SetElementName(value, "I-PDU-PORT"); m_I_PDU_PORT=value; }
		}
		public I_SIGNAL_PORT I_SIGNAL_PORT {
			get { return(m_I_SIGNAL_PORT); }
			set { ClearChoice(value==null?"":"I_SIGNAL_PORT"); if (value==null) { m_I_SIGNAL_PORT=null; return; } SetElementName(value, "I-SIGNAL-PORT"); m_I_SIGNAL_PORT=value; }
		}

		// Choice Wrapper Property
		public string ChoiceSelectedElement { get { return(_validElement); } }

		//----------------------------------------------------
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return(this);
		}// getBase()

}// class TTCAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group
}// namespace AR
