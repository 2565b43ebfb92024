using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BLUEPRINT_POLICYSBI:AUTOSAR_00048Lib.XmlCommonBase
    {
		/// <summary>
		/// Assigned only in Init in the code shown and read by the property and by Clone.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group> m_APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;


		public BLUEPRINT_POLICYSBI():base()
		{
		_elementName = "BLUEPRINT-POLICYS";
			// A parameterless construction names the element BLUEPRINT-POLICYS.
			Init();
		}

		public BLUEPRINT_POLICYSBI(string elementName):base()
		{
		_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
	        // The value written here is static, so it is the same for every instance and is set
	        // again on each construction.
	        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			m_APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR.APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>("APPLICATION-PRIMITIVE-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "", 0, -1, true);
		}


		public override object Clone()
		{
			
			// This copy starts with an empty collection from its own Init, under the source's
			// element name.
			AR.BLUEPRINT_POLICYSBI _BLUEPRINT_POLICYSBI = new AR.BLUEPRINT_POLICYSBI(this._elementName);
			// Entries are cloned in their current order, so the copy shares no entry objects with
			// the original.
			foreach (APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group element in (m_APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>))
			(_BLUEPRINT_POLICYSBI.m_APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group as XmlTemplatedCollectionBase<APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>).Add(element.Clone() as APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group);
			return _BLUEPRINT_POLICYSBI;
		}
		
		protected override string TargetNamespace
		{
			get
			{
			// Keep this in line with Namespace and the class attribute, which name the same
			// namespace.
			return "http://autosar.org/schema/r4.0";			
			}
		}


		/// <summary>
		/// Property to access the collection of application primitive data type_seqc blueprint_policys groups.
		/// </summary> 
		 public AUTOSAR_00048Lib.XmlObjectCollection<AR.APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group>  APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group
		{
			get
			{
				return m_APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group;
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
		// Returns this instance viewed as the runtime base; no new object is created.
		return (this as LiquidTechnologies.Runtime.XmlObjectBase);
		}
	}
}
