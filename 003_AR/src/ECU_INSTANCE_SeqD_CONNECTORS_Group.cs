/*
 * Models a choice among six kinds of communication connector, of which at most one is held. Every
 * setter routes through ClearChoice, which nulls all six fields and stores the chosen property's
 * name in _validElement, before the new value is tagged with its element name and stored.
 * ChoiceSelectedElement exposes that name, and Clone copies both the set alternative and the name,
 * so a copy reports the same selection as its source.
 */
using System;
using System.Xml.XPath;

using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;



namespace AR {
// ECU_INSTANCE_SeqD_CONNECTORS_Group
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,
	XmlObjectBase.XmlElementType.PseudoElement, "ECU-INSTANCE_SeqD_CONNECTORS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
public class ECU_INSTANCE_SeqD_CONNECTORS_Group : XmlCommonBase {

	//Member variables - Choices.
	protected CAN_COMMUNICATION_CONNECTOR	m_CAN_COMMUNICATION_CONNECTOR;
	protected ETHERNET_COMMUNICATION_CONNECTOR	m_ETHERNET_COMMUNICATION_CONNECTOR;
	protected FLEXRAY_COMMUNICATION_CONNECTOR	m_FLEXRAY_COMMUNICATION_CONNECTOR;
	protected LIN_COMMUNICATION_CONNECTOR	m_LIN_COMMUNICATION_CONNECTOR;
	protected TTCAN_COMMUNICATION_CONNECTOR	m_TTCAN_COMMUNICATION_CONNECTOR;
	protected USER_DEFINED_COMMUNICATION_CONNECTOR	m_USER_DEFINED_COMMUNICATION_CONNECTOR;
	/// <summary>
	/// Empty when no connector is chosen, otherwise the underscore property name such as
	/// ETHERNET_COMMUNICATION_CONNECTOR, never the hyphenated tag.
	/// </summary>
	protected String _validElement;

	//Constructor.
	public ECU_INSTANCE_SeqD_CONNECTORS_Group() {
		_elementName = "ECU-INSTANCE_SeqD_CONNECTORS_Group";
		Init();
	}
	/// <summary>
	/// The given tag name is kept; the fields still start cleared by Init.
	/// </summary>
	public ECU_INSTANCE_SeqD_CONNECTORS_Group(string elementName) {
		_elementName = elementName;
		Init();
	}
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		this.m_CAN_COMMUNICATION_CONNECTOR	=	null;
		this.m_ETHERNET_COMMUNICATION_CONNECTOR	=	null;
		this.m_FLEXRAY_COMMUNICATION_CONNECTOR	=	null;
		this.m_LIN_COMMUNICATION_CONNECTOR	=	null;
		this.m_TTCAN_COMMUNICATION_CONNECTOR	=	null;
		this.m_USER_DEFINED_COMMUNICATION_CONNECTOR	=	null;
		// An empty selection matches the six null fields.
		_validElement = "";
	}
	/// <summary>
	/// Callers pass an empty string to mean nothing is chosen; the method does not check the name
	/// against the six alternatives.
	/// </summary>
	protected void ClearChoice(String selectedElement) {
		this.m_CAN_COMMUNICATION_CONNECTOR	=	null;
		this.m_ETHERNET_COMMUNICATION_CONNECTOR	=	null;
		this.m_FLEXRAY_COMMUNICATION_CONNECTOR	=	null;
		this.m_LIN_COMMUNICATION_CONNECTOR	=	null;
		this.m_TTCAN_COMMUNICATION_CONNECTOR	=	null;
		this.m_USER_DEFINED_COMMUNICATION_CONNECTOR	=	null;
		_validElement = selectedElement;
	}

	//Clone
	public override object Clone()
	{
		// The new instance has no selection after Init; each step below clones a set field, so the
		// copy shares no connector object with the original.
		ECU_INSTANCE_SeqD_CONNECTORS_Group cpy =	new ECU_INSTANCE_SeqD_CONNECTORS_Group(this._elementName);

		cpy.m_CAN_COMMUNICATION_CONNECTOR	=	null;
		if (this.m_CAN_COMMUNICATION_CONNECTOR != null)
		{
			cpy.m_CAN_COMMUNICATION_CONNECTOR	=	(CAN_COMMUNICATION_CONNECTOR)this.m_CAN_COMMUNICATION_CONNECTOR.Clone();
		}
		cpy.m_ETHERNET_COMMUNICATION_CONNECTOR	=	null;
		if (this.m_ETHERNET_COMMUNICATION_CONNECTOR != null)
		{
			cpy.m_ETHERNET_COMMUNICATION_CONNECTOR	=	(ETHERNET_COMMUNICATION_CONNECTOR)this.m_ETHERNET_COMMUNICATION_CONNECTOR.Clone();
		}
		cpy.m_FLEXRAY_COMMUNICATION_CONNECTOR	=	null;
		if (this.m_FLEXRAY_COMMUNICATION_CONNECTOR != null)
		{
			cpy.m_FLEXRAY_COMMUNICATION_CONNECTOR	=	(FLEXRAY_COMMUNICATION_CONNECTOR)this.m_FLEXRAY_COMMUNICATION_CONNECTOR.Clone();
		}
		cpy.m_LIN_COMMUNICATION_CONNECTOR	=	null;
		if (this.m_LIN_COMMUNICATION_CONNECTOR != null)
		{
			cpy.m_LIN_COMMUNICATION_CONNECTOR	=	(LIN_COMMUNICATION_CONNECTOR)this.m_LIN_COMMUNICATION_CONNECTOR.Clone();
		}
		cpy.m_TTCAN_COMMUNICATION_CONNECTOR	=	null;
		if (this.m_TTCAN_COMMUNICATION_CONNECTOR != null)
		{
			cpy.m_TTCAN_COMMUNICATION_CONNECTOR	=	(TTCAN_COMMUNICATION_CONNECTOR)this.m_TTCAN_COMMUNICATION_CONNECTOR.Clone();
		}
		cpy.m_USER_DEFINED_COMMUNICATION_CONNECTOR	=	null;
		if (this.m_USER_DEFINED_COMMUNICATION_CONNECTOR != null)
		{
			cpy.m_USER_DEFINED_COMMUNICATION_CONNECTOR	=	(USER_DEFINED_COMMUNICATION_CONNECTOR)this.m_USER_DEFINED_COMMUNICATION_CONNECTOR.Clone();
		}
		// Without this line the copy would hold a connector but report an empty selection.
		cpy._validElement = _validElement;

		return cpy;
	}

	protected override String TargetNamespace {
		get { 
			return "http://autosar.org/schema/r4.0";
		}
	}

	//Accessor methods
		public CAN_COMMUNICATION_CONNECTOR CAN_COMMUNICATION_CONNECTOR {
		get { 
			return this.m_CAN_COMMUNICATION_CONNECTOR;
		}
		set { 
			// Assigning null here clears any connector, not just a CAN one: with
			// FLEXRAY_COMMUNICATION_CONNECTOR set, assigning null to CAN_COMMUNICATION_CONNECTOR
			// leaves all six fields null and the selection empty.
			ClearChoice(value == null ? "" : "CAN_COMMUNICATION_CONNECTOR");
			if (value == null)
			{
				this.m_CAN_COMMUNICATION_CONNECTOR	=	null;
				return;
			}
			// Tagging runs only for non-null values and gives the child the hyphenated name this
			// alternative uses in XML.
			SetElementName(value, "CAN-COMMUNICATION-CONNECTOR");
			this.m_CAN_COMMUNICATION_CONNECTOR	=	value;
		}
	}
	public ETHERNET_COMMUNICATION_CONNECTOR ETHERNET_COMMUNICATION_CONNECTOR {
		get { 
			return this.m_ETHERNET_COMMUNICATION_CONNECTOR;
		}
		set { 
			ClearChoice(value == null ? "" : "ETHERNET_COMMUNICATION_CONNECTOR");
			if (value == null)
			{
				this.m_ETHERNET_COMMUNICATION_CONNECTOR	=	null;
				return;
			}
			SetElementName(value, "ETHERNET-COMMUNICATION-CONNECTOR");
			this.m_ETHERNET_COMMUNICATION_CONNECTOR	=	value;
		}
	}
	public FLEXRAY_COMMUNICATION_CONNECTOR FLEXRAY_COMMUNICATION_CONNECTOR {
		get { 
			return this.m_FLEXRAY_COMMUNICATION_CONNECTOR;
		}
		set { 
			ClearChoice(value == null ? "" : "FLEXRAY_COMMUNICATION_CONNECTOR");
			if (value == null)
			{
				this.m_FLEXRAY_COMMUNICATION_CONNECTOR	=	null;
				return;
			}
			SetElementName(value, "FLEXRAY-COMMUNICATION-CONNECTOR");
			this.m_FLEXRAY_COMMUNICATION_CONNECTOR	=	value;
		}
	}
	public LIN_COMMUNICATION_CONNECTOR LIN_COMMUNICATION_CONNECTOR {
		get { 
			return this.m_LIN_COMMUNICATION_CONNECTOR;
		}
		set { 
			// Replacing a TTCAN connector with a LIN one drops the TTCAN object from this group;
			// ChoiceSelectedElement then reads LIN_COMMUNICATION_CONNECTOR.
			ClearChoice(value == null ? "" : "LIN_COMMUNICATION_CONNECTOR");
			if (value == null)
			{
				this.m_LIN_COMMUNICATION_CONNECTOR	=	null;
				return;
			}
			SetElementName(value, "LIN-COMMUNICATION-CONNECTOR");
			this.m_LIN_COMMUNICATION_CONNECTOR	=	value;
		}
	}
	public TTCAN_COMMUNICATION_CONNECTOR TTCAN_COMMUNICATION_CONNECTOR {
		get { 
			return this.m_TTCAN_COMMUNICATION_CONNECTOR;
		}
		set { 
			ClearChoice(value == null ? "" : "TTCAN_COMMUNICATION_CONNECTOR");
			if (value == null)
			{
				this.m_TTCAN_COMMUNICATION_CONNECTOR	=	null;
				return;
			}
			SetElementName(value, "TTCAN-COMMUNICATION-CONNECTOR");
			this.m_TTCAN_COMMUNICATION_CONNECTOR	=	value;
		}
	}
	public USER_DEFINED_COMMUNICATION_CONNECTOR USER_DEFINED_COMMUNICATION_CONNECTOR {
		get { 
			return this.m_USER_DEFINED_COMMUNICATION_CONNECTOR;
		}
		set { 
			ClearChoice(value == null ? "" : "USER_DEFINED_COMMUNICATION_CONNECTOR");
			if (value == null)
			{
				this.m_USER_DEFINED_COMMUNICATION_CONNECTOR	=	null;
				return;
			}
			SetElementName(value, "USER-DEFINED-COMMUNICATION-CONNECTOR");
			this.m_USER_DEFINED_COMMUNICATION_CONNECTOR	=	value;
		}
	}

	/// <summary>
	/// Read-only: the selection changes only through the setters, which keep it in step with the
	/// single non-null field.
	/// </summary>
	public string ChoiceSelectedElement { 
        get {
            return this._validElement;
        }
	}

	public override string Namespace {
		get { 
			return "http://autosar.org/schema/r4.0";
		}
	}

	public override XmlObjectBase GetBase() {
		return this;
	}
}

}
