/*
 * Holds one frame triggering out of four kinds, CAN, Ethernet, FlexRay or LIN, as a choice in
 * which the setters keep at most one slot filled. Every setter first calls ClearChoice, which
 * empties all four slots and records which property was picked, and only then stores the new
 * value. ChoiceSelectedElement reports that recorded pick. Clone copies the slots and the recorded
 * choice directly, without going through the setters.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// Schema = AUTOSAR_00048.xsd
	/// </summary>
	public class LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group : XmlCommonBase
	{
		#region Element variables
		protected CAN_FRAME_TRIGGERING	m_CAN_FRAME_TRIGGERING;
		protected ETHERNET_FRAME_TRIGGERING	m_ETHERNET_FRAME_TRIGGERING;
		protected FLEXRAY_FRAME_TRIGGERING	m_FLEXRAY_FRAME_TRIGGERING;
		protected LIN_FRAME_TRIGGERING	m_LIN_FRAME_TRIGGERING;

		#endregion
		#region Variables to remember what element has been selected
		/// <summary>
		/// Holds the C# property name of the chosen slot, written with underscores such as
		/// "LIN_FRAME_TRIGGERING" rather than the hyphenated XML name; empty when nothing is
		/// chosen.
		/// </summary>
		protected string _validElement;
		#endregion
		#region Constructor
		public LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group()
		{
			_elementName = "LIN-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group";
			Init();
		}
		public LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Initialization
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CAN_FRAME_TRIGGERING	=	null;
			m_ETHERNET_FRAME_TRIGGERING	=	null;
			m_FLEXRAY_FRAME_TRIGGERING	=	null;
			m_LIN_FRAME_TRIGGERING	=	null;
			// Starts with no selection, matching the four null slots above.
			_validElement = "";

		}
		#endregion
		#region ClearChoice - clears the choice set (set all elements to null)
		/// <summary>
		/// Called by every setter before it stores anything; calling it after the store would wipe
		/// the value just set.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CAN_FRAME_TRIGGERING	=	null;
			m_ETHERNET_FRAME_TRIGGERING	=	null;
			m_FLEXRAY_FRAME_TRIGGERING	=	null;
			m_LIN_FRAME_TRIGGERING	=	null;

			_validElement = selectedElement;
		}
		#endregion

		/// <summary>
		/// Fields are assigned directly rather than through the setters, so ClearChoice does not
		/// run and the clone keeps exactly the source's slots and choice name.
		/// </summary>
		public override object Clone()
		{
			LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group clonedObj = new LIN_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group(_elementName);
			clonedObj.m_CAN_FRAME_TRIGGERING = null;
			if (m_CAN_FRAME_TRIGGERING != null)
			{
				clonedObj.m_CAN_FRAME_TRIGGERING = (CAN_FRAME_TRIGGERING)m_CAN_FRAME_TRIGGERING.Clone();
			}
			clonedObj.m_ETHERNET_FRAME_TRIGGERING = null;
			if (m_ETHERNET_FRAME_TRIGGERING != null)
			{
				clonedObj.m_ETHERNET_FRAME_TRIGGERING = (ETHERNET_FRAME_TRIGGERING)m_ETHERNET_FRAME_TRIGGERING.Clone();
			}
			clonedObj.m_FLEXRAY_FRAME_TRIGGERING = null;
			if (m_FLEXRAY_FRAME_TRIGGERING != null)
			{
				clonedObj.m_FLEXRAY_FRAME_TRIGGERING = (FLEXRAY_FRAME_TRIGGERING)m_FLEXRAY_FRAME_TRIGGERING.Clone();
			}
			clonedObj.m_LIN_FRAME_TRIGGERING = null;
			if (m_LIN_FRAME_TRIGGERING != null)
			{
				clonedObj.m_LIN_FRAME_TRIGGERING = (LIN_FRAME_TRIGGERING)m_LIN_FRAME_TRIGGERING.Clone();
			}
			// Copied last, since the new instance's Init had reset it to empty.
			clonedObj._validElement = _validElement;

			return clonedObj;
		}

		#region Property Handlers


		protected override string TargetNamespace {	get { return "http://autosar.org/schema/r4.0"; } }


		#region Element CAN_FRAME_TRIGGERING

		[ElementInfoChoiceClsOpt("CAN-FRAME-TRIGGERING", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(CAN_FRAME_TRIGGERING))]
		public CAN_FRAME_TRIGGERING CAN_FRAME_TRIGGERING
		{
			get
			{
				return m_CAN_FRAME_TRIGGERING;
			}
			set
			{
				// A null value still clears all four slots and resets the choice to empty; for
				// example, setting this slot and then assigning null to LIN_FRAME_TRIGGERING
				// leaves this slot null as well.
				ClearChoice((value == null) ? "" : "CAN_FRAME_TRIGGERING");	// Clear all the elements in this choice class

				if (value == null)
				{
					m_CAN_FRAME_TRIGGERING = null;
					return;
				}
	
				// Gives the child its XML element name; the caller's object itself is stored, not
				// a copy.
				SetElementName(value, "CAN-FRAME-TRIGGERING");

				m_CAN_FRAME_TRIGGERING = value;
			}
		}

		#endregion

		#region Element ETHERNET_FRAME_TRIGGERING

		[ElementInfoChoiceClsOpt("ETHERNET-FRAME-TRIGGERING", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(ETHERNET_FRAME_TRIGGERING))]
		public ETHERNET_FRAME_TRIGGERING ETHERNET_FRAME_TRIGGERING
		{
			get
			{
				return m_ETHERNET_FRAME_TRIGGERING;
			}
			set
			{
				// Choosing Ethernet after CAN drops the CAN value, because ClearChoice nulls it
				// before this slot is filled.
				ClearChoice((value == null) ? "" : "ETHERNET_FRAME_TRIGGERING");	// Clear all the elements in this choice class

				if (value == null)
				{
					m_ETHERNET_FRAME_TRIGGERING = null;
					return;
				}
	
				SetElementName(value, "ETHERNET-FRAME-TRIGGERING");

				m_ETHERNET_FRAME_TRIGGERING = value;
			}
		}

		#endregion

		#region Element FLEXRAY_FRAME_TRIGGERING

		[ElementInfoChoiceClsOpt("FLEXRAY-FRAME-TRIGGERING", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(FLEXRAY_FRAME_TRIGGERING))]
		public FLEXRAY_FRAME_TRIGGERING FLEXRAY_FRAME_TRIGGERING
		{
			get
			{
				return m_FLEXRAY_FRAME_TRIGGERING;
			}
			set
			{
				ClearChoice((value == null) ? "" : "FLEXRAY_FRAME_TRIGGERING");	// Clear all the elements in this choice class

				if (value == null)
				{
					m_FLEXRAY_FRAME_TRIGGERING = null;
					return;
				}
	
				SetElementName(value, "FLEXRAY-FRAME-TRIGGERING");

				m_FLEXRAY_FRAME_TRIGGERING = value;
			}
		}

		#endregion

		#region Element LIN_FRAME_TRIGGERING

		[ElementInfoChoiceClsOpt("LIN-FRAME-TRIGGERING", 
								  "http://autosar.org/schema/r4.0", 
								  XmlElementType.Element,
								  typeof(LIN_FRAME_TRIGGERING))]
		public LIN_FRAME_TRIGGERING LIN_FRAME_TRIGGERING
		{
			get
			{
				return m_LIN_FRAME_TRIGGERING;
			}
			set
			{
				ClearChoice((value == null) ? "" : "LIN_FRAME_TRIGGERING");	// Clear all the elements in this choice class

				if (value == null)
				{
					m_LIN_FRAME_TRIGGERING = null;
					return;
				}
	
				SetElementName(value, "LIN-FRAME-TRIGGERING");

				m_LIN_FRAME_TRIGGERING = value;
			}
		}

		#endregion
		/// <summary>
		/// Returns the name recorded by the last setter call or by Clone; it is not recomputed from
		/// the slots.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get{return _validElement;}
		}
		#region Iobject Members

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion

	}
}
