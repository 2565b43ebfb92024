using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSBD:AUTOSAR_00048Lib.XmlCommonBase
    {
		/// <summary>
		/// Only Init assigns this field in the code shown, so the property returns the collection
		/// built there.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group> m_DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSBD():base()
		{
		_elementName = "BLUEPRINT-POLICYS";
			// With no argument, the element keeps the schema name BLUEPRINT-POLICYS.
			Init();
		}

		public BLUEPRINT_POLICYSBD(string elementName):base()
		{
		_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
	        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			// The collection's name string uses the hyphenated schema spelling rather than the C#
			// type name.
			m_DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>("DIAGNOSTIC-DTC-INFORMATION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override object Clone()
		{
			
			// Passing _elementName keeps a custom name from the constructor on the copy as well.
			AR.BLUEPRINT_POLICYSBD _BLUEPRINT_POLICYSBD = new AR.BLUEPRINT_POLICYSBD(this._elementName);
			// Each member's own Clone is called, so the copy does not share member objects with
			// the source.
			foreach (DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group element in (m_DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>))
			(_BLUEPRINT_POLICYSBD.m_DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>).Add(element.Clone() as DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group);
			return _BLUEPRINT_POLICYSBD;
		}
		
		protected override string TargetNamespace
		{
			get
			{
			return "http://autosar.org/schema/r4.0";			
			}
		}


		/// <summary>
		/// Property to access the collection of diagnostic dtc information interface_seqd blueprint_policys groups.
		/// </summary> 
		 public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group>  DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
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
		// No new object is made; the same instance is returned under the base type.
		return (this as LiquidTechnologies.Runtime.XmlObjectBase);
		}
	}
}
