/*
 * Three classes each wrap one repeating list of timing-description groups under the
 * TIMING-DESCRIPTIONS element by default. They differ only in the group type they hold:
 * SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group, ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group or
 * BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group. As with the TIMING-CONDITIONS wrappers, a
 * constructor sets the element name and calls Init, which creates the empty group collection. A
 * read-only property hands that collection to callers. Clone builds a wrapper with the same
 * element name that holds a clone of each group, in order.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using LT = LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	public class TIMING_DESCRIPTIONS : XmlCommonBase
	{
		/// <summary>
		/// Init replaces this collection outright, so it is only ever the instance created there.
		/// </summary>
		protected XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> m_SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group;
		// Constructors
		public TIMING_DESCRIPTIONS() { _elementName = "TIMING-DESCRIPTIONS"; Init(); }
		public TIMING_DESCRIPTIONS(string elementName) : base() { _elementName = elementName; Init(); }
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Unlike the TIMING-CONDITION lists, this collection gets a group name, a different
			// namespace argument and true as its last flag. The other two classes here use the
			// same arguments, so a change to one should be matched in the others.
			m_SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group = new XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group>("SYSTEM-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "", 0, -1, true);
		}
		// Copy
		public override object Clone()
		{
			// The name-taking constructor carries over a renamed element's tag, and its Init
			// supplies an empty collection to fill.
			TIMING_DESCRIPTIONS obj = new TIMING_DESCRIPTIONS(_elementName);
			// Each group is cloned and cast back to its type. A Clone returning any other type
			// would throw InvalidCastException.
			foreach (SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group item in m_SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group)
				obj.m_SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group.Add((SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group)item.Clone());
			return obj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Getter only, so the collection itself cannot be swapped; callers edit its contents.
		/// </summary>
		public XmlObjectCollection<SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group
		{
			get { return m_SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group; }
		}
		#region IXmlBaseInterface Members
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	/// <summary>
	/// Same shape as TIMING_DESCRIPTIONS, holding ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group items.
	/// </summary>
	public class TIMING_DESCRIPTIONSA : XmlCommonBase
	{
		protected XmlObjectCollection<ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> m_ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group;
		// Constructors
		public TIMING_DESCRIPTIONSA() { _elementName = "TIMING-DESCRIPTIONS"; Init(); }
		public TIMING_DESCRIPTIONSA(string elementName) : base() { _elementName = elementName; Init(); }
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Uses the same argument pattern as the system-timing collection, with only the group
			// name and type changed.
			m_ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group = new XmlObjectCollection<ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group>("ECU-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "", 0, -1, true);
		}
		// Copy
		public override object Clone()
		{
			// An empty source gives a copy with an empty collection, since nothing is added after
			// Init.
			TIMING_DESCRIPTIONSA obj = new TIMING_DESCRIPTIONSA(_elementName);
			foreach (ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group item in m_ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group)
				obj.m_ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group.Add((ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group)item.Clone());
			return obj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public XmlObjectCollection<ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group
		{
			get { return m_ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group; }
		}
		#region IXmlBaseInterface Members
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
	/// <summary>
	/// Same shape as TIMING_DESCRIPTIONS, holding BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group
	/// items.
	/// </summary>
	public class TIMING_DESCRIPTIONSB : XmlCommonBase
	{
		protected XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> m_BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group;
		// Constructors
		public TIMING_DESCRIPTIONSB() { _elementName = "TIMING-DESCRIPTIONS"; Init(); }
		public TIMING_DESCRIPTIONSB(string elementName) : base() { _elementName = elementName; Init(); }
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Same argument pattern again; only the group name and type differ.
			m_BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group = new XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group>("BSW-MODULE-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "", 0, -1, true);
		}
		// Copy
		public override object Clone()
		{
			TIMING_DESCRIPTIONSB obj = new TIMING_DESCRIPTIONSB(_elementName);
			// Group order in the copy follows the enumeration order of the source collection.
			foreach (BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group item in m_BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group)
				obj.m_BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group.Add((BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group)item.Clone());
			return obj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public XmlObjectCollection<BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group> BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group
		{
			get { return m_BSW_MODULE_TIMING_SeqD_TIMING_DESCRIPTIONS_Group; }
		}
		#region IXmlBaseInterface Members
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
