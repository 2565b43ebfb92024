using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSBC:AUTOSAR_00048Lib.XmlCommonBase
    {
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSBC():base()
		{
		_elementName = "BLUEPRINT-POLICYS";
			// Init must follow the name assignment here, since the constructor's work ends with
			// the collection in place.
			Init();
		}

		public BLUEPRINT_POLICYSBC(string elementName):base()
		{
		_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
	        // This assigns a static field shared by every instance, so its value is global rather
	        // than per object.
	        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			m_NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("NV-DATA-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override object Clone()
		{
			
			// The new object's own Init has already given it an empty list, which the loop below
			// fills.
			AR.BLUEPRINT_POLICYSBC _BLUEPRINT_POLICYSBC = new AR.BLUEPRINT_POLICYSBC(this._elementName);
			// Entries are cloned one by one in their current order, so editing the copy leaves the
			// original's entries untouched.
			foreach (NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group element in (m_NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>))
			(_BLUEPRINT_POLICYSBC.m_NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>).Add(element.Clone() as NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group);
			return _BLUEPRINT_POLICYSBC;
		}
		
		protected override string TargetNamespace
		{
			get
			{
			return "http://autosar.org/schema/r4.0";			
			}
		}


		/// <summary>
		/// Property to access the collection of nv data interface_seqd blueprint_policys groups.
		/// </summary> 
		 public AUTOSAR_00048Lib.XmlObjectCollection<AR.NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>  NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_NV_DATA_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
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
		// The result is this instance itself, seen as the runtime base class.
		return (this as LiquidTechnologies.Runtime.XmlObjectBase);
		}
	}
}
