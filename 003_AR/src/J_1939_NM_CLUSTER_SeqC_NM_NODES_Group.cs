using LiquidTechnologies.Runtime;
using System.Xml;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;

namespace AR
{	
	/// <summary>
	/// Class representing the 'J_1939_NM_CLUSTER_SeqC_NM_NODES_Group' element. 
	/// </summary>	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice,
							XmlObjectBase.XmlElementType.PseudoElement,
							"J-1939-NM-CLUSTER_SeqC_NM-NODES_Group",
							"http://autosar.org/schema/r4.0",
							false, false, false)]
	public class J_1939_NM_CLUSTER_SeqC_NM_NODES_Group : AUTOSAR_00048Lib.XmlCommonBase	
	{	
		#region Fields
		/// <summary>
		/// Only one of these four fields is meant to be set at a time. The setters enforce this
		/// through ClearChoice.
		/// </summary>
		protected CAN_NM_NODE m_CAN_NM_NODE;

		protected FLEXRAY_NM_NODE m_FLEXRAY_NM_NODE;

		protected J_1939_NM_NODE m_J_1939_NM_NODE;

		protected UDP_NM_NODE m_UDP_NM_NODE;

		/// <summary>
		/// This holds the property name of the chosen node, such as "CAN_NM_NODE", not its XML tag.
		/// An empty string means nothing is chosen.
		/// </summary>
		protected string _validElement;
		#endregion //Fields

		#region Constructors
		/// <summary>
		/// Create a new instance of the J_1939_NM_CLUSTER_SeqC_NM_NODES_Group class.
		/// </summary>
		public J_1939_NM_CLUSTER_SeqC_NM_NODES_Group()
		{
			_elementName = "J-1939-NM-CLUSTER_SeqC_NM-NODES_Group";
			Init();
		}

		/// <summary>
		/// Create a new instance of the J_1939_NM_CLUSTER_SeqC_NM_NODES_Group class with a user specified element name.
		/// </summary>
		/// <param name="elementName">Name of Xml element.</param>
		public J_1939_NM_CLUSTER_SeqC_NM_NODES_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CAN_NM_NODE = default(CAN_NM_NODE);
			m_FLEXRAY_NM_NODE = default(FLEXRAY_NM_NODE);
			m_J_1939_NM_NODE = default(J_1939_NM_NODE);
			m_UDP_NM_NODE = default(UDP_NM_NODE);

			_validElement = "";
		}

		/// <summary>
		/// Every branch is cleared before the new one is recorded. For example, setting UDP_NM_NODE
		/// after CAN_NM_NODE leaves only the UDP node, with the selection "UDP_NM_NODE".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CAN_NM_NODE = default(CAN_NM_NODE);
			m_FLEXRAY_NM_NODE = default(FLEXRAY_NM_NODE);
			m_J_1939_NM_NODE = default(J_1939_NM_NODE);
			m_UDP_NM_NODE = default(UDP_NM_NODE);

			_validElement = selectedElement;
		}

		public override object Clone()
		{
			J_1939_NM_CLUSTER_SeqC_NM_NODES_Group newObject =  new J_1939_NM_CLUSTER_SeqC_NM_NODES_Group(_elementName);
			newObject.m_CAN_NM_NODE = null;
			if (m_CAN_NM_NODE != null)
			{
				newObject.m_CAN_NM_NODE = (CAN_NM_NODE) m_CAN_NM_NODE.Clone();
			}
			newObject.m_FLEXRAY_NM_NODE = null;
			if (m_FLEXRAY_NM_NODE != null)
			{
				newObject.m_FLEXRAY_NM_NODE = (FLEXRAY_NM_NODE) m_FLEXRAY_NM_NODE.Clone();
			}
			newObject.m_J_1939_NM_NODE = null;
			if (m_J_1939_NM_NODE != null)
			{
				newObject.m_J_1939_NM_NODE = (J_1939_NM_NODE) m_J_1939_NM_NODE.Clone();
			}
			newObject.m_UDP_NM_NODE = null;
			if (m_UDP_NM_NODE != null)
			{
				newObject.m_UDP_NM_NODE = (UDP_NM_NODE) m_UDP_NM_NODE.Clone();
			}

			// The selection is copied as it stands, so the clone reports the same chosen branch as
			// its cloned field.
			newObject._validElement = _validElement;
			return newObject;
		}
		#endregion // Constructors

		#region Properties 

		/// <summary>		
		/// Gets a string denoting the namespace associated with this class.
		/// </summary>		
		protected override string  TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#region CAN_NM_NODE 

		/// <summary>
		/// Accessor functions for the 'CAN_NM_NODE' element. 
		/// </summary>
		public CAN_NM_NODE CAN_NM_NODE
		{
			get
			{
				return m_CAN_NM_NODE;
			}
			set
			{
				// ClearChoice must run before the assignment, because it nulls all four fields.
				// Assigning null to any branch clears the whole choice and resets the selection to
				// empty.
				ClearChoice((value == null) ? "" : "CAN_NM_NODE");
				if (value == null)
				{
					m_CAN_NM_NODE = default(CAN_NM_NODE);
					return;
				}
				SetElementName(value, "CAN-NM-NODE");
				m_CAN_NM_NODE = value;
			}
		}
		#endregion //CAN_NM_NODE

		#region FLEXRAY_NM_NODE 

		/// <summary>
		/// Accessor functions for the 'FLEXRAY_NM_NODE' element. 
		/// </summary>
		public FLEXRAY_NM_NODE FLEXRAY_NM_NODE
		{
			get
			{
				return m_FLEXRAY_NM_NODE;
			}
			set
			{
				ClearChoice((value == null) ? "" : "FLEXRAY_NM_NODE");
				if (value == null)
				{
					m_FLEXRAY_NM_NODE = default(FLEXRAY_NM_NODE);
					return;
				}
				SetElementName(value, "FLEXRAY-NM-NODE");
				m_FLEXRAY_NM_NODE = value;
			}
		}
		#endregion //FLEXRAY_NM_NODE

		#region J_1939_NM_NODE 

		/// <summary>
		/// Accessor functions for the 'J_1939_NM_NODE' element. 
		/// </summary>
		public J_1939_NM_NODE J_1939_NM_NODE
		{
			get
			{
				return m_J_1939_NM_NODE;
			}
			set
			{
				ClearChoice((value == null) ? "" : "J_1939_NM_NODE");
				if (value == null)
				{
					m_J_1939_NM_NODE = default(J_1939_NM_NODE);
					return;
				}
				SetElementName(value, "J-1939-NM-NODE");
				m_J_1939_NM_NODE = value;
			}
		}
		#endregion //J_1939_NM_NODE

		#region UDP_NM_NODE 

		/// <summary>
		/// Accessor functions for the 'UDP_NM_NODE' element. 
		/// </summary>
		public UDP_NM_NODE UDP_NM_NODE
		{
			get
			{
				return m_UDP_NM_NODE;
			}
			set
			{
				ClearChoice((value == null) ? "" : "UDP_NM_NODE");
				if (value == null)
				{
					m_UDP_NM_NODE = default(UDP_NM_NODE);
					return;
				}
				SetElementName(value, "UDP-NM-NODE");
				m_UDP_NM_NODE = value;
			}
		}
		#endregion //UDP_NM_NODE

		/// <summary>
		/// Gets the element name that has been set for the class. 
		/// This property exists because of the choice.
		/// </summary>
		public string ChoiceSelectedElement
		{
			// This returns an empty string, never null, when no branch is set. That holds both
			// after Init and after any setter is given null.
			get
			{
				return _validElement;
			}
		}
		#endregion //Properties

		#region IXmlObjectBase Members

		/// <summary>		
		/// Gets a string denoting the namespace associated with this class.
		/// </summary>		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}		

		/// <summary>
		/// Returns this object as its base type.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // IXmlObjectBase Members
	}
}
