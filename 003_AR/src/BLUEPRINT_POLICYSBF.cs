using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSBF:AUTOSAR_00048Lib.XmlCommonBase
    {
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSBF():base()
		{
		_elementName = "BLUEPRINT-POLICYS";
			Init();
		}

		public BLUEPRINT_POLICYSBF(string elementName):base()
		{
		_elementName = elementName;
			// Init comes after the name is set and leaves the object with an empty collection
			// ready for use.
			Init();
		}


		protected override void Init()
		{
	        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			// Each call to Init replaces the field with a new empty collection.
			m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-DOWNLOAD-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override object Clone()
		{
			
			// The copy takes this object's element name, not the default one.
			AR.BLUEPRINT_POLICYSBF _BLUEPRINT_POLICYSBF = new AR.BLUEPRINT_POLICYSBF(this._elementName);
			// Every entry is cloned before it is added, so the two objects hold separate entries
			// in the same order.
			foreach (DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group element in (m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>))
			(_BLUEPRINT_POLICYSBF.m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>).Add(element.Clone() as DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group);
			return _BLUEPRINT_POLICYSBF;
		}
		
		protected override string TargetNamespace
		{
			get
			{
			return "http://autosar.org/schema/r4.0";			
			}
		}


		/// <summary>
		/// Property to access the collection of diagnostic download interface_seqd blueprint_policys groups.
		/// </summary> 
		 public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>  DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_DIAGNOSTIC_DOWNLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
			}
		}
		
		

		public override string Namespace
		{
			get
			{
				// Matches TargetNamespace and the namespace given in the class attribute.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		// Returns the current instance under the base type; nothing new is built.
		return (this as LiquidTechnologies.Runtime.XmlObjectBase);
		}
	}
}
