/*
 * Represents a TYPE-TAILORINGS element in the AUTOSAR r4.0 namespace whose only content is a
 * collection of aggregation-tailoring groups. Both constructors set the element name and call
 * Init, which creates the empty collection. Clone builds a new instance and fills it item by item.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{    
	public class TYPE_TAILORINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AGGREGATION_TAILORING_SeqF_TYPE_TAILORINGS_Group> m_AGGREGATION_TAILORING_SeqF_TYPE_TAILORINGS_Group;
		
		public TYPE_TAILORINGS():base()
		{
			_elementName="TYPE-TAILORINGS";
			Init();
		}
		public TYPE_TAILORINGS(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		protected  override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator= 0;
			m_AGGREGATION_TAILORING_SeqF_TYPE_TAILORINGS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AGGREGATION_TAILORING_SeqF_TYPE_TAILORINGS_Group>("AGGREGATION-TAILORING_SeqF_TYPE-TAILORINGS_Group","",0,-1,true);
		}
		public override object Clone()
		{
			TYPE_TAILORINGS obj = new TYPE_TAILORINGS(_elementName);
			// Each item is cloned through XmlObjectBase and cast back, so the copy holds new item
			// objects instead of sharing them.
			foreach(AGGREGATION_TAILORING_SeqF_TYPE_TAILORINGS_Group op in m_AGGREGATION_TAILORING_SeqF_TYPE_TAILORINGS_Group)
				obj.m_AGGREGATION_TAILORING_SeqF_TYPE_TAILORINGS_Group.Add((AGGREGATION_TAILORING_SeqF_TYPE_TAILORINGS_Group)((XmlObjectBase)op).Clone());
			return obj;
		}
		protected  override string TargetNamespace
		{
			get{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>
		/// Getter only, so callers change the collection's contents but cannot replace it. Init
		/// creates it, so it is not null after construction.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AGGREGATION_TAILORING_SeqF_TYPE_TAILORINGS_Group> AGGREGATION_TAILORING_SeqF_TYPE_TAILORINGS_Group
		{
			get{return m_AGGREGATION_TAILORING_SeqF_TYPE_TAILORINGS_Group;}
		}		
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
