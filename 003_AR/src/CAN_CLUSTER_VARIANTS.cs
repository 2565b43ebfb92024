/*
 * Represents the CAN-CLUSTER-VARIANTS element as an ordered collection of CAN_CLUSTER_CONDITIONAL
 * entries. Init creates the collection empty, and Clone fills a new instance with deep copies of
 * each entry. Callers change the entries through the collection itself, since the property offers
 * no setter.
 */
using AUTOSAR_00048Lib;
using System.Xml;
using LiquidTechnologies.Runtime;
namespace AR
{
	///<summary>CAN-CLUSTER-VARIANTS</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CAN_CLUSTER_VARIANTS : XmlCommonBase
	{
		#region Variables
		protected XmlObjectCollection<CAN_CLUSTER_CONDITIONAL> m_CAN_CLUSTER_CONDITIONAL;
		#endregion
		#region Construction
		public CAN_CLUSTER_VARIANTS(){_elementName="CAN-CLUSTER-VARIANTS";Init();}
		public CAN_CLUSTER_VARIANTS(string elementName){_elementName=elementName;Init();}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			// The collection is created here, so it is never null after construction and starts
			// empty.
			m_CAN_CLUSTER_CONDITIONAL=new XmlObjectCollection<CAN_CLUSTER_CONDITIONAL>("CAN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion //Construction
		#region Destruction
		#endregion //Destruction
		#region Cloning
		public override object Clone()
		{
			CAN_CLUSTER_VARIANTS thisClone = new CAN_CLUSTER_VARIANTS(this._elementName);
			// The field m_CAN_CLUSTER_CONDITIONAL
			foreach (var i_0 in this.m_CAN_CLUSTER_CONDITIONAL)
			{
				thisClone.m_CAN_CLUSTER_CONDITIONAL.Add((CAN_CLUSTER_CONDITIONAL)i_0.Clone());
			}
			return thisClone;
		}
		#endregion //Cloning
		#region Properties
		protected override string TargetNamespace{get {return "http://autosar.org/schema/r4.0";}}
		///<summary>CAN-CLUSTER-VARIANTS/CAN-CLUSTER-CONDITIONAL</summary>
		public XmlObjectCollection<CAN_CLUSTER_CONDITIONAL> CAN_CLUSTER_CONDITIONAL
		{
			// Returns the live collection, not a copy, so adding or removing through it changes
			// this object.
			get
			{
				return m_CAN_CLUSTER_CONDITIONAL;
			}
		}
		#endregion //Properties
		#region Properties:Xml
		public override string Namespace{get {return "http://autosar.org/schema/r4.0";}}
		#endregion //Properties:Xml
		#region Functions:IXmlObject implementation
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
		#endregion //Functions:IXmlObject implementation
	}
}
