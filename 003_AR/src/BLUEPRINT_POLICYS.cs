/*
 * Represents a BLUEPRINT-POLICYS element whose entries are client-server-interface-mapping policy
 * choice groups, kept as an ordered collection that may be empty. The constructors call Init to
 * create the collection, and the property exposes it for in-place editing. Clone copies every
 * entry in order into a new instance that carries the same element name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// A set of BlueprintPolicies.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0",true,false,false)]
	public class BLUEPRINT_POLICYS : XmlCommonBase
	{
		#region Member Variables

		// Ordered sequence pattern: min=0,max=unbounded
		// ELEMENT=CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group TYPE=CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group
		protected XmlObjectCollection<CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group> m_CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group;



		#endregion
		#region Constructors

		public BLUEPRINT_POLICYS()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}

		public BLUEPRINT_POLICYS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
		#region Methods

		/// <summary>
		/// Init assigns a new collection outright, so calling it again would drop any entries
		/// already added.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// ordered sequence
			m_CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group>("CLIENT-SERVER-INTERFACE-MAPPING_SeqC_BLUEPRINT-POLICYS_Group","",0,-1,true);
		}


		/// <summary>
		/// The copy receives the objects returned by each entry's Clone rather than shared
		/// references. Entries are appended in enumeration order, so their order is kept.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYS b = new BLUEPRINT_POLICYS(_elementName);

			foreach (CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group e in m_CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group)
			{
				b.m_CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group.Add((CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group)e.Clone());
			}

			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

	
		#endregion
		#region Properties

		/// <summary>
		/// This is a read-only reference to the live collection. Its element type differs from the
		/// other BLUEPRINT-POLICYS classes, which hold different group types under the same XML
		/// tag.
		/// </summary>
		public XmlObjectCollection<CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group> CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group { get { return m_CLIENT_SERVER_INTERFACE_MAPPING_SeqC_BLUEPRINT_POLICYS_Group; } }

		#endregion

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (BLUEPRINT_POLICYS)this;
		}
	} // End of BLUEPRINT_POLICYS
}
