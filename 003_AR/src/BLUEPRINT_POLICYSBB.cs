using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSBB:AUTOSAR_00048Lib.XmlCommonBase
    {
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group> m_ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSBB():base()
		{
		_elementName = "BLUEPRINT-POLICYS";
			Init();
		}

		public BLUEPRINT_POLICYSBB(string elementName):base()
		{
		_elementName = elementName;
			// A caller-supplied name replaces the default BLUEPRINT-POLICYS, and Clone carries
			// this name over to the copy.
			Init();
		}


		protected override void Init()
		{
	        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			// Init creates a fresh, empty collection, so the copy made in Clone starts empty
			// before items are added.
			m_ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group>("ALIAS-NAME-SET_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override object Clone()
		{
			
			AR.BLUEPRINT_POLICYSBB _BLUEPRINT_POLICYSBB = new AR.BLUEPRINT_POLICYSBB(this._elementName);
			// An empty source collection gives a copy with no items; otherwise the items keep
			// their order.
			foreach (ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group element in (m_ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group>))
			(_BLUEPRINT_POLICYSBB.m_ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group>).Add(element.Clone() as ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group);
			return _BLUEPRINT_POLICYSBB;
		}
		
		protected override string TargetNamespace
		{
			get
			{
			return "http://autosar.org/schema/r4.0";			
			}
		}


		/// <summary>
		/// Property to access the collection of alias name set_seqd blueprint_policys groups.
		/// </summary> 
		 public AUTOSAR_00048Lib.XmlObjectCollection<AR.ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group>  ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_ALIAS_NAME_SET_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}
		
		

		public override string Namespace
		{
			get
			{
				// Returns the same literal as TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		// Gives callers this object as the runtime base type, not a new one.
		return (this as LiquidTechnologies.Runtime.XmlObjectBase);
		}
	}
}
