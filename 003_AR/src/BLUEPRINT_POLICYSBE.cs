using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSBE:AUTOSAR_00048Lib.XmlCommonBase
    {
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSBE():base()
		{
		_elementName = "BLUEPRINT-POLICYS";
			// Calling Init here is what makes the collection exist; both constructors depend on
			// it.
			Init();
		}

		public BLUEPRINT_POLICYSBE(string elementName):base()
		{
		_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
	        // A static value is set on each construction, so it is shared across all instances.
	        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-INDICATOR-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override object Clone()
		{
			
			AR.BLUEPRINT_POLICYSBE _BLUEPRINT_POLICYSBE = new AR.BLUEPRINT_POLICYSBE(this._elementName);
			// Children are copied in order, one clone per child; an empty source yields an empty
			// copy.
			foreach (DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group element in (m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>))
			(_BLUEPRINT_POLICYSBE.m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>).Add(element.Clone() as DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group);
			return _BLUEPRINT_POLICYSBE;
		}
		
		protected override string TargetNamespace
		{
			get
			{
			// TargetNamespace, Namespace and the attribute all name the same namespace and should
			// change together.
			return "http://autosar.org/schema/r4.0";			
			}
		}


		/// <summary>
		/// Property to access the collection of diagnostic indicator interface_seqd blueprint_policys groups.
		/// </summary> 
		 public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>  DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_DIAGNOSTIC_INDICATOR_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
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
		// Hands back this object typed as the runtime base; it is not cloned.
		return (this as LiquidTechnologies.Runtime.XmlObjectBase);
		}
	}
}
