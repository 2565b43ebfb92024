namespace AR
{
	using System.Xml;


	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// This element specifies the list of LIN-FRAME-TRIGGERINGs configured for this PHYSICAL-SECTION.
	/// 
	/// Constructors:
	///   - FRAME_TRIGGERINGS() - Default constructor
	///   - FRAME_TRIGGERINGS(string elementName) - Set the element name
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TRIGGERINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FRAME_TRIGGERINGS : AUTOSAR_00048Lib.XmlCommonBase
	{

		#region Fields
		
		// Elements
		protected AUTOSAR_00048Lib.XmlObjectCollection<ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group>						m_ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;

		#endregion		// Fields
	
		#region Constructors

		// Default constructor
		public FRAME_TRIGGERINGS()
		{
			_elementName = "FRAME-TRIGGERINGS";
			// Init creates the collection, so the property getter never returns null after
			// construction.
			Init();
		}

		// Set the element name
		public FRAME_TRIGGERINGS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion		// Constructors
	
		#region Clone

		// Initialise allocatable members
		protected override void Init()
		{
			// The collection is replaced on every Init, so any reference to the old collection
			// held elsewhere stops reflecting this object.
			Registration.iRegistrationIndicator = 0;
			// The arguments 0 and -1 give the collection no lower limit on items and no upper
			// limit, so an empty list is valid.
			m_ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group>("ETHERNET-PHYSICAL-CHANNEL_SeqC_FRAME-TRIGGERINGS_Group", "", 0, -1, true);
		}

		// Clone the object
		public override object Clone()
		{
			FRAME_TRIGGERINGS b = new FRAME_TRIGGERINGS(_elementName);
			// Each item is cloned, so the copy owns separate group objects and edits to one list
			// do not reach the other.
			foreach (ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group a in m_ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group)
				b.m_ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group.Add((ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group)a.Clone());
			return b;
		}

		#endregion		// Clone

		#region Write Xml

		// Write the namespace prefix (if it has one)
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion		// Write Xml

		#region Elements

		// ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group
		/// <summary>
		/// This element specifies the list of LIN-FRAME-TRIGGERINGs configured for this PHYSICAL-SECTION.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group> ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group
		{
			// The property is get-only. Callers change the contents through the returned
			// collection but cannot replace it.
			get
			{
				return m_ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group;
			}
			
		}//ETHERNET_PHYSICAL_CHANNEL_SeqC_FRAME_TRIGGERINGS_Group
		

	#endregion		// Elements

		#region XmlTypeName

		/// <summary>
		/// Returns the namespace of this xml element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion		// XmlTypeName

		#region Get Base

		/// <summary>
		/// This element specifies the list of LIN-FRAME-TRIGGERINGs configured for this PHYSICAL-SECTION.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion		// Get Base
	}
}
