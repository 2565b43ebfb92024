/*
 * Wraps a list of SOCKET_ADDRESS_REF_CONDITIONAL children in one element of the r4.0 namespace.
 * Both constructors call Init, which installs a fresh, empty collection. The getter-only property
 * therefore always returns a usable list, and callers change its contents instead of replacing it.
 * Clone gives the copy its own cloned children.
 */
namespace AR
{
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    using AUTOSAR_00048Lib;
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REMOTE-ADDRESSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REMOTE_ADDRESSS : XmlCommonBase
	{
		protected XmlObjectCollection<SOCKET_ADDRESS_REF_CONDITIONAL> m_SOCKET_ADDRESS_REF_CONDITIONAL = null;
		
		public REMOTE_ADDRESSS() 
		{
			_elementName = "REMOTE-ADDRESSS";
			Init();
		}
		
		public REMOTE_ADDRESSS(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			// Created with the child tag and namespace the collection needs. minOccurs 0 permits
			// an empty list, and the collection is not a choice member.
			m_SOCKET_ADDRESS_REF_CONDITIONAL = new XmlObjectCollection<SOCKET_ADDRESS_REF_CONDITIONAL>("SOCKET-ADDRESS-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", minOccurs:0, maxOccurs:-1, isChoiceMember:false);
		}
		
		public override object Clone()
		{
			REMOTE_ADDRESSS cl = new REMOTE_ADDRESSS(_elementName);
			// Every child is cloned before being added, in source order, so the copy and the
			// source share no child objects. An empty source gives an empty copy.
			foreach (SOCKET_ADDRESS_REF_CONDITIONAL vSOCKET_ADDRESS_REF_CONDITIONAL in m_SOCKET_ADDRESS_REF_CONDITIONAL)
			cl.m_SOCKET_ADDRESS_REF_CONDITIONAL.Add((SOCKET_ADDRESS_REF_CONDITIONAL)vSOCKET_ADDRESS_REF_CONDITIONAL.Clone());
			
			return cl;
		}
		
		protected override string TargetNamespace 
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region IsRules
		
		public XmlObjectCollection<SOCKET_ADDRESS_REF_CONDITIONAL> SOCKET_ADDRESS_REF_CONDITIONAL {
			get { return m_SOCKET_ADDRESS_REF_CONDITIONAL; }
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
