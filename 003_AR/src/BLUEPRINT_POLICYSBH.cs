using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSBH:AUTOSAR_00048Lib.XmlCommonBase
    {
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group> m_AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSBH():base()
		{
		_elementName = "BLUEPRINT-POLICYS";
			// Without this Init call the collection would stay null for the property and Clone.
			Init();
		}

		public BLUEPRINT_POLICYSBH(string elementName):base()
		{
		_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
	        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			// The collection name uses the schema's hyphenated spelling, which differs from the C#
			// type name.
			m_AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group>("AR-PACKAGE_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override object Clone()
		{
			
			// The clone keeps this object's element name, whichever constructor set it.
			AR.BLUEPRINT_POLICYSBH _BLUEPRINT_POLICYSBH = new AR.BLUEPRINT_POLICYSBH(this._elementName);
			// Each child is cloned before it is added, so the copy is independent of the original.
			foreach (AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group element in (m_AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group>))
			(_BLUEPRINT_POLICYSBH.m_AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group>).Add(element.Clone() as AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group);
			return _BLUEPRINT_POLICYSBH;
		}
		
		protected override string TargetNamespace
		{
			get
			{
			return "http://autosar.org/schema/r4.0";			
			}
		}


		/// <summary>
		/// Property to access the collection of ar package_seqc blueprint_policys groups.
		/// </summary> 
		 public AUTOSAR_00048Lib.XmlObjectCollection<AR.AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group>  AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_AR_PACKAGE_SeqC_BLUEPRINT_POLICYS_Group;
			}
		}
		
		

		public override string Namespace
		{
			get
			{
				// Returns the same namespace string as TargetNamespace and the class attribute.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		// Returns this instance as the runtime base type; nothing is copied.
		return (this as LiquidTechnologies.Runtime.XmlObjectBase);
		}
	}
}
