/*
 * Wraps one optional group object, RTP_TP_Seq_TCP_UDP_CONFIG_Group, under the TCP-UDP-CONFIG
 * element. Init leaves the group null, and Clone gives the copy its own cloned group.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;

namespace AR
{
	public class TCP_UDP_CONFIG : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected RTP_TP_Seq_TCP_UDP_CONFIG_Group m_RTP_TP_Seq_TCP_UDP_CONFIG_Group;

		public TCP_UDP_CONFIG () 
		{
			_elementName = @"TCP-UDP-CONFIG";
			this.Init ();
		}
		
		public TCP_UDP_CONFIG (string elementName) 
		{
			_elementName = elementName;
			this.Init ();
		}
	
		protected override void Init ()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_RTP_TP_Seq_TCP_UDP_CONFIG_Group = null;
		}
		
		public override object Clone ()
		{
			TCP_UDP_CONFIG to_be_Returned = new TCP_UDP_CONFIG (_elementName);
			to_be_Returned.m_RTP_TP_Seq_TCP_UDP_CONFIG_Group = null;
			if (m_RTP_TP_Seq_TCP_UDP_CONFIG_Group != null) 
			{
				// Cloned rather than shared, so changing the copy's group does not touch this
				// object's group reference.
				to_be_Returned.m_RTP_TP_Seq_TCP_UDP_CONFIG_Group = (RTP_TP_Seq_TCP_UDP_CONFIG_Group) m_RTP_TP_Seq_TCP_UDP_CONFIG_Group.Clone ();
			}
			return to_be_Returned;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		
		public RTP_TP_Seq_TCP_UDP_CONFIG_Group RTP_TP_Seq_TCP_UDP_CONFIG_Group
		{
			get 
			{
				return m_RTP_TP_Seq_TCP_UDP_CONFIG_Group;
			}
			// Unlike the element children in TCP_TP, the group is stored without a SetElementName
			// call; null simply clears it.
			set 
			{
				if (value == null)
				{
					m_RTP_TP_Seq_TCP_UDP_CONFIG_Group = null;
					return;
				}
				m_RTP_TP_Seq_TCP_UDP_CONFIG_Group = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }		
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
