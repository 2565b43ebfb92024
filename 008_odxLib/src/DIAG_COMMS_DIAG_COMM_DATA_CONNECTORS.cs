/*
 * Three XML-bound data classes map a diagnostic-communications XML fragment onto objects and back.
 * DIAG_COMMS holds a list of choice entries, DIAG_COMM_DATA_CONNECTORS holds a list of
 * DIAG_COMM_DATA_CONNECTOR items, and each connector carries a size, a hex start address and
 * optional read and write connectors. The XmlCommonBase base class and the element-info attributes
 * describe each member's element name, data type and whether it is mandatory or optional. Init
 * resets each object's fields to their defaults, and Clone builds a copy that keeps the source's
 * element name.
 */
using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	#region XmlClasses

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-COMM-DATA-CONNECTOR", "", true, false, false)]
	public partial class DIAG_COMM_DATA_CONNECTOR : XmlCommonBase
	{
		public DIAG_COMM_DATA_CONNECTOR() : base("DIAG-COMM-DATA-CONNECTOR") { }
		public DIAG_COMM_DATA_CONNECTOR(string elementName) : base(elementName) { }

		#region XmlElementMembers
		/// <summary>
		/// Mandatory element, so it is written out even when it holds the default 0 set by Init.
		/// </summary>
		protected uint m_UNCOMPRESSED_SIZE;
		protected LiquidTechnologies.Runtime.BinaryData m_SOURCE_START_ADDRESS;
		/// <summary>
		/// The read and write connectors are optional elements; null means the element is absent.
		/// </summary>
		protected READ_DIAG_COMM_CONNECTOR m_READ_DIAG_COMM_CONNECTOR;
		protected WRITE_DIAG_COMM_CONNECTOR m_WRITE_DIAG_COMM_CONNECTOR;
		#endregion

		#region Init, Clone

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Resets every member to its empty state: 0 for the size, BinaryData.Empty for the
			// address and null for both optional connectors.
			Registration.iRegistrationIndicator = 0;
			m_UNCOMPRESSED_SIZE = 0;
			m_SOURCE_START_ADDRESS = (LiquidTechnologies.Runtime.BinaryData)BinaryData.Empty;
			m_READ_DIAG_COMM_CONNECTOR = null;
			m_WRITE_DIAG_COMM_CONNECTOR = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			// The clone is built with the source's _elementName, so an instance created under
			// another element name keeps that name in the copy.
			DIAG_COMM_DATA_CONNECTOR clone = new DIAG_COMM_DATA_CONNECTOR(_elementName);
			clone.m_UNCOMPRESSED_SIZE = m_UNCOMPRESSED_SIZE;
			clone.m_SOURCE_START_ADDRESS = m_SOURCE_START_ADDRESS;
			// Each optional connector is copied through its own Clone only when present, so a null
			// child stays null in the copy.
			clone.m_READ_DIAG_COMM_CONNECTOR = null;
			if (m_READ_DIAG_COMM_CONNECTOR != null)
				clone.m_READ_DIAG_COMM_CONNECTOR = (READ_DIAG_COMM_CONNECTOR)m_READ_DIAG_COMM_CONNECTOR.Clone();
			clone.m_WRITE_DIAG_COMM_CONNECTOR = null;
			if (m_WRITE_DIAG_COMM_CONNECTOR != null)
				clone.m_WRITE_DIAG_COMM_CONNECTOR = (WRITE_DIAG_COMM_CONNECTOR)m_WRITE_DIAG_COMM_CONNECTOR.Clone();
			return clone;
		}
		#endregion

		#region Properties
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Declares the size as a mandatory sequence element stored as an XML unsignedInt with
		/// collapsed whitespace.
		/// </summary>
		[ElementInfoSeqPrimMnd("UNCOMPRESSED-SIZE", "", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint UNCOMPRESSED_SIZE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_UNCOMPRESSED_SIZE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_UNCOMPRESSED_SIZE = value;
			}
		}

		/// <summary>
		/// The address is stored as hexBinary, so its bytes are written as hexadecimal text.
		/// </summary>
		[ElementInfoSeqPrimMnd("SOURCE-START-ADDRESS", "", null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public LiquidTechnologies.Runtime.BinaryData SOURCE_START_ADDRESS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SOURCE_START_ADDRESS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_SOURCE_START_ADDRESS = value;
			}
		}

		[ElementInfoSeqClsOpt("READ-DIAG-COMM-CONNECTOR", "", XmlElementType.Element, typeof(READ_DIAG_COMM_CONNECTOR))]
		public READ_DIAG_COMM_CONNECTOR READ_DIAG_COMM_CONNECTOR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_READ_DIAG_COMM_CONNECTOR;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null clears the optional element. Any other value is renamed with
				// SetElementName, using a name taken from StringTable, before it is stored, so the
				// child carries this slot's element name even if it was constructed with another.
				if (value == null)
				{
					m_READ_DIAG_COMM_CONNECTOR = null;
				}
				else
				{
					SetElementName(value, StringTable.Get(11852));
					m_READ_DIAG_COMM_CONNECTOR = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("WRITE-DIAG-COMM-CONNECTOR", "", XmlElementType.Element, typeof(WRITE_DIAG_COMM_CONNECTOR))]
		public WRITE_DIAG_COMM_CONNECTOR WRITE_DIAG_COMM_CONNECTOR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_WRITE_DIAG_COMM_CONNECTOR;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Follows the same null-or-rename rule as the read connector setter, with its own
				// StringTable entry.
				if (value == null)
				{
					m_WRITE_DIAG_COMM_CONNECTOR = null;
				}
				else
				{
					SetElementName(value, StringTable.Get(15882));
					m_WRITE_DIAG_COMM_CONNECTOR = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// Both namespace properties return an empty string, so these elements are unqualified.
		/// </summary>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// GetBase hands back the object itself as its XmlObjectBase.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-COMM-DATA-CONNECTORS", "", true, false, false)]
	public partial class DIAG_COMM_DATA_CONNECTORS : XmlCommonBase
	{
		public DIAG_COMM_DATA_CONNECTORS() : base("DIAG-COMM-DATA-CONNECTORS") { }
		public DIAG_COMM_DATA_CONNECTORS(string elementName) : base(elementName) { }

		#region XmlElementMembers
		/// <summary>
		/// Connector items are kept in a typed collection that is created in Init rather than in
		/// the field declaration.
		/// </summary>
		protected XmlObjectCollection<DIAG_COMM_DATA_CONNECTOR> m_DIAG_COMM_DATA_CONNECTOR;
		#endregion

		#region Init, Clone

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_DIAG_COMM_DATA_CONNECTOR = new XmlObjectCollection<DIAG_COMM_DATA_CONNECTOR>(StringTable.Get(3402), "", 1, -1, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			DIAG_COMM_DATA_CONNECTORS clone = new DIAG_COMM_DATA_CONNECTORS(_elementName);
			// Each item is cloned separately into the new instance's collection. Add relies on
			// Init having already created that collection.
			foreach (DIAG_COMM_DATA_CONNECTOR item in m_DIAG_COMM_DATA_CONNECTOR)
				clone.m_DIAG_COMM_DATA_CONNECTOR.Add((DIAG_COMM_DATA_CONNECTOR)item.Clone());
			return clone;
		}
		#endregion

		#region Properties
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The property has only a getter, so callers change the list by adding to or removing from
		/// this collection, not by replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("DIAG-COMM-DATA-CONNECTOR", "", XmlElementType.Element)]
		public XmlObjectCollection<DIAG_COMM_DATA_CONNECTOR> DIAG_COMM_DATA_CONNECTOR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_COMM_DATA_CONNECTOR;
			}
		}
		#endregion

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-COMMS", "", true, false, false)]
	public partial class DIAG_COMMS : XmlCommonBase
	{
		public DIAG_COMMS() : base("DIAG-COMMS") { }
		public DIAG_COMMS(string elementName) : base(elementName) { }

		#region XmlElementMembers
		protected XmlObjectCollection<DIAG_COMMS_Choice> m_DIAG_COMMS_Choice;
		#endregion

		#region Init, Clone

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// This collection gets a name from StringTable in the same way as the connector list,
			// but its final constructor flag is true rather than false.
			m_DIAG_COMMS_Choice = new XmlObjectCollection<DIAG_COMMS_Choice>(StringTable.Get(3532), "", 1, -1, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone()
		{
			DIAG_COMMS clone = new DIAG_COMMS(_elementName);
			// Each choice entry is cloned by its own Clone and added to the copy in the source's
			// order.
			foreach (DIAG_COMMS_Choice item in m_DIAG_COMMS_Choice)
				clone.m_DIAG_COMMS_Choice.Add((DIAG_COMMS_Choice)item.Clone());
			return clone;
		}
		#endregion

		#region Properties
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// The entries are flagged as PseudoElement, unlike the Element flag on the connector list,
		/// so each choice is not treated as a plain named child element.
		/// </summary>
		[ElementInfoSeqClsCol("DIAG-COMMS_Choice", "", XmlElementType.PseudoElement)]
		public XmlObjectCollection<DIAG_COMMS_Choice> DIAG_COMMS_Choice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DIAG_COMMS_Choice;
			}
		}
		#endregion

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		/// <summary>
		/// As in the other two classes, the object returns itself as its base.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
