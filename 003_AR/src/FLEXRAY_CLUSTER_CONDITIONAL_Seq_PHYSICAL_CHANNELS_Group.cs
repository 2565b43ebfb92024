/*
 * Holds at most one of six physical-channel objects (CAN, Ethernet, FlexRay, LIN, TTCAN or
 * user-defined) as an XML choice group. Each property setter first calls ClearChoice, which nulls
 * all six fields and records which property was chosen. For a non-null value, the setter then
 * gives the child its hyphenated schema element name and stores it. Because of this, assigning
 * through the setters leaves only the last non-null assignment in place, and ChoiceSelectedElement
 * reports its property name. Both constructors run Init, which resets to the empty state. Clone
 * rebuilds the same selection on a new instance.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// 'FLEXRAY-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group'.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, 
		"FLEXRAY-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group", 
		"http://autosar.org/schema/r4.0", false, false, false)]
	public class FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region members

		/// <summary>
		/// The six channel fields form the choice. The public setters keep at most one of them
		/// non-null at a time.
		/// </summary>
		protected AR.CAN_PHYSICAL_CHANNEL m_CAN_PHYSICAL_CHANNEL;

		protected AR.ETHERNET_PHYSICAL_CHANNEL m_ETHERNET_PHYSICAL_CHANNEL;

		protected AR.FLEXRAY_PHYSICAL_CHANNEL m_FLEXRAY_PHYSICAL_CHANNEL;

		protected AR.LIN_PHYSICAL_CHANNEL m_LIN_PHYSICAL_CHANNEL;

		protected AR.TTCAN_PHYSICAL_CHANNEL m_TTCAN_PHYSICAL_CHANNEL;

		protected AR.USER_DEFINED_PHYSICAL_CHANNEL m_USER_DEFINED_PHYSICAL_CHANNEL;

		/// <summary>
		/// Holds the underscored property name of the chosen field, such as "LIN_PHYSICAL_CHANNEL"
		/// rather than the hyphenated XML name. It is empty when no option is set, and callers read
		/// it through ChoiceSelectedElement.
		/// </summary>
		protected string _validElement;

		#endregion


		#region Constructors

		public FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group()
		{
			_elementName = "FLEXRAY-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group";
			Init();
		}

		//With element name override
		public FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(string elementName)
		{
			// Lets a parent place the group under another element name. Clone uses this overload
			// so the copy keeps that name.
			_elementName = elementName;
			Init();
		}

		#endregion


		#region Methods

		/// <summary>
		/// Init the members (fields) of FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group.
		/// </summary>
		protected override void Init()
		{
			// Every Init, and so every construction, writes zero to the library-wide
			// Registration.iRegistrationIndicator before resetting the fields.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
			m_CAN_PHYSICAL_CHANNEL = null;
			m_ETHERNET_PHYSICAL_CHANNEL = null;
			m_FLEXRAY_PHYSICAL_CHANNEL = null;
			m_LIN_PHYSICAL_CHANNEL = null;
			m_TTCAN_PHYSICAL_CHANNEL = null;
			m_USER_DEFINED_PHYSICAL_CHANNEL = null;

			// An empty string, not null, marks "nothing chosen". This matches what a setter
			// records when it is given null.
			_validElement = "";
		}

		/// <summary>
		/// Clear the choice - set all items to null.
		/// </summary>
		/// <param name="selectedElement">Name of the selected element</param>
		protected void ClearChoice(string selectedElement)
		{
			// Clearing every option before the caller stores its value is what makes the choice
			// exclusive. For example, setting LIN_PHYSICAL_CHANNEL after CAN_PHYSICAL_CHANNEL
			// leaves the CAN field null.
			m_CAN_PHYSICAL_CHANNEL = null;
			m_ETHERNET_PHYSICAL_CHANNEL = null;
			m_FLEXRAY_PHYSICAL_CHANNEL = null;
			m_LIN_PHYSICAL_CHANNEL = null;
			m_TTCAN_PHYSICAL_CHANNEL = null;
			m_USER_DEFINED_PHYSICAL_CHANNEL = null;

			// The name is recorded here, before the caller assigns its own field.
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			// The copy is built through the element-name constructor, so an overridden name
			// survives. The one present channel is stored as its own Clone() result, not as the
			// same reference.
			FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group target = new FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group(_elementName);
			if (m_CAN_PHYSICAL_CHANNEL != null)
				target.m_CAN_PHYSICAL_CHANNEL = (AR.CAN_PHYSICAL_CHANNEL)m_CAN_PHYSICAL_CHANNEL.Clone();
			if (m_ETHERNET_PHYSICAL_CHANNEL != null)
				target.m_ETHERNET_PHYSICAL_CHANNEL = (AR.ETHERNET_PHYSICAL_CHANNEL)m_ETHERNET_PHYSICAL_CHANNEL.Clone();
			if (m_FLEXRAY_PHYSICAL_CHANNEL != null)
				target.m_FLEXRAY_PHYSICAL_CHANNEL = (AR.FLEXRAY_PHYSICAL_CHANNEL)m_FLEXRAY_PHYSICAL_CHANNEL.Clone();
			if (m_LIN_PHYSICAL_CHANNEL != null)
				target.m_LIN_PHYSICAL_CHANNEL = (AR.LIN_PHYSICAL_CHANNEL)m_LIN_PHYSICAL_CHANNEL.Clone();
			if (m_TTCAN_PHYSICAL_CHANNEL != null)
				target.m_TTCAN_PHYSICAL_CHANNEL = (AR.TTCAN_PHYSICAL_CHANNEL)m_TTCAN_PHYSICAL_CHANNEL.Clone();
			if (m_USER_DEFINED_PHYSICAL_CHANNEL != null)
				target.m_USER_DEFINED_PHYSICAL_CHANNEL = (AR.USER_DEFINED_PHYSICAL_CHANNEL)m_USER_DEFINED_PHYSICAL_CHANNEL.Clone();

			// The selection name is copied unchanged, so the copy reports the same
			// ChoiceSelectedElement as the source.
			target._validElement = _validElement;
			return target;
		}

		#endregion


		#region Properties

		/// <summary>
		/// Namespace targeted by this element, intrinsic to the implementation
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// 'CAN_PHYSICAL_CHANNEL'. 
		/// </summary>
		public AR.CAN_PHYSICAL_CHANNEL CAN_PHYSICAL_CHANNEL
		{
			get { return m_CAN_PHYSICAL_CHANNEL; }
			set 
			{  
				// ClearChoice runs whether or not value is null. Null empties every option and
				// leaves the selection as "". A non-null value records "CAN_PHYSICAL_CHANNEL"
				// before the field is assigned below.
				ClearChoice(value == null ? "" : "CAN_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_CAN_PHYSICAL_CHANNEL = null;
					return;
				} 
			  // Renames the child to the schema element CAN-PHYSICAL-CHANNEL before storing it.
			  // The other five setters follow the same order with their own names.
			  SetElementName(value, "CAN-PHYSICAL-CHANNEL");
				m_CAN_PHYSICAL_CHANNEL = value;
			}
		}

		/// <summary>
		/// 'ETHERNET_PHYSICAL_CHANNEL'. 
		/// </summary>
		public AR.ETHERNET_PHYSICAL_CHANNEL ETHERNET_PHYSICAL_CHANNEL
		{
			get { return m_ETHERNET_PHYSICAL_CHANNEL; }
			set 
			{  
				// Same sequence as the CAN setter: clear all, record "ETHERNET_PHYSICAL_CHANNEL"
				// or "", then rename and store.
				ClearChoice(value == null ? "" : "ETHERNET_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_ETHERNET_PHYSICAL_CHANNEL = null;
					return;
				} 
			  SetElementName(value, "ETHERNET-PHYSICAL-CHANNEL");
				m_ETHERNET_PHYSICAL_CHANNEL = value;
			}
		}

		/// <summary>
		/// 'FLEXRAY_PHYSICAL_CHANNEL'. 
		/// </summary>
		public AR.FLEXRAY_PHYSICAL_CHANNEL FLEXRAY_PHYSICAL_CHANNEL
		{
			get { return m_FLEXRAY_PHYSICAL_CHANNEL; }
			set 
			{  
				ClearChoice(value == null ? "" : "FLEXRAY_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_FLEXRAY_PHYSICAL_CHANNEL = null;
					return;
				} 
			  SetElementName(value, "FLEXRAY-PHYSICAL-CHANNEL");
				m_FLEXRAY_PHYSICAL_CHANNEL = value;
			}
		}

		/// <summary>
		/// 'LIN_PHYSICAL_CHANNEL'. 
		/// </summary>
		public AR.LIN_PHYSICAL_CHANNEL LIN_PHYSICAL_CHANNEL
		{
			get { return m_LIN_PHYSICAL_CHANNEL; }
			set 
			{  
				ClearChoice(value == null ? "" : "LIN_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_LIN_PHYSICAL_CHANNEL = null;
					return;
				} 
			  SetElementName(value, "LIN-PHYSICAL-CHANNEL");
				m_LIN_PHYSICAL_CHANNEL = value;
			}
		}

		/// <summary>
		/// 'TTCAN_PHYSICAL_CHANNEL'. 
		/// </summary>
		public AR.TTCAN_PHYSICAL_CHANNEL TTCAN_PHYSICAL_CHANNEL
		{
			get { return m_TTCAN_PHYSICAL_CHANNEL; }
			set 
			{  
				// Choosing TTCAN here drops any plain CAN channel set earlier, since the two are
				// separate options of the same choice.
				ClearChoice(value == null ? "" : "TTCAN_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_TTCAN_PHYSICAL_CHANNEL = null;
					return;
				} 
			  SetElementName(value, "TTCAN-PHYSICAL-CHANNEL");
				m_TTCAN_PHYSICAL_CHANNEL = value;
			}
		}

		/// <summary>
		/// 'USER_DEFINED_PHYSICAL_CHANNEL'. 
		/// </summary>
		public AR.USER_DEFINED_PHYSICAL_CHANNEL USER_DEFINED_PHYSICAL_CHANNEL
		{
			get { return m_USER_DEFINED_PHYSICAL_CHANNEL; }
			set 
			{  
				ClearChoice(value == null ? "" : "USER_DEFINED_PHYSICAL_CHANNEL");
				if (value == null)
				{
					m_USER_DEFINED_PHYSICAL_CHANNEL = null;
					return;
				} 
			  SetElementName(value, "USER-DEFINED-PHYSICAL-CHANNEL");
				m_USER_DEFINED_PHYSICAL_CHANNEL = value;
			}
		}

		
		/// <summary>
		/// This property is read-only. The value changes only through the six setters, Init and
		/// Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

		/// <summary>
		/// Namespace of this element
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this object as its base XML object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object is already an XmlObjectBase through XmlCommonBase, so it returns itself.
			return this;
		}
		#endregion
	}
}
