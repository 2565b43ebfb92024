/*
 * Models an element in the r4.0 namespace whose only content is a list of TRIGGER children. Init
 * puts a new, empty collection in place. As a result, the read-only TRIGGER property never returns
 * null after construction, and callers add or remove items on that list instead of assigning a new
 * one.
 */
namespace AR
{
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    using AUTOSAR_00048Lib;
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RELEASED-TRIGGERS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RELEASED_TRIGGERS : XmlCommonBase
	{
		protected XmlObjectCollection<TRIGGER> m_TRIGGER = null;
		
		public RELEASED_TRIGGERS() 
		{
			_elementName = "RELEASED-TRIGGERS";
			Init();
		}
		
		public RELEASED_TRIGGERS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_TRIGGER = new XmlObjectCollection<TRIGGER>("TRIGGER", "http://autosar.org/schema/r4.0", minOccurs:0, maxOccurs:-1, isChoiceMember:false);
		}
		
		public override object Clone()
		{
			RELEASED_TRIGGERS cl = new RELEASED_TRIGGERS(_elementName);
			// Each TRIGGER is cloned into the new object's own list, so the copy shares no child
			// objects with the source. An empty list yields an empty copy.
			foreach (TRIGGER vTRIGGER in m_TRIGGER)
			cl.m_TRIGGER.Add((TRIGGER)vTRIGGER.Clone());
			
			return cl;
		}
		
		protected override string TargetNamespace 
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region IsRules
		
		public XmlObjectCollection<TRIGGER> TRIGGER {
			get { return m_TRIGGER; }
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
