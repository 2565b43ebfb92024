/*
 * Holds one choice among six kinds of physical channel (CAN, Ethernet, FlexRay, LIN, TTCAN,
 * user-defined), for the XML group named in the attribute. Each property setter first calls
 * ClearChoice, which nulls all six fields and records which property was set, so at most one
 * channel is held at a time. ChoiceSelectedElement reports that record. Clone rebuilds the object
 * by deep-cloning whichever field is non-null and copying the record.
 */
using AUTOSAR_00048Lib;
using System.Xml;
using LiquidTechnologies.Runtime;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CAN-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group : XmlCommonBase
	{
		#region Variables
		/// <summary>
		/// Each setter clears all six fields before storing its own, so at most one of these is
		/// non-null.
		/// </summary>
		protected CAN_PHYSICAL_CHANNEL m_CAN_PHYSICAL_CHANNEL = null;
		protected ETHERNET_PHYSICAL_CHANNEL m_ETHERNET_PHYSICAL_CHANNEL = null;
		protected FLEXRAY_PHYSICAL_CHANNEL m_FLEXRAY_PHYSICAL_CHANNEL = null;
		protected LIN_PHYSICAL_CHANNEL m_LIN_PHYSICAL_CHANNEL = null;
		protected TTCAN_PHYSICAL_CHANNEL m_TTCAN_PHYSICAL_CHANNEL = null;
		protected USER_DEFINED_PHYSICAL_CHANNEL m_USER_DEFINED_PHYSICAL_CHANNEL = null;
		/// <summary>
		/// Holds the property name of the chosen member in underscore form, such as
		/// "LIN_PHYSICAL_CHANNEL", not the hyphenated element name; it is empty when nothing is
		/// chosen.
		/// </summary>
		protected string _validElement = "";
		#endregion
		#region Construction
		public CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(){_elementName="CAN-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group";Init();}
		/// <summary>
		/// Lets the caller set the element name; Clone uses this overload to keep the source's
		/// name.
		/// </summary>
		public CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(string elementName){_elementName=elementName;Init();}
		/// <summary>
		/// Resets to an empty choice: every channel field is null and _validElement is empty.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_CAN_PHYSICAL_CHANNEL=null;
			m_ETHERNET_PHYSICAL_CHANNEL=null;
			m_FLEXRAY_PHYSICAL_CHANNEL=null;
			m_LIN_PHYSICAL_CHANNEL=null;
			m_TTCAN_PHYSICAL_CHANNEL=null;
			m_USER_DEFINED_PHYSICAL_CHANNEL=null;
			_validElement="";
		}
		#endregion //Construction
		#region Destruction
		#endregion //Destruction
		#region Cloning
		/// <summary>
		/// Shared by every setter: it drops whatever was chosen before and stores the new selection
		/// name, so a caller never has to null the other fields itself.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CAN_PHYSICAL_CHANNEL=null;
			m_ETHERNET_PHYSICAL_CHANNEL=null;
			m_FLEXRAY_PHYSICAL_CHANNEL=null;
			m_LIN_PHYSICAL_CHANNEL=null;
			m_TTCAN_PHYSICAL_CHANNEL=null;
			m_USER_DEFINED_PHYSICAL_CHANNEL=null;
			_validElement=selectedElement;
		}

		/// <summary>
		/// Produces a deep copy: a non-null channel is cloned rather than shared, so later edits to
		/// the copy's channel leave this object's channel untouched.
		/// </summary>
		public override object Clone()
		{
			CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group thisClone = new CAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(this._elementName);
			// The field m_CAN_PHYSICAL_CHANNEL
			thisClone.m_CAN_PHYSICAL_CHANNEL = null;
			if (m_CAN_PHYSICAL_CHANNEL != null)
			{
				thisClone.m_CAN_PHYSICAL_CHANNEL = (CAN_PHYSICAL_CHANNEL)m_CAN_PHYSICAL_CHANNEL.Clone();
			}
			// The field m_ETHERNET_PHYSICAL_CHANNEL
			thisClone.m_ETHERNET_PHYSICAL_CHANNEL = null;
			if (m_ETHERNET_PHYSICAL_CHANNEL != null)
			{
				thisClone.m_ETHERNET_PHYSICAL_CHANNEL = (ETHERNET_PHYSICAL_CHANNEL)m_ETHERNET_PHYSICAL_CHANNEL.Clone();
			}
			// The field m_FLEXRAY_PHYSICAL_CHANNEL
			thisClone.m_FLEXRAY_PHYSICAL_CHANNEL = null;
			if (m_FLEXRAY_PHYSICAL_CHANNEL != null)
			{
				thisClone.m_FLEXRAY_PHYSICAL_CHANNEL = (FLEXRAY_PHYSICAL_CHANNEL)m_FLEXRAY_PHYSICAL_CHANNEL.Clone();
			}
			// The field m_LIN_PHYSICAL_CHANNEL
			thisClone.m_LIN_PHYSICAL_CHANNEL = null;
			if (m_LIN_PHYSICAL_CHANNEL != null)
			{
				thisClone.m_LIN_PHYSICAL_CHANNEL = (LIN_PHYSICAL_CHANNEL)m_LIN_PHYSICAL_CHANNEL.Clone();
			}
			// The field m_TTCAN_PHYSICAL_CHANNEL
			thisClone.m_TTCAN_PHYSICAL_CHANNEL = null;
			if (m_TTCAN_PHYSICAL_CHANNEL != null)
			{
				thisClone.m_TTCAN_PHYSICAL_CHANNEL = (TTCAN_PHYSICAL_CHANNEL)m_TTCAN_PHYSICAL_CHANNEL.Clone();
			}
			// The field m_USER_DEFINED_PHYSICAL_CHANNEL
			thisClone.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
			if (m_USER_DEFINED_PHYSICAL_CHANNEL != null)
			{
				thisClone.m_USER_DEFINED_PHYSICAL_CHANNEL = (USER_DEFINED_PHYSICAL_CHANNEL)m_USER_DEFINED_PHYSICAL_CHANNEL.Clone();
			}
			// The field _validElement
			thisClone._validElement = _validElement;
			// The copy carries the same selection name, so its ChoiceSelectedElement matches this
			// object's.
			return thisClone;
		}
		#endregion //Cloning
		#region Properties
		protected override string TargetNamespace{get {return "http://autosar.org/schema/r4.0";}}
		public CAN_PHYSICAL_CHANNEL CAN_PHYSICAL_CHANNEL
		{
			get
			{
				return m_CAN_PHYSICAL_CHANNEL;
			}
			set
			{
				// Setting null also clears the other choices. For example, if a LIN channel is
				// held and this property is set to null, the LIN field becomes null too and
				// ChoiceSelectedElement becomes "".
				ClearChoice(value == null ? "" : "CAN_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_CAN_PHYSICAL_CHANNEL = null;
				}
				else
				{
					// The value is renamed to the element name this choice uses before it is
					// stored, so an object built under another name takes this one.
					SetElementName(value, "CAN-PHYSICAL-CHANNEL");
					m_CAN_PHYSICAL_CHANNEL = value;
				}
			}
		}
		public ETHERNET_PHYSICAL_CHANNEL ETHERNET_PHYSICAL_CHANNEL
		{
			get
			{
				return m_ETHERNET_PHYSICAL_CHANNEL;
			}
			set
			{
				// Like every setter here, this clears the current choice first, so assigning an
				// Ethernet channel discards any other channel held.
				ClearChoice(value == null ? "" : "ETHERNET_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_ETHERNET_PHYSICAL_CHANNEL = null;
				}
				else
				{
					SetElementName(value, "ETHERNET-PHYSICAL-CHANNEL");
					m_ETHERNET_PHYSICAL_CHANNEL = value;
				}
			}
		}
		public FLEXRAY_PHYSICAL_CHANNEL FLEXRAY_PHYSICAL_CHANNEL
		{
			get
			{
				return m_FLEXRAY_PHYSICAL_CHANNEL;
			}
			set
			{
				ClearChoice(value == null ? "" : "FLEXRAY_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_FLEXRAY_PHYSICAL_CHANNEL = null;
				}
				else
				{
					SetElementName(value, "FLEXRAY-PHYSICAL-CHANNEL");
					m_FLEXRAY_PHYSICAL_CHANNEL = value;
				}
			}
		}
		public LIN_PHYSICAL_CHANNEL LIN_PHYSICAL_CHANNEL
		{
			get
			{
				return m_LIN_PHYSICAL_CHANNEL;
			}
			set
			{
				ClearChoice(value == null ? "" : "LIN_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_LIN_PHYSICAL_CHANNEL = null;
				}
				else
				{
					SetElementName(value, "LIN-PHYSICAL-CHANNEL");
					m_LIN_PHYSICAL_CHANNEL = value;
				}
			}
		}
		public TTCAN_PHYSICAL_CHANNEL TTCAN_PHYSICAL_CHANNEL
		{
			get
			{
				return m_TTCAN_PHYSICAL_CHANNEL;
			}
			set
			{
				ClearChoice(value == null ? "" : "TTCAN_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_TTCAN_PHYSICAL_CHANNEL = null;
				}
				else
				{
					SetElementName(value, "TTCAN-PHYSICAL-CHANNEL");
					m_TTCAN_PHYSICAL_CHANNEL = value;
				}
			}
		}
		public USER_DEFINED_PHYSICAL_CHANNEL USER_DEFINED_PHYSICAL_CHANNEL
		{
			get
			{
				return m_USER_DEFINED_PHYSICAL_CHANNEL;
			}
			set
			{
				ClearChoice(value == null ? "" : "USER_DEFINED_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_USER_DEFINED_PHYSICAL_CHANNEL = null;
				}
				else
				{
					SetElementName(value, "USER-DEFINED-PHYSICAL-CHANNEL");
					m_USER_DEFINED_PHYSICAL_CHANNEL = value;
				}
			}
		}
		/// <summary>
		/// Read-only; the selection changes only through the six setters, ClearChoice or Init.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }
		#endregion //Properties
		#region Properties:Xml
		public override string Namespace{get {return "http://autosar.org/schema/r4.0";}}
		#endregion //Properties:Xml
		#region Functions:IXmlObject implementation
		/// <summary>
		/// Returns the same object, typed as the library's base class.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion //Functions:IXmlObject implementation
	}
}
