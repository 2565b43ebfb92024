/*
 * Two XML binding classes for the AUTOSAR r4.0 schema: a choice group that holds one of six
 * physical-channel element kinds, and a variants container that holds a list of conditional
 * Ethernet cluster entries. In the choice group, every property setter first calls ClearChoice,
 * which nulls all six channel fields and records which property was chosen. Setting a second
 * channel therefore discards the first, and ChoiceSelectedElement reports the current pick. Both
 * classes build fresh state in Init from their constructors, and Clone builds a new instance and
 * fills it with clones of the children.
 */
#pragma warning disable 1591

namespace AR
{
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
	/// <summary>
	/// Anonymous XML schema type for ETHERNET-CLUSTER-CONDITIONAL/PHYSICAL-CHANNELS group.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ETHERNET-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group : XmlCommonBase
	{
		#region Fields
		/// <summary>
		/// Once any setter has run, at most one of these six fields is non-null, because each
		/// setter clears all of them before assigning its own.
		/// </summary>
		protected CAN_PHYSICAL_CHANNEL m_CAN_PHYSICAL_CHANNEL;
		
		protected ETHERNET_PHYSICAL_CHANNEL m_ETHERNET_PHYSICAL_CHANNEL;
		
		protected FLEXRAY_PHYSICAL_CHANNEL m_FLEXRAY_PHYSICAL_CHANNEL;
		
		protected LIN_PHYSICAL_CHANNEL m_LIN_PHYSICAL_CHANNEL;
		
		protected TTCAN_PHYSICAL_CHANNEL m_TTCAN_PHYSICAL_CHANNEL;
		
		protected USER_DEFINED_PHYSICAL_CHANNEL m_USER_DEFINED_PHYSICAL_CHANNEL;
		
		#endregion
		
		#region Constructors
		public ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group() 
		{
			// With no name given, the group uses its pseudo-element name from the XmlObjectInfo
			// attribute.
			this._elementName = "ETHERNET-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group";
			Init();
		}
		
		public ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}
		#endregion
		
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			this.m_CAN_PHYSICAL_CHANNEL = null;
			this.m_ETHERNET_PHYSICAL_CHANNEL = null;
			this.m_FLEXRAY_PHYSICAL_CHANNEL = null;
			this.m_LIN_PHYSICAL_CHANNEL = null;
			this.m_TTCAN_PHYSICAL_CHANNEL = null;
			this.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
			// An empty string means no channel has been chosen yet.
			this._validElement = "";
		}
		
		public override object Clone() 
		{
			// The new instance runs Init, so all fields start null. Each non-null channel is then
			// copied through its own Clone rather than shared by reference.
			ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group target = new ETHERNET_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(this._elementName);
			if ((this.m_CAN_PHYSICAL_CHANNEL != null)) 
			{
				target.m_CAN_PHYSICAL_CHANNEL = (CAN_PHYSICAL_CHANNEL)this.m_CAN_PHYSICAL_CHANNEL.Clone();
			}
			else 
			{
				target.m_CAN_PHYSICAL_CHANNEL = null;
			}
			if ((this.m_ETHERNET_PHYSICAL_CHANNEL != null)) 
			{
				target.m_ETHERNET_PHYSICAL_CHANNEL = (ETHERNET_PHYSICAL_CHANNEL)this.m_ETHERNET_PHYSICAL_CHANNEL.Clone();
			}
			else 
			{
				target.m_ETHERNET_PHYSICAL_CHANNEL = null;
			}
			if ((this.m_FLEXRAY_PHYSICAL_CHANNEL != null)) 
			{
				target.m_FLEXRAY_PHYSICAL_CHANNEL = (FLEXRAY_PHYSICAL_CHANNEL)this.m_FLEXRAY_PHYSICAL_CHANNEL.Clone();
			}
			else 
			{
				target.m_FLEXRAY_PHYSICAL_CHANNEL = null;
			}
			if ((this.m_LIN_PHYSICAL_CHANNEL != null)) 
			{
				target.m_LIN_PHYSICAL_CHANNEL = (LIN_PHYSICAL_CHANNEL)this.m_LIN_PHYSICAL_CHANNEL.Clone();
			}
			else 
			{
				target.m_LIN_PHYSICAL_CHANNEL = null;
			}
			if ((this.m_TTCAN_PHYSICAL_CHANNEL != null)) 
			{
				target.m_TTCAN_PHYSICAL_CHANNEL = (TTCAN_PHYSICAL_CHANNEL)this.m_TTCAN_PHYSICAL_CHANNEL.Clone();
			}
			else 
			{
				target.m_TTCAN_PHYSICAL_CHANNEL = null;
			}
			if ((this.m_USER_DEFINED_PHYSICAL_CHANNEL != null)) 
			{
				target.m_USER_DEFINED_PHYSICAL_CHANNEL = (USER_DEFINED_PHYSICAL_CHANNEL)this.m_USER_DEFINED_PHYSICAL_CHANNEL.Clone();
			}
			else 
			{
				target.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
			}
			// Copying the selection keeps the clone's ChoiceSelectedElement in step with the
			// channel it holds.
			target._validElement = this._validElement;
			return target;
		}
		
		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public AR.CAN_PHYSICAL_CHANNEL CAN_PHYSICAL_CHANNEL 
		{
			get 
			{
				return this.m_CAN_PHYSICAL_CHANNEL;
			}
			set 
			{
				// ClearChoice must run before the assignment, because it nulls every channel
				// including this one. Example: set ETHERNET_PHYSICAL_CHANNEL, then
				// CAN_PHYSICAL_CHANNEL; the Ethernet field becomes null and ChoiceSelectedElement
				// returns "CAN_PHYSICAL_CHANNEL". Assigning null here clears the whole choice and
				// resets the selection to "", not just this field.
				ClearChoice((value == null ? "" : "CAN_PHYSICAL_CHANNEL"));
				if ((value == null)) 
				{
					this.m_CAN_PHYSICAL_CHANNEL = null;
					return;
				}
				else 
				{
					// The selection key uses the underscored property name, while SetElementName
					// receives the hyphenated XML element name.
					SetElementName(value, "CAN-PHYSICAL-CHANNEL");
					this.m_CAN_PHYSICAL_CHANNEL = value;
				}
			}
		}
		
		public AR.ETHERNET_PHYSICAL_CHANNEL ETHERNET_PHYSICAL_CHANNEL 
		{
			get 
			{
				return this.m_ETHERNET_PHYSICAL_CHANNEL;
			}
			set 
			{
				// Same clear-then-assign pattern as the CAN setter; a null value empties all six
				// channels.
				ClearChoice((value == null ? "" : "ETHERNET_PHYSICAL_CHANNEL"));
				if ((value == null)) 
				{
					this.m_ETHERNET_PHYSICAL_CHANNEL = null;
					return;
				}
				else 
				{
					SetElementName(value, "ETHERNET-PHYSICAL-CHANNEL");
					this.m_ETHERNET_PHYSICAL_CHANNEL = value;
				}
			}
		}
		
		public AR.FLEXRAY_PHYSICAL_CHANNEL FLEXRAY_PHYSICAL_CHANNEL 
		{
			get 
			{
				return this.m_FLEXRAY_PHYSICAL_CHANNEL;
			}
			set 
			{
				// Same clear-then-assign pattern; choosing FlexRay drops whichever channel was set
				// before.
				ClearChoice((value == null ? "" : "FLEXRAY_PHYSICAL_CHANNEL"));
				if ((value == null)) 
				{
					this.m_FLEXRAY_PHYSICAL_CHANNEL = null;
					return;
				}
				else 
				{
					SetElementName(value, "FLEXRAY-PHYSICAL-CHANNEL");
					this.m_FLEXRAY_PHYSICAL_CHANNEL = value;
				}
			}
		}
		
		public AR.LIN_PHYSICAL_CHANNEL LIN_PHYSICAL_CHANNEL 
		{
			get 
			{
				return this.m_LIN_PHYSICAL_CHANNEL;
			}
			set 
			{
				// Same clear-then-assign pattern, recording "LIN_PHYSICAL_CHANNEL" as the
				// selection.
				ClearChoice((value == null ? "" : "LIN_PHYSICAL_CHANNEL"));
				if ((value == null)) 
				{
					this.m_LIN_PHYSICAL_CHANNEL = null;
					return;
				}
				else 
				{
					SetElementName(value, "LIN-PHYSICAL-CHANNEL");
					this.m_LIN_PHYSICAL_CHANNEL = value;
				}
			}
		}
		
		public AR.TTCAN_PHYSICAL_CHANNEL TTCAN_PHYSICAL_CHANNEL 
		{
			get 
			{
				return this.m_TTCAN_PHYSICAL_CHANNEL;
			}
			set 
			{
				// Same clear-then-assign pattern, recording "TTCAN_PHYSICAL_CHANNEL" as the
				// selection.
				ClearChoice((value == null ? "" : "TTCAN_PHYSICAL_CHANNEL"));
				if ((value == null)) 
				{
					this.m_TTCAN_PHYSICAL_CHANNEL = null;
					return;
				}
				else 
				{
					SetElementName(value, "TTCAN-PHYSICAL-CHANNEL");
					this.m_TTCAN_PHYSICAL_CHANNEL = value;
				}
			}
		}
		
		public AR.USER_DEFINED_PHYSICAL_CHANNEL USER_DEFINED_PHYSICAL_CHANNEL 
		{
			get 
			{
				return this.m_USER_DEFINED_PHYSICAL_CHANNEL;
			}
			set 
			{
				// Same clear-then-assign pattern, recording "USER_DEFINED_PHYSICAL_CHANNEL" as the
				// selection.
				ClearChoice((value == null ? "" : "USER_DEFINED_PHYSICAL_CHANNEL"));
				if ((value == null)) 
				{
					this.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
					return;
				}
				else 
				{
					SetElementName(value, "USER-DEFINED-PHYSICAL-CHANNEL");
					this.m_USER_DEFINED_PHYSICAL_CHANNEL = value;
				}
			}
		}
		
		/// <summary>
		/// Holds the underscored property name of the chosen channel, or "" when none is set. Only
		/// Init, ClearChoice and Clone write it.
		/// </summary>
		protected string _validElement = "";
		
		/// <summary>If this object is a choice, this is the selected one</summary>
		public string ChoiceSelectedElement 
		{
			get 
			{
				return this._validElement;
			}
		}
		
		/// <summary>
		/// Resets every channel at once so a setter never leaves two set. The argument becomes the
		/// new selection; the setters pass "" for a null value.
		/// </summary>
		protected void ClearChoice(string selectedElement) 
		{
			this.m_CAN_PHYSICAL_CHANNEL = null;
			this.m_ETHERNET_PHYSICAL_CHANNEL = null;
			this.m_FLEXRAY_PHYSICAL_CHANNEL = null;
			this.m_LIN_PHYSICAL_CHANNEL = null;
			this.m_TTCAN_PHYSICAL_CHANNEL = null;
			this.m_USER_DEFINED_PHYSICAL_CHANNEL = null;
			this._validElement = selectedElement;
		}
		
		public override string Namespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Both classes return themselves here, so the object is its own base for the runtime
		/// library.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
	
	/// <summary>
	/// <para>  Specify a list of variants for conditional clusters.	 </para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ETHERNET_CLUSTER_VARIANTS : XmlCommonBase
	{
		#region Fields
		protected XmlObjectCollection<AR.ETHERNET_CLUSTER_CONDITIONAL> m_ETHERNET_CLUSTER_CONDITIONAL;
		#endregion
		
		#region Constructors
		/// <summary>
		/// The default name is the ETHERNET-CLUSTER-VARIANTS element from the class attribute.
		/// </summary>
		public ETHERNET_CLUSTER_VARIANTS() 
		{
			this._elementName = "ETHERNET-CLUSTER-VARIANTS";
			Init();
		}
		
		public ETHERNET_CLUSTER_VARIANTS(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}
		#endregion
		
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// Init creates a new, empty collection for the ETHERNET-CLUSTER-CONDITIONAL child
			// elements, so every constructed instance starts with no variants.
			this.m_ETHERNET_CLUSTER_CONDITIONAL = new XmlObjectCollection<ETHERNET_CLUSTER_CONDITIONAL>("ETHERNET-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() 
		{
			ETHERNET_CLUSTER_VARIANTS target = new ETHERNET_CLUSTER_VARIANTS(this._elementName);
			// Items are cloned one by one in iteration order and added to the target's own
			// collection. The copy keeps the same order without sharing item objects with the
			// source.
			foreach (ETHERNET_CLUSTER_CONDITIONAL item in m_ETHERNET_CLUSTER_CONDITIONAL)
			{
				target.m_ETHERNET_CLUSTER_CONDITIONAL.Add((ETHERNET_CLUSTER_CONDITIONAL)item.Clone());
			}
			return target;
		}
		
		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// There is no setter, so the collection itself cannot be replaced. Callers add or remove
		/// variants through the returned collection.
		/// </summary>
		public XmlObjectCollection<AR.ETHERNET_CLUSTER_CONDITIONAL> ETHERNET_CLUSTER_CONDITIONAL 
		{
			get 
			{
				return this.m_ETHERNET_CLUSTER_CONDITIONAL;
			}
		}
		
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
	}
}

#pragma warning restore 1591
