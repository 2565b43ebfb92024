/*
 * Represents the BLUEPRINT-MAPS element as an ordered, open-ended list of choice groups, each
 * holding one mapping. Both constructors run Init, which creates the empty collection, so the
 * read-only property returns a live collection that callers fill in place. Clone builds a fresh
 * instance with the same element name and adds a copy of each group, made by that group's Clone,
 * in the same order.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// A set of BlueprintMappings.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "BLUEPRINT-MAPS", "http://autosar.org/schema/r4.0",true,false,false)]
	public class BLUEPRINT_MAPS : XmlCommonBase
	{
		#region Member Variables

		// Ordered sequence pattern: min=0,max=unbounded
		// ELEMENT=BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group TYPE=BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group
		protected XmlObjectCollection<BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group> m_BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group;



		#endregion
		#region Constructors

		public BLUEPRINT_MAPS()
		{
			_elementName = "BLUEPRINT-MAPS";
			Init();
		}

		public BLUEPRINT_MAPS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
		#region Methods

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// ordered sequence
			m_BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group = new XmlObjectCollection<BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group>("BLUEPRINT-MAPPING-SET_SeqD_BLUEPRINT-MAPS_Group","",0,-1,true);
		}


		/// <summary>
		/// The new instance's Init has already created an empty collection, so an empty source
		/// yields an empty clone rather than a null list.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_MAPS b = new BLUEPRINT_MAPS(_elementName);

			foreach (BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group e in m_BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group)
			{
				b.m_BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group.Add((BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group)e.Clone());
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
		/// There is no setter, so the collection instance stays fixed for the object's life, and
		/// callers add or remove groups on it directly.
		/// </summary>
		public XmlObjectCollection<BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group> BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group { get { return m_BLUEPRINT_MAPPING_SET_SeqD_BLUEPRINT_MAPS_Group; } }

		#endregion

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (BLUEPRINT_MAPS)this;
		}
	} // End of BLUEPRINT_MAPS
}
