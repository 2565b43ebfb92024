/*
 * Holds a choice of one physical channel among six kinds (CAN, Ethernet, FlexRay, LIN, TTCAN,
 * user-defined) for a cluster conditional. Each property setter first calls ClearChoice, which
 * nulls all six slots and records the chosen property name. The setter then stores the new child,
 * so only the child set last survives. Before storing a non-null child, the setter gives it the
 * hyphenated element name for its slot. Clone copies the selection marker and runs each set
 * child's own Clone.
 */
using System;


using AUTOSAR_00048Lib;
using AR;

using LiquidTechnologies.Runtime;

namespace AR
{
	public class TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group : XmlCommonBase
	{

		/// <summary>
		/// Once values go through the properties, at most one of these six fields is non-null. Init
		/// and ClearChoice null them all.
		/// </summary>
		protected CAN_PHYSICAL_CHANNEL m_CAN_PHYSICAL_CHANNEL;
		protected ETHERNET_PHYSICAL_CHANNEL m_ETHERNET_PHYSICAL_CHANNEL;
		protected FLEXRAY_PHYSICAL_CHANNEL m_FLEXRAY_PHYSICAL_CHANNEL;
		protected LIN_PHYSICAL_CHANNEL m_LIN_PHYSICAL_CHANNEL;
		protected TTCAN_PHYSICAL_CHANNEL m_TTCAN_PHYSICAL_CHANNEL;
		protected USER_DEFINED_PHYSICAL_CHANNEL m_USER_DEFINED_PHYSICAL_CHANNEL;

		/// <summary>
		/// Holds the underscored name of the property chosen last, such as "LIN_PHYSICAL_CHANNEL",
		/// or "" when no choice is set. ChoiceSelectedElement returns it.
		/// </summary>
		protected string _validElement = "";


		public TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group() : base()
		{
			// This default element name is used when no name is passed. The other constructor lets
			// the caller supply the name instead.
			_elementName = "TTCAN-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group";
			Init();
		}

		public TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CAN_PHYSICAL_CHANNEL = null;
			m_ETHERNET_PHYSICAL_CHANNEL = null;
			m_FLEXRAY_PHYSICAL_CHANNEL = null;
			m_LIN_PHYSICAL_CHANNEL = null;
			m_TTCAN_PHYSICAL_CHANNEL = null;
			m_USER_DEFINED_PHYSICAL_CHANNEL = null;
			_validElement = "";

		}

		/// <summary>
		/// Every setter must call this before it stores its own value. Without it, switching from
		/// CAN to LIN would leave the CAN child in place next to the LIN one.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CAN_PHYSICAL_CHANNEL = null;
			m_ETHERNET_PHYSICAL_CHANNEL = null;
			m_FLEXRAY_PHYSICAL_CHANNEL = null;
			m_LIN_PHYSICAL_CHANNEL = null;
			m_TTCAN_PHYSICAL_CHANNEL = null;
			m_USER_DEFINED_PHYSICAL_CHANNEL = null;
			_validElement = selectedElement;
		}

		public override Object Clone()
		{
			// The copy is built with the same element name, so its Init has already nulled every
			// slot. The explicit nulls below only restate that.
			TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group b = new TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(_elementName);
			b.m_CAN_PHYSICAL_CHANNEL = null;
			if(m_CAN_PHYSICAL_CHANNEL != null)
			{
				// The copy gets the result of the child's own Clone, not the same reference, so
				// changing the clone's child does not reach through this object.
				b.m_CAN_PHYSICAL_CHANNEL = (CAN_PHYSICAL_CHANNEL) (m_CAN_PHYSICAL_CHANNEL.Clone());
			}
			b.m_ETHERNET_PHYSICAL_CHANNEL = null;
			if(m_ETHERNET_PHYSICAL_CHANNEL != null)
			{
				b.m_ETHERNET_PHYSICAL_CHANNEL = (ETHERNET_PHYSICAL_CHANNEL) (m_ETHERNET_PHYSICAL_CHANNEL.Clone());
			}
			b.m_FLEXRAY_PHYSICAL_CHANNEL = null;
			if(m_FLEXRAY_PHYSICAL_CHANNEL != null)
			{
				b.m_FLEXRAY_PHYSICAL_CHANNEL = (FLEXRAY_PHYSICAL_CHANNEL) (m_FLEXRAY_PHYSICAL_CHANNEL.Clone());
			}
			b.m_LIN_PHYSICAL_CHANNEL = null;
			if(m_LIN_PHYSICAL_CHANNEL != null)
			{
				b.m_LIN_PHYSICAL_CHANNEL = (LIN_PHYSICAL_CHANNEL) (m_LIN_PHYSICAL_CHANNEL.Clone());
			}
			b.m_TTCAN_PHYSICAL_CHANNEL = null;
			if(m_TTCAN_PHYSICAL_CHANNEL != null)
			{
				b.m_TTCAN_PHYSICAL_CHANNEL = (TTCAN_PHYSICAL_CHANNEL) (m_TTCAN_PHYSICAL_CHANNEL.Clone());
			}
			b.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
			if(m_USER_DEFINED_PHYSICAL_CHANNEL != null)
			{
				b.m_USER_DEFINED_PHYSICAL_CHANNEL = (USER_DEFINED_PHYSICAL_CHANNEL) (m_USER_DEFINED_PHYSICAL_CHANNEL.Clone());
			}
			// The marker is copied so that ChoiceSelectedElement on the clone names the same slot
			// that holds a child.
			b._validElement = this._validElement;
			return (Object) b;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public CAN_PHYSICAL_CHANNEL CAN_PHYSICAL_CHANNEL
		{
			get
			{
				return (CAN_PHYSICAL_CHANNEL) m_CAN_PHYSICAL_CHANNEL;
			}
			set
			{
				// Assigning null clears the whole choice, not just this slot. If LIN was chosen
				// and null is assigned here, LIN is dropped too and the selected element becomes
				// "".
				ClearChoice((value == null) ? "":"CAN_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_CAN_PHYSICAL_CHANNEL = null;
				}
				else
				{
					// SetElementName is passed the hyphenated tag for this slot before the value
					// is stored.
					SetElementName(value, "CAN-PHYSICAL-CHANNEL");
					m_CAN_PHYSICAL_CHANNEL = value;
				}
			}
		}

		public ETHERNET_PHYSICAL_CHANNEL ETHERNET_PHYSICAL_CHANNEL
		{
			get
			{
				return (ETHERNET_PHYSICAL_CHANNEL) m_ETHERNET_PHYSICAL_CHANNEL;
			}
			set
			{
				ClearChoice((value == null) ? "":"ETHERNET_PHYSICAL_CHANNEL");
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
				return (FLEXRAY_PHYSICAL_CHANNEL) m_FLEXRAY_PHYSICAL_CHANNEL;
			}
			set
			{
				ClearChoice((value == null) ? "":"FLEXRAY_PHYSICAL_CHANNEL");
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
				return (LIN_PHYSICAL_CHANNEL) m_LIN_PHYSICAL_CHANNEL;
			}
			set
			{
				ClearChoice((value == null) ? "":"LIN_PHYSICAL_CHANNEL");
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
				return (TTCAN_PHYSICAL_CHANNEL) m_TTCAN_PHYSICAL_CHANNEL;
			}
			set
			{
				ClearChoice((value == null) ? "":"TTCAN_PHYSICAL_CHANNEL");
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
				return (USER_DEFINED_PHYSICAL_CHANNEL) m_USER_DEFINED_PHYSICAL_CHANNEL;
			}
			set
			{
				ClearChoice((value == null) ? "":"USER_DEFINED_PHYSICAL_CHANNEL");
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
		/// Read-only. It changes only through the setters, Init and Clone.
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }

	}
}
