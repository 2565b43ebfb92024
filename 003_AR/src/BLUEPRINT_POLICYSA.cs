/*
 * Models another BLUEPRINT-POLICYS element, this one listing persistency key-value database
 * interface policy groups. It shares its XML tag with BLUEPRINT_POLICYS and BLUEPRINT_POLICYS_ and
 * differs only in the group type it holds. Both constructors route through Init, which creates an
 * empty collection, so the property returns a collection rather than null after construction.
 * Clone rebuilds the list entry by entry.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// A set of BlueprintPolicies.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0",true,false,false)]
	public class BLUEPRINT_POLICYSA : XmlCommonBase
	{
		#region Member Variables

		// Sequence pattern: min=0, max=unbounded
		// ELEMENT=PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group TYPE=PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		protected XmlObjectCollection<PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;



		#endregion
		#region Constructors

		public BLUEPRINT_POLICYSA()
		{
			_elementName = "BLUEPRINT-POLICYS";
			Init();
		}

		public BLUEPRINT_POLICYSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion
		#region Methods

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// The collection starts empty, and besides the element name it is the only state this
			// class carries.
			m_PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new XmlObjectCollection<PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("PERSISTENCY-KEY-VALUE-DATABASE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group","",0,-1,true);
        }


		/// <summary>
		/// The element name is passed explicitly, so a copy of an instance created under a custom
		/// tag keeps that tag instead of the default BLUEPRINT-POLICYS.
		/// </summary>
		public override object Clone()
		{
			BLUEPRINT_POLICYSA b = new BLUEPRINT_POLICYSA(_elementName);

			foreach (PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group e in this.m_PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)
			{
				b.m_PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.Add((PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)e.Clone());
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
		/// Callers modify this collection directly, because the class has no add or remove methods
		/// of its own.
		/// </summary>
		public XmlObjectCollection<PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group { get { return m_PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group; } }

		#endregion

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return (BLUEPRINT_POLICYSA)this;
		}
	} // End of BLUEPRINT_POLICYSA
}
