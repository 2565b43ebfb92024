using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSB:AUTOSAR_00048Lib.XmlCommonBase
    {
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group> m_KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSB():base()
		{
		_elementName = "BLUEPRINT-POLICYS";
			// Init runs last so the collection exists before the constructor returns; without it
			// the property would return null.
			Init();
		}

		public BLUEPRINT_POLICYSB(string elementName):base()
		{
		_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
	        // This writes a static member, so each construction of any wrapper sets the same
	        // process-wide value again.
	        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			m_KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group>("KEYWORD-SET_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override object Clone()
		{
			
			AR.BLUEPRINT_POLICYSB _BLUEPRINT_POLICYSB = new AR.BLUEPRINT_POLICYSB(this._elementName);
			// Each child is cloned and added in source order, so the copy shares no child objects
			// with the original.
			foreach (KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group element in (m_KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group>))
			(_BLUEPRINT_POLICYSB.m_KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group>).Add(element.Clone() as KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group);
			return _BLUEPRINT_POLICYSB;
		}
		
		protected override string TargetNamespace
		{
			get
			{
			// Keep this, Namespace and the attribute's namespace identical; changing only one
			// would make them disagree.
			return "http://autosar.org/schema/r4.0";			
			}
		}


		/// <summary>
		/// Property to access the collection of keyword set_seqd blueprint_policys groups.
		/// </summary> 
		 public AUTOSAR_00048Lib.XmlObjectCollection<AR.KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group>  KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_KEYWORD_SET_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}
		
		

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		// Returns this same instance typed as the runtime base; nothing is copied.
		return (this as LiquidTechnologies.Runtime.XmlObjectBase);
		}
	}
}
