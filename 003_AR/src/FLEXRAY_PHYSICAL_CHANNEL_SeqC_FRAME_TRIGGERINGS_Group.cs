/*
 * Holds a choice among four frame triggering kinds (CAN, Ethernet, FlexRay and LIN) and keeps at
 * most one of them set at a time. Every setter first calls ClearChoice, which nulls all four
 * fields and records the chosen property in _validElement; ChoiceSelectedElement exposes that
 * record. Clone copies the chosen child through its own Clone and carries the recorded name over.
 */
using System.Runtime;
using LiquidTechnologies.Runtime;
using AR;
#pragma warning disable 1591

namespace AR
{
/// <summary>
/// FLEXRAY-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group
/// Group of FLEXRAY-PHYSICAL-CHANNEL
/// </summary>
public class FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Private fields
	protected CAN_FRAME_TRIGGERING m_CAN_FRAME_TRIGGERING;
	protected ETHERNET_FRAME_TRIGGERING m_ETHERNET_FRAME_TRIGGERING;
	protected FLEXRAY_FRAME_TRIGGERING m_FLEXRAY_FRAME_TRIGGERING;
	protected LIN_FRAME_TRIGGERING m_LIN_FRAME_TRIGGERING;
	/// <summary>
	/// Name of the chosen property, written with underscores as in the C# property name (for
	/// example CAN_FRAME_TRIGGERING) rather than the hyphenated XML name. An empty string means
	/// nothing is chosen.
	/// </summary>
	protected string _validElement;
	#endregion
	#region Constructors
	public FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group() {
		_elementName = "FLEXRAY-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group"; Init();
	}
	public FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group(string elementName) {
		_elementName = elementName; Init();
	}
	protected override void Init() {
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_CAN_FRAME_TRIGGERING = null;
		m_ETHERNET_FRAME_TRIGGERING = null;
		m_FLEXRAY_FRAME_TRIGGERING = null;
		m_LIN_FRAME_TRIGGERING = null;
		_validElement = "";
	}
	/// <summary>
	/// Nulls all four alternatives, so the setter that calls it leaves only its own field set.
	/// </summary>
	protected void ClearChoice(string selectedElement) {
		m_CAN_FRAME_TRIGGERING = null;
		m_ETHERNET_FRAME_TRIGGERING = null;
		m_FLEXRAY_FRAME_TRIGGERING = null;
		m_LIN_FRAME_TRIGGERING = null;
		_validElement = selectedElement;
	}
	public override object Clone() {
		FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group clone = new FLEXRAY_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group(_elementName);
		clone.m_CAN_FRAME_TRIGGERING = null;
		if (m_CAN_FRAME_TRIGGERING != null) {
			clone.m_CAN_FRAME_TRIGGERING = (CAN_FRAME_TRIGGERING)m_CAN_FRAME_TRIGGERING.Clone();
		}
		clone.m_ETHERNET_FRAME_TRIGGERING = null;
		if (m_ETHERNET_FRAME_TRIGGERING != null) {
			clone.m_ETHERNET_FRAME_TRIGGERING = (ETHERNET_FRAME_TRIGGERING)m_ETHERNET_FRAME_TRIGGERING.Clone();
		}
		clone.m_FLEXRAY_FRAME_TRIGGERING = null;
		if (m_FLEXRAY_FRAME_TRIGGERING != null) {
			clone.m_FLEXRAY_FRAME_TRIGGERING = (FLEXRAY_FRAME_TRIGGERING)m_FLEXRAY_FRAME_TRIGGERING.Clone();
		}
		clone.m_LIN_FRAME_TRIGGERING = null;
		if (m_LIN_FRAME_TRIGGERING != null) {
			clone.m_LIN_FRAME_TRIGGERING = (LIN_FRAME_TRIGGERING)m_LIN_FRAME_TRIGGERING.Clone();
		}
		clone._validElement = _validElement;
		return clone;
	}
	#endregion
	protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
	/// <summary>
	/// Setting any alternative, even to null, clears the other three. For example, set
	/// CAN_FRAME_TRIGGERING and then LIN_FRAME_TRIGGERING: CAN_FRAME_TRIGGERING now reads null and
	/// ChoiceSelectedElement is LIN_FRAME_TRIGGERING. If ETHERNET_FRAME_TRIGGERING is then set to
	/// null, all four read null and ChoiceSelectedElement is empty.
	/// </summary>
	public CAN_FRAME_TRIGGERING CAN_FRAME_TRIGGERING {
		get { return m_CAN_FRAME_TRIGGERING; }
		set {
			ClearChoice((null==value)?"":"CAN_FRAME_TRIGGERING");
			if(null == value) m_CAN_FRAME_TRIGGERING = null;
			else {
				SetElementName(value, "CAN-FRAME-TRIGGERING");
				m_CAN_FRAME_TRIGGERING = value;
			}
		}
	}
	public ETHERNET_FRAME_TRIGGERING ETHERNET_FRAME_TRIGGERING {
		get { return m_ETHERNET_FRAME_TRIGGERING; }
		set {
			ClearChoice((null==value)?"":"ETHERNET_FRAME_TRIGGERING");
			if(null == value) m_ETHERNET_FRAME_TRIGGERING = null;
			else {
				SetElementName(value, "ETHERNET-FRAME-TRIGGERING");
				m_ETHERNET_FRAME_TRIGGERING = value;
			}
		}
	}
	public FLEXRAY_FRAME_TRIGGERING FLEXRAY_FRAME_TRIGGERING {
		get { return m_FLEXRAY_FRAME_TRIGGERING; }
		set {
			ClearChoice((null==value)?"":"FLEXRAY_FRAME_TRIGGERING");
			if(null == value) m_FLEXRAY_FRAME_TRIGGERING = null;
			else {
				SetElementName(value, "FLEXRAY-FRAME-TRIGGERING");
				m_FLEXRAY_FRAME_TRIGGERING = value;
			}
		}
	}
	public LIN_FRAME_TRIGGERING LIN_FRAME_TRIGGERING {
		get { return m_LIN_FRAME_TRIGGERING; }
		set {
			ClearChoice((null==value)?"":"LIN_FRAME_TRIGGERING");
			if(null == value) m_LIN_FRAME_TRIGGERING = null;
			else {
				SetElementName(value, "LIN-FRAME-TRIGGERING");
				m_LIN_FRAME_TRIGGERING = value;
			}
		}
	}
	/// <summary>
	/// Empty after Init, and after any setter has been given null.
	/// </summary>
	public string ChoiceSelectedElement { get { return _validElement; } }
	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	public override XmlObjectBase GetBase() { return this; }
#region Wrapper classes
#endregion // Wrapper classes
}
}
#pragma warning restore 1591
