/*
 * Wraps a list of BSW_RELEASED_TRIGGER_POLICY elements in a single element of the r4.0 namespace.
 * Both constructors call Init, which creates the collection empty. The property exposes the
 * collection without a setter, so its contents change only through the collection itself. Clone
 * copies the list item by item.
 */
namespace AR
{
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    using AUTOSAR_00048Lib;
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELEASED-TRIGGER-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RELEASED_TRIGGER_POLICYS : XmlCommonBase
	{
		protected XmlObjectCollection<BSW_RELEASED_TRIGGER_POLICY> m_BSW_RELEASED_TRIGGER_POLICY = null;
		
		public RELEASED_TRIGGER_POLICYS() 
		{
			_elementName = "RELEASED-TRIGGER-POLICYS";
			Init();
		}
		
		public RELEASED_TRIGGER_POLICYS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// The collection receives its child tag and namespace. minOccurs 0 lets the list be
			// empty, and isChoiceMember is false.
			m_BSW_RELEASED_TRIGGER_POLICY = new XmlObjectCollection<BSW_RELEASED_TRIGGER_POLICY>("BSW-RELEASED-TRIGGER-POLICY", "http://autosar.org/schema/r4.0", minOccurs:0, maxOccurs:-1, isChoiceMember:false);
		}
		
		public override object Clone()
		{
			RELEASED_TRIGGER_POLICYS cl = new RELEASED_TRIGGER_POLICYS(_elementName);
			// Each policy is cloned and added in source order, so the copy holds distinct objects
			// in the same sequence.
			foreach (BSW_RELEASED_TRIGGER_POLICY vBSW_RELEASED_TRIGGER_POLICY in m_BSW_RELEASED_TRIGGER_POLICY)
			cl.m_BSW_RELEASED_TRIGGER_POLICY.Add((BSW_RELEASED_TRIGGER_POLICY)vBSW_RELEASED_TRIGGER_POLICY.Clone());
			
			return cl;
		}
		
		protected override string TargetNamespace 
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region IsRules
		
		public XmlObjectCollection<BSW_RELEASED_TRIGGER_POLICY> BSW_RELEASED_TRIGGER_POLICY {
			get { return m_BSW_RELEASED_TRIGGER_POLICY; }
		}
		#endregion
		
		#region XmlObjectInterface Members
		
		public override string Namespace 
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
 		#endregion
	}
}
