/*
 * Wraps an ordered list of grouped NM-ECU entries for one XML element: Init creates the collection
 * once, the read-only property hands that same instance to callers, who add or remove entries on
 * it, and Clone fills the copy's own collection with a clone of each entry.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
	/// <summary>
	/// Implements: http://autosar.org/schema/r4.0:BUS-DEPENDENT-NM-ECUS
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-DEPENDENT-NM-ECUS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUS_DEPENDENT_NM_ECUS: XmlCommonBase
	{
		protected XmlObjectCollection<NM_ECU_SeqC_BUS_DEPENDENT_NM_ECUS_Group>	m_NM_ECU_SeqC_BUS_DEPENDENT_NM_ECUS_Group;
		
		public BUS_DEPENDENT_NM_ECUS()
		{
			_elementName = "BUS-DEPENDENT-NM-ECUS"; Init();
		}
		
		public BUS_DEPENDENT_NM_ECUS(string elementName)
		{ _elementName = elementName; Init(); }
		
		#region Base Implementation
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Unlike the collection in BUNDLED_CONNECTIONS, this one gets an empty namespace and
			// true as its last argument, with the same 0 and -1 arguments in between.
			m_NM_ECU_SeqC_BUS_DEPENDENT_NM_ECUS_Group = new XmlObjectCollection<NM_ECU_SeqC_BUS_DEPENDENT_NM_ECUS_Group>("NM-ECU_SeqC_BUS-DEPENDENT-NM-ECUS_Group", "", 0, - 1, true);
		}
		
		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		public override object Clone()
		{
			BUS_DEPENDENT_NM_ECUS inst = new BUS_DEPENDENT_NM_ECUS(_elementName);
			// Items are cloned in enumeration order into the collection that the new instance's
			// Init created; an empty source gives an empty collection, not null.
			foreach(NM_ECU_SeqC_BUS_DEPENDENT_NM_ECUS_Group item in m_NM_ECU_SeqC_BUS_DEPENDENT_NM_ECUS_Group)
			{ inst.m_NM_ECU_SeqC_BUS_DEPENDENT_NM_ECUS_Group.Add((NM_ECU_SeqC_BUS_DEPENDENT_NM_ECUS_Group)item.Clone()); }
			return inst;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Represents sequence element NM-ECU_SeqC_BUS-DEPENDENT-NM-ECUS_Group
		/// </summary>
		public XmlObjectCollection<NM_ECU_SeqC_BUS_DEPENDENT_NM_ECUS_Group> NM_ECU_SeqC_BUS_DEPENDENT_NM_ECUS_Group { get { return m_NM_ECU_SeqC_BUS_DEPENDENT_NM_ECUS_Group; } }
		
		#endregion
		
		#region Private members
		
		/// <summary>
		/// Returns the effective namespace of the class where no target namespace is defined in the schema
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
		#endregion//Private members
	}//BUS_DEPENDENT_NM_ECUS
	
	
}
