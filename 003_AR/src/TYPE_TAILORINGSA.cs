/*
 * Represents a TYPE-TAILORINGS element in the AUTOSAR r4.0 namespace holding a collection of
 * reference-tailoring groups. It uses the same default element name as TYPE_TAILORINGS. Init
 * creates the empty collection, and Clone copies it item by item.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{    
	public class TYPE_TAILORINGSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group> m_REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group;
		
		public TYPE_TAILORINGSA():base()
		{
			// Uses the same default element name as TYPE_TAILORINGS.
			_elementName="TYPE-TAILORINGS";
			Init();
		}
		public TYPE_TAILORINGSA(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}
		protected  override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator= 0;
			m_REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group>("REFERENCE-TAILORING_SeqF_TYPE-TAILORINGS_Group","",0,-1,true);
		}
		public override object Clone()
		{
			TYPE_TAILORINGSA obj = new TYPE_TAILORINGSA(_elementName);
			// Every item is cloned through XmlObjectBase and cast back, so the new collection
			// holds separate item objects.
			foreach(REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group op in m_REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group)
				obj.m_REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group.Add((REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group)((XmlObjectBase)op).Clone());
			return obj;
		}
		protected  override string TargetNamespace
		{
			get{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		/// <summary>
		/// Read-only property: contents change through the collection itself. The collection is
		/// never replaced after Init creates it.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group> REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group
		{
			get{return m_REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group;}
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
