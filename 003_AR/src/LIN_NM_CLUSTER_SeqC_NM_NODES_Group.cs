using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	// XmlElementGroupType:Choice, XmlElementType:ContentOfParentElement, Name:LIN-NM-CLUSTER_SeqC_NM-NODES_Group, TargetNamespace:http://autosar.org/schema/r4.0

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "LIN-NM-CLUSTER_SeqC_NM-NODES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class LIN_NM_CLUSTER_SeqC_NM_NODES_Group : XmlCommonBase
	{
		/// <summary>
		/// This is the holder for the child element CAN_NM_NODE
		/// </summary>
		protected CAN_NM_NODE m_CAN_NM_NODE;

		/// <summary>
		/// This is the holder for the child element FLEXRAY_NM_NODE
		/// </summary>
		protected FLEXRAY_NM_NODE m_FLEXRAY_NM_NODE;

		/// <summary>
		/// This is the holder for the child element J_1939_NM_NODE
		/// </summary>
		protected J_1939_NM_NODE m_J_1939_NM_NODE;

		/// <summary>
		/// This is the holder for the child element UDP_NM_NODE
		/// </summary>
		protected UDP_NM_NODE m_UDP_NM_NODE;

		/// <summary>
		/// This is the name of the valid element in the choice
		/// </summary>
		protected string _validElement;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="LIN_NM_CLUSTER_SeqC_NM_NODES_Group">AR.LIN_NM_CLUSTER_SeqC_NM_NODES_Group</see> class.
		/// </summary>
		public LIN_NM_CLUSTER_SeqC_NM_NODES_Group() : base()
		{
			// This group has no tag of its own; its content is written straight into the parent
			// element, and this name only labels the group.
			_elementName = @"LIN-NM-CLUSTER_SeqC_NM-NODES_Group";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LIN_NM_CLUSTER_SeqC_NM_NODES_Group">AR.LIN_NM_CLUSTER_SeqC_NM_NODES_Group</see> class
		/// </summary>
		/// <param name="elementName">the XML associated with this class</param>
		public LIN_NM_CLUSTER_SeqC_NM_NODES_Group(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Default internal initializer.  Not for external use.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_CAN_NM_NODE = null;
			m_FLEXRAY_NM_NODE = null;
			m_J_1939_NM_NODE = null;
			m_UDP_NM_NODE = null;
			// An empty string means that no choice is selected; it is kept in step with the four
			// node fields, of which at most one is not null.
			_validElement = "";
		}

		/// <summary>
		/// Used for choices so that only one choice can exist at a time
		/// </summary>
		/// <param name="selectedElement">name of element to be kept (all others are removed)</param>
		protected void ClearChoice(string selectedElement)
		{
			// Every choice is dropped before one is chosen, so setting one node kind discards any
			// node of another kind that was set before.
			m_CAN_NM_NODE = null;
			m_FLEXRAY_NM_NODE = null;
			m_J_1939_NM_NODE = null;
			m_UDP_NM_NODE = null;
			_validElement = selectedElement;
		}

		#endregion // Constructors

		#region Clone

		/// <summary>
		/// Performs a deep copy of this object and all its owned children.  This is a deep clone.
		/// </summary>
		/// <returns>A cloned object</returns>
		public override object Clone()
		{
			LIN_NM_CLUSTER_SeqC_NM_NODES_Group _t = new LIN_NM_CLUSTER_SeqC_NM_NODES_Group(_elementName);
			_t.m_CAN_NM_NODE = null;
			if (m_CAN_NM_NODE != null) {
				_t.m_CAN_NM_NODE = (CAN_NM_NODE) m_CAN_NM_NODE.Clone();
			}
			_t.m_FLEXRAY_NM_NODE = null;
			if (m_FLEXRAY_NM_NODE != null) {
				_t.m_FLEXRAY_NM_NODE = (FLEXRAY_NM_NODE) m_FLEXRAY_NM_NODE.Clone();
			}
			_t.m_J_1939_NM_NODE = null;
			if (m_J_1939_NM_NODE != null) {
				_t.m_J_1939_NM_NODE = (J_1939_NM_NODE) m_J_1939_NM_NODE.Clone();
			}
			_t.m_UDP_NM_NODE = null;
			if (m_UDP_NM_NODE != null) {
				_t.m_UDP_NM_NODE = (UDP_NM_NODE) m_UDP_NM_NODE.Clone();
			}

			// The selected choice name is copied as well, so the clone reports the same choice as
			// the original.
			_t._validElement = _validElement;
			return _t;
		}

		#endregion // Clone

		#region Properties

		/// <summary>
		/// Value of the target namespace
		/// </summary>
		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// This element 'CAN-NM-NODE' has a type of 'CAN_NM_NODE'
		/// </summary>
		public CAN_NM_NODE CAN_NM_NODE
		{
			get
			 {
				return m_CAN_NM_NODE;
			}
			set
			 {
				// The choice is cleared before the new value is stored; assigning null therefore
				// leaves no node at all and an empty selection.
				ClearChoice((value == null) ? "" : "CAN_NM_NODE");
				if (value == null)
				 {
					m_CAN_NM_NODE = null;
				}
				else
				 {
					// The node is renamed to this element's tag so that it serializes as the
					// chosen kind.
					SetElementName(value, "CAN-NM-NODE");
					m_CAN_NM_NODE = value;
				}
			}
		}
		/// <summary>
		/// This element 'FLEXRAY-NM-NODE' has a type of 'FLEXRAY_NM_NODE'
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
					m_FLEXRAY_NM_NODE = null;
				}
				else
				 {
					SetElementName(value, "FLEXRAY-NM-NODE");
					m_FLEXRAY_NM_NODE = value;
				}
			}
		}
		/// <summary>
		/// This element 'J-1939-NM-NODE' has a type of 'J_1939_NM_NODE'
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
					m_J_1939_NM_NODE = null;
				}
				else
				 {
					SetElementName(value, "J-1939-NM-NODE");
					m_J_1939_NM_NODE = value;
				}
			}
		}
		/// <summary>
		/// This element 'UDP-NM-NODE' has a type of 'UDP_NM_NODE'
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
					m_UDP_NM_NODE = null;
				}
				else
				 {
					SetElementName(value, "UDP-NM-NODE");
					m_UDP_NM_NODE = value;
				}
			}
		}

		/// <summary>
		/// Returns the xml name of the valid field
		/// </summary>
		public string ChoiceSelectedElement { get { return _validElement; } }

		/// <summary>
		/// Returns the namespace
		/// </summary>
		public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the current object as an XmlObjectBase instance
		/// </summary>
		/// <returns>Returns current object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // Properties
	} // LIN_NM_CLUSTER_SeqC_NM_NODES_Group

} // AR
