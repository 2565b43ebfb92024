/*
 * Holds one choice among four frame-triggering children (CAN, Ethernet, FlexRay, LIN), so that at
 * most one of them is set at any time. Each setter first calls ClearChoice, which nulls all four
 * fields and records the chosen property name in _validElement; the setter then names the value
 * and stores it. Setting a branch to null clears every branch and leaves the selection empty.
 * ChoiceSelectedElement reports that recorded name, and Clone copies it together with a clone of
 * whichever branch is set.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// XmlObject for choice group ETHERNET-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "ETHERNET-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  C'tors
		
		/// <summary>
		/// Construct a new ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group
		/// </summary>
		public ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group()
		{
			// This default name is a pseudo-element tag for the group, as declared in the class
			// attribute, not a tag of its own.
			_elementName = "ETHERNET-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group";

			Init();
		}

		/// <summary>
		/// Construct a new ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group
		/// </summary>
		public ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group(string elementName)
		{
			_elementName = elementName;

			Init();
		}
		
		#endregion
		#region Base method overrides
		/// <summary>
		/// Initialise fields 
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CAN_FRAME_TRIGGERING = null;
			m_ETHERNET_FRAME_TRIGGERING = null;
			m_FLEXRAY_FRAME_TRIGGERING = null;
			m_LIN_FRAME_TRIGGERING = null;
			// An empty _validElement means no branch is chosen, which matches all four fields
			// being null.
			_validElement = "";	// For extent validation
		}

		/// <summary>
		/// This keeps the single-branch rule: every setter calls it before storing, so whatever
		/// branch was set before is dropped. For example, setting CAN and then ETHERNET leaves only
		/// the Ethernet field set, with _validElement "ETHERNET_FRAME_TRIGGERING".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CAN_FRAME_TRIGGERING = null;
			m_ETHERNET_FRAME_TRIGGERING = null;
			m_FLEXRAY_FRAME_TRIGGERING = null;
			m_LIN_FRAME_TRIGGERING = null;
			_validElement = selectedElement;   // For extent validation
		}

		/// <summary>
		/// Clone this object
		/// </summary>
		/// <returns>Clone as object type</returns>
		public override object Clone()
		{
			// The clone starts from Init's empty selection; the branch and _validElement are then
			// copied over from this instance.
			ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group b = new ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group(_elementName);
		
			// Clone child elements 
			b.m_CAN_FRAME_TRIGGERING = null;
			if (m_CAN_FRAME_TRIGGERING != null)
			{
				b.m_CAN_FRAME_TRIGGERING = (CAN_FRAME_TRIGGERING) ((XmlObjectBase) m_CAN_FRAME_TRIGGERING).Clone();
			}
			b.m_ETHERNET_FRAME_TRIGGERING = null;
			if (m_ETHERNET_FRAME_TRIGGERING != null)
			{
				b.m_ETHERNET_FRAME_TRIGGERING = (ETHERNET_FRAME_TRIGGERING) ((XmlObjectBase) m_ETHERNET_FRAME_TRIGGERING).Clone();
			}
			b.m_FLEXRAY_FRAME_TRIGGERING = null;
			if (m_FLEXRAY_FRAME_TRIGGERING != null)
			{
				b.m_FLEXRAY_FRAME_TRIGGERING = (FLEXRAY_FRAME_TRIGGERING) ((XmlObjectBase) m_FLEXRAY_FRAME_TRIGGERING).Clone();
			}
			b.m_LIN_FRAME_TRIGGERING = null;
			if (m_LIN_FRAME_TRIGGERING != null)
			{
				b.m_LIN_FRAME_TRIGGERING = (LIN_FRAME_TRIGGERING) ((XmlObjectBase) m_LIN_FRAME_TRIGGERING).Clone();
			}

			// The selection name is copied directly rather than set through a setter, so it
			// matches the source even though the clone's fields were filled without calling
			// ClearChoice.
			b._validElement = _validElement;	// For extent validation

			return b;
		}
		#endregion

		#region Properties

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// Gets or sets CAN-FRAME-TRIGGERING element
		public CAN_FRAME_TRIGGERING CAN_FRAME_TRIGGERING
		{
			get
			{
				return m_CAN_FRAME_TRIGGERING;
			}

			set
			{
				// The recorded name uses the property spelling with underscores, not the
				// hyphenated XML tag passed to SetElementName below. Assigning null here also
				// clears any other branch that was set.
				ClearChoice(value == null ? "" : "CAN_FRAME_TRIGGERING");

				if (value == null)
				{
					m_CAN_FRAME_TRIGGERING = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "CAN-FRAME-TRIGGERING");  
				
				 
			m_CAN_FRAME_TRIGGERING = value;  
			}
		}

		/// Gets or sets ETHERNET-FRAME-TRIGGERING element
		public ETHERNET_FRAME_TRIGGERING ETHERNET_FRAME_TRIGGERING
		{
			get
			{
				return m_ETHERNET_FRAME_TRIGGERING;
			}

			set
			{
				// The Ethernet branch follows the CAN order: clear the whole choice, then rename
				// the value and store it.
				ClearChoice(value == null ? "" : "ETHERNET_FRAME_TRIGGERING");

				if (value == null)
				{
					m_ETHERNET_FRAME_TRIGGERING = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "ETHERNET-FRAME-TRIGGERING");  
				
				 
			m_ETHERNET_FRAME_TRIGGERING = value;  
			}
		}

		/// Gets or sets FLEXRAY-FRAME-TRIGGERING element
		public FLEXRAY_FRAME_TRIGGERING FLEXRAY_FRAME_TRIGGERING
		{
			get
			{
				return m_FLEXRAY_FRAME_TRIGGERING;
			}

			set
			{
				// Setting FlexRay drops any CAN, Ethernet or LIN branch set earlier.
				ClearChoice(value == null ? "" : "FLEXRAY_FRAME_TRIGGERING");

				if (value == null)
				{
					m_FLEXRAY_FRAME_TRIGGERING = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "FLEXRAY-FRAME-TRIGGERING");  
				
				 
			m_FLEXRAY_FRAME_TRIGGERING = value;  
			}
		}

		/// Gets or sets LIN-FRAME-TRIGGERING element
		public LIN_FRAME_TRIGGERING LIN_FRAME_TRIGGERING
		{
			get
			{
				return m_LIN_FRAME_TRIGGERING;
			}

			set
			{
				// Setting LIN drops any other branch; assigning null leaves all four branches
				// empty and the selection empty.
				ClearChoice(value == null ? "" : "LIN_FRAME_TRIGGERING");

				if (value == null)
				{
					m_LIN_FRAME_TRIGGERING = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "LIN-FRAME-TRIGGERING");  
				
				 
			m_LIN_FRAME_TRIGGERING = value;  
			}
		}

		/// <summary>
		/// Gets the currently selected element of the choice group.
		/// </summary>
		public string ChoiceSelectedElement
		{
			// Returns the property-style name of the chosen branch, or an empty string when none
			// is chosen.
			get
			{
				return _validElement;
			}
		}
		#endregion
		#region Privates
		protected CAN_FRAME_TRIGGERING m_CAN_FRAME_TRIGGERING;
		protected ETHERNET_FRAME_TRIGGERING m_ETHERNET_FRAME_TRIGGERING;
		protected FLEXRAY_FRAME_TRIGGERING m_FLEXRAY_FRAME_TRIGGERING;
		protected LIN_FRAME_TRIGGERING m_LIN_FRAME_TRIGGERING;
		/// <summary>
		/// Stays in step with the four branch fields only as long as they are changed through the
		/// setters, Init or Clone.
		/// </summary>
		protected string _validElement;
		#endregion

		#region XmlObjectBase
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // XmlObjectBase
	}	// End class ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group
}
