/*
 * Wraps a list of MAC-MULTICAST-GROUP child elements in the AUTOSAR r4.0 namespace, with the XML
 * mapping taken from the attributes on the class and on its collection property. Each constructor
 * stores the element name and then calls Init, which creates the empty list, and Clone builds a
 * new instance the same way before deep-copying each child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using AR;
namespace AR {
	//Type AR.MAC_MULTICAST_GROUPS:MAC_MULTICAST_GROUPS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"MAC-MULTICAST-GROUPS","http://autosar.org/schema/r4.0",true,false, false)]
	public class MAC_MULTICAST_GROUPS : XmlCommonBase
	{
		/// <summary>
		/// Assigned in Init, which both constructors call, and exposed only through the get-only
		/// MAC_MULTICAST_GROUP property, so callers change the list's contents rather than swap the
		/// list.
		/// </summary>
		protected XmlObjectCollection<MAC_MULTICAST_GROUP>  m_MAC_MULTICAST_GROUP;
	
		public MAC_MULTICAST_GROUPS() 
		{
			_elementName = "MAC-MULTICAST-GROUPS";
			Init();
		}

		public MAC_MULTICAST_GROUPS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			{
			m_MAC_MULTICAST_GROUP = new XmlObjectCollection<MAC_MULTICAST_GROUP>("MAC-MULTICAST-GROUP", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
	
		public override object Clone()
		{
		    MAC_MULTICAST_GROUPS o = new MAC_MULTICAST_GROUPS(_elementName);
		    foreach(MAC_MULTICAST_GROUP o2 in m_MAC_MULTICAST_GROUP)
		    {
		      o.m_MAC_MULTICAST_GROUP.Add((MAC_MULTICAST_GROUP)o2.Clone());
		    }
		    return o;
		}
	
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		//SequenceClassCollection: MAC_MULTICAST_GROUP
		[ElementInfoSeqClsCol("MAC-MULTICAST-GROUP","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<MAC_MULTICAST_GROUP>  MAC_MULTICAST_GROUP {get {return m_MAC_MULTICAST_GROUP;}}
		
		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase() {return this;}
	}
}
