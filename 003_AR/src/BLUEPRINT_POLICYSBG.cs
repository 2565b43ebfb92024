using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSBG:AUTOSAR_00048Lib.XmlCommonBase
    {
		/// <summary>
		/// Only Init assigns this field here; the property and Clone both read it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSBG():base()
		{
		_elementName = "BLUEPRINT-POLICYS";
			Init();
		}

		public BLUEPRINT_POLICYSBG(string elementName):base()
		{
		_elementName = elementName;
			// Supplying a name lets this wrapper serialize under an element name other than
			// BLUEPRINT-POLICYS.
			Init();
		}


		protected override void Init()
		{
	        // The static value is written on every construction and is shared by all instances.
	        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>("CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override object Clone()
		{
			
			// The new object already has an empty collection from its own Init before the loop
			// adds to it.
			AR.BLUEPRINT_POLICYSBG _BLUEPRINT_POLICYSBG = new AR.BLUEPRINT_POLICYSBG(this._elementName);
			// Items are cloned and added in their existing order, so the copy and the original
			// share no items.
			foreach (CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group element in (m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>))
			(_BLUEPRINT_POLICYSBG.m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>).Add(element.Clone() as CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group);
			return _BLUEPRINT_POLICYSBG;
		}
		
		protected override string TargetNamespace
		{
			get
			{
			return "http://autosar.org/schema/r4.0";			
			}
		}


		/// <summary>
		/// Property to access the collection of custom cpp implementation data type_seqc blueprint_policys groups.
		/// </summary> 
		 public AUTOSAR_00048Lib.XmlObjectCollection<AR.CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>  CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_CUSTOM_CPP_IMPLEMENTATION_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;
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
		// The same object is returned, only typed as the runtime base.
		return (this as LiquidTechnologies.Runtime.XmlObjectBase);
		}
	}
}
