/*
 * Models a REFERENCES element in the r4.0 namespace whose only content is an ordered collection of
 * ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group items. Init creates the collection, the
 * property hands out that same instance, and Clone rebuilds it item by item into a new object.
 */
namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REFERENCES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REFERENCES : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Fields
		protected AUTOSAR_00048Lib.XmlObjectCollection< AR.ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group> m_ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group;
		#endregion
		
		#region Constructors
		public REFERENCES() : base() 
		{
			_elementName = "REFERENCES";
			Init();
		}
		
		public REFERENCES(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		
		#region Methods
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;//#A0
			// The collection is created only here. The property below has no setter, so callers
			// edit this instance and cannot replace it.
			m_ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group = new global::AUTOSAR_00048Lib.XmlObjectCollection< global::AR.ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group>("ECUC-DESTINATION-URI-POLICY_Seq_REFERENCES_Group", "", 0, -1, true);
		}
		
		public override object Clone()
		{
			AR.REFERENCES o = new global::AR.REFERENCES(_elementName);
			// Each item is cloned through XmlObjectBase.Clone and cast back. The copy therefore
			// shares no item references with the source, as long as each item's Clone returns a
			// new object.
			foreach(AR.ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group item in m_ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group)
			{
				o.m_ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group.Add((AR.ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group)(((global::LiquidTechnologies.Runtime.XmlObjectBase)item).Clone()));
			}
			return o;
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

		/// <summary>
		/// Returns the live collection, so changes made through it change this object directly.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group> ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group
		{
			get
			{
				return m_ECUC_DESTINATION_URI_POLICY_Seq_REFERENCES_Group;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion	

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
