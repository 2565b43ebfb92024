/*
 * Models a choice among seven kinds of communication controller, of which at most one is set at a
 * time. Each setter first calls ClearChoice, which nulls every alternative and records which
 * property was chosen, and only then stores the new value under its element tag.
 * ChoiceSelectedElement reports that record, using the property name with underscores rather than
 * the hyphenated XML tag, and is empty when nothing is chosen. Clone deep-copies whichever
 * alternative is set and carries the record across.
 */
using System;
using System.Xml.XPath;

using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;



namespace AR {
// ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,
	XmlObjectBase.XmlElementType.PseudoElement, "ECU-INSTANCE_SeqD_COMM-CONTROLLERS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
public class ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group : XmlCommonBase {

	//Member variables - Choices.
	protected CAN_COMMUNICATION_CONTROLLER	m_CAN_COMMUNICATION_CONTROLLER;
	protected ETHERNET_COMMUNICATION_CONTROLLER	m_ETHERNET_COMMUNICATION_CONTROLLER;
	protected FLEXRAY_COMMUNICATION_CONTROLLER	m_FLEXRAY_COMMUNICATION_CONTROLLER;
	protected LIN_MASTER	m_LIN_MASTER;
	protected LIN_SLAVE	m_LIN_SLAVE;
	protected TTCAN_COMMUNICATION_CONTROLLER	m_TTCAN_COMMUNICATION_CONTROLLER;
	protected USER_DEFINED_COMMUNICATION_CONTROLLER	m_USER_DEFINED_COMMUNICATION_CONTROLLER;
	/// <summary>
	/// Holds the chosen property's name, or an empty string when none is set; it must stay in step
	/// with which field is non-null.
	/// </summary>
	protected String _validElement;

	//Constructor.
	public ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group() {
		_elementName = "ECU-INSTANCE_SeqD_COMM-CONTROLLERS_Group";
		Init();
	}
	/// <summary>
	/// Lets a parent use this group under its own tag name; Init still clears all alternatives.
	/// </summary>
	public ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group(string elementName) {
		_elementName = elementName;
		Init();
	}
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		this.m_CAN_COMMUNICATION_CONTROLLER	=	null;
		this.m_ETHERNET_COMMUNICATION_CONTROLLER	=	null;
		this.m_FLEXRAY_COMMUNICATION_CONTROLLER	=	null;
		this.m_LIN_MASTER	=	null;
		this.m_LIN_SLAVE	=	null;
		this.m_TTCAN_COMMUNICATION_CONTROLLER	=	null;
		this.m_USER_DEFINED_COMMUNICATION_CONTROLLER	=	null;
		// Starts with no selection, matching the seven null fields.
		_validElement = "";
	}
	/// <summary>
	/// The setters change the selection only through this method, and it runs before the new value
	/// is stored, so no earlier alternative survives a new assignment.
	/// </summary>
	protected void ClearChoice(String selectedElement) {
		this.m_CAN_COMMUNICATION_CONTROLLER	=	null;
		this.m_ETHERNET_COMMUNICATION_CONTROLLER	=	null;
		this.m_FLEXRAY_COMMUNICATION_CONTROLLER	=	null;
		this.m_LIN_MASTER	=	null;
		this.m_LIN_SLAVE	=	null;
		this.m_TTCAN_COMMUNICATION_CONTROLLER	=	null;
		this.m_USER_DEFINED_COMMUNICATION_CONTROLLER	=	null;
		_validElement = selectedElement;
	}

	//Clone
	public override object Clone()
	{
		// The copy starts with no selection from Init; the steps below copy at most one non-null
		// alternative, since the setters keep all others null.
		ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group cpy =	new ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group(this._elementName);

		cpy.m_CAN_COMMUNICATION_CONTROLLER	=	null;
		if (this.m_CAN_COMMUNICATION_CONTROLLER != null)
		{
			cpy.m_CAN_COMMUNICATION_CONTROLLER	=	(CAN_COMMUNICATION_CONTROLLER)this.m_CAN_COMMUNICATION_CONTROLLER.Clone();
		}
		cpy.m_ETHERNET_COMMUNICATION_CONTROLLER	=	null;
		if (this.m_ETHERNET_COMMUNICATION_CONTROLLER != null)
		{
			cpy.m_ETHERNET_COMMUNICATION_CONTROLLER	=	(ETHERNET_COMMUNICATION_CONTROLLER)this.m_ETHERNET_COMMUNICATION_CONTROLLER.Clone();
		}
		cpy.m_FLEXRAY_COMMUNICATION_CONTROLLER	=	null;
		if (this.m_FLEXRAY_COMMUNICATION_CONTROLLER != null)
		{
			cpy.m_FLEXRAY_COMMUNICATION_CONTROLLER	=	(FLEXRAY_COMMUNICATION_CONTROLLER)this.m_FLEXRAY_COMMUNICATION_CONTROLLER.Clone();
		}
		cpy.m_LIN_MASTER	=	null;
		if (this.m_LIN_MASTER != null)
		{
			cpy.m_LIN_MASTER	=	(LIN_MASTER)this.m_LIN_MASTER.Clone();
		}
		cpy.m_LIN_SLAVE	=	null;
		if (this.m_LIN_SLAVE != null)
		{
			cpy.m_LIN_SLAVE	=	(LIN_SLAVE)this.m_LIN_SLAVE.Clone();
		}
		cpy.m_TTCAN_COMMUNICATION_CONTROLLER	=	null;
		if (this.m_TTCAN_COMMUNICATION_CONTROLLER != null)
		{
			cpy.m_TTCAN_COMMUNICATION_CONTROLLER	=	(TTCAN_COMMUNICATION_CONTROLLER)this.m_TTCAN_COMMUNICATION_CONTROLLER.Clone();
		}
		cpy.m_USER_DEFINED_COMMUNICATION_CONTROLLER	=	null;
		if (this.m_USER_DEFINED_COMMUNICATION_CONTROLLER != null)
		{
			cpy.m_USER_DEFINED_COMMUNICATION_CONTROLLER	=	(USER_DEFINED_COMMUNICATION_CONTROLLER)this.m_USER_DEFINED_COMMUNICATION_CONTROLLER.Clone();
		}
		// The record is copied as is, so ChoiceSelectedElement on the copy names the same
		// alternative as on the original.
		cpy._validElement = _validElement;

		return cpy;
	}

	protected override String TargetNamespace {
		get { 
			return "http://autosar.org/schema/r4.0";
		}
	}

	//Accessor methods
		public CAN_COMMUNICATION_CONTROLLER CAN_COMMUNICATION_CONTROLLER {
		get { 
			return this.m_CAN_COMMUNICATION_CONTROLLER;
		}
		set { 
			// A null value still clears every alternative, so assigning null to any option empties
			// the whole choice: if LIN_MASTER is set and this property is assigned null, all seven
			// fields end null and ChoiceSelectedElement becomes empty.
			ClearChoice(value == null ? "" : "CAN_COMMUNICATION_CONTROLLER");
			if (value == null)
			{
				this.m_CAN_COMMUNICATION_CONTROLLER	=	null;
				return;
			}
			// The record keeps the property name with underscores, while the child is tagged with
			// the hyphenated element name.
			SetElementName(value, "CAN-COMMUNICATION-CONTROLLER");
			this.m_CAN_COMMUNICATION_CONTROLLER	=	value;
		}
	}
	public ETHERNET_COMMUNICATION_CONTROLLER ETHERNET_COMMUNICATION_CONTROLLER {
		get { 
			return this.m_ETHERNET_COMMUNICATION_CONTROLLER;
		}
		set { 
			ClearChoice(value == null ? "" : "ETHERNET_COMMUNICATION_CONTROLLER");
			if (value == null)
			{
				this.m_ETHERNET_COMMUNICATION_CONTROLLER	=	null;
				return;
			}
			SetElementName(value, "ETHERNET-COMMUNICATION-CONTROLLER");
			this.m_ETHERNET_COMMUNICATION_CONTROLLER	=	value;
		}
	}
	public FLEXRAY_COMMUNICATION_CONTROLLER FLEXRAY_COMMUNICATION_CONTROLLER {
		get { 
			return this.m_FLEXRAY_COMMUNICATION_CONTROLLER;
		}
		set { 
			ClearChoice(value == null ? "" : "FLEXRAY_COMMUNICATION_CONTROLLER");
			if (value == null)
			{
				this.m_FLEXRAY_COMMUNICATION_CONTROLLER	=	null;
				return;
			}
			SetElementName(value, "FLEXRAY-COMMUNICATION-CONTROLLER");
			this.m_FLEXRAY_COMMUNICATION_CONTROLLER	=	value;
		}
	}
	public LIN_MASTER LIN_MASTER {
		get { 
			return this.m_LIN_MASTER;
		}
		set { 
			// Setting LIN_MASTER while CAN_COMMUNICATION_CONTROLLER is set discards the CAN value
			// and leaves ChoiceSelectedElement reading LIN_MASTER.
			ClearChoice(value == null ? "" : "LIN_MASTER");
			if (value == null)
			{
				this.m_LIN_MASTER	=	null;
				return;
			}
			SetElementName(value, "LIN-MASTER");
			this.m_LIN_MASTER	=	value;
		}
	}
	public LIN_SLAVE LIN_SLAVE {
		get { 
			return this.m_LIN_SLAVE;
		}
		set { 
			ClearChoice(value == null ? "" : "LIN_SLAVE");
			if (value == null)
			{
				this.m_LIN_SLAVE	=	null;
				return;
			}
			SetElementName(value, "LIN-SLAVE");
			this.m_LIN_SLAVE	=	value;
		}
	}
	public TTCAN_COMMUNICATION_CONTROLLER TTCAN_COMMUNICATION_CONTROLLER {
		get { 
			return this.m_TTCAN_COMMUNICATION_CONTROLLER;
		}
		set { 
			ClearChoice(value == null ? "" : "TTCAN_COMMUNICATION_CONTROLLER");
			if (value == null)
			{
				this.m_TTCAN_COMMUNICATION_CONTROLLER	=	null;
				return;
			}
			SetElementName(value, "TTCAN-COMMUNICATION-CONTROLLER");
			this.m_TTCAN_COMMUNICATION_CONTROLLER	=	value;
		}
	}
	public USER_DEFINED_COMMUNICATION_CONTROLLER USER_DEFINED_COMMUNICATION_CONTROLLER {
		get { 
			return this.m_USER_DEFINED_COMMUNICATION_CONTROLLER;
		}
		set { 
			ClearChoice(value == null ? "" : "USER_DEFINED_COMMUNICATION_CONTROLLER");
			if (value == null)
			{
				this.m_USER_DEFINED_COMMUNICATION_CONTROLLER	=	null;
				return;
			}
			SetElementName(value, "USER-DEFINED-COMMUNICATION-CONTROLLER");
			this.m_USER_DEFINED_COMMUNICATION_CONTROLLER	=	value;
		}
	}

	/// <summary>
	/// Callers can read this to learn which property holds the value without testing each one for
	/// null; an empty string means no alternative is set.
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
