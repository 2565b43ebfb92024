/*
 * Holds a TP-CHANNELS element whose children are SOMEIP_TP_CHANNEL items. It uses the same element
 * name as TP_CHANNELS but a different item type. Init, called by both constructors after the name
 * is set, creates the empty collection under the SOMEIP-TP-CHANNEL tag. Clone starts from a new
 * instance with this element name and appends a clone of every item.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
namespace AR
{
	// TP_CHANNELSA LEFT
	// SEROBJ_CLASSLEFT
	public class TP_CHANNELSA : AUTOSAR_00048Lib.XmlCommonBase//+5+
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SOMEIP_TP_CHANNEL> m_SOMEIP_TP_CHANNEL;
		public TP_CHANNELSA() : base()
		{
			_elementName = "TP-CHANNELS";
			Init();
		}

		public TP_CHANNELSA(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SOMEIP_TP_CHANNEL = new AUTOSAR_00048Lib.XmlObjectCollection<SOMEIP_TP_CHANNEL>("SOMEIP-TP-CHANNEL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			TP_CHANNELSA newObj = new TP_CHANNELSA(_elementName);
			// An empty source still yields a copy with an empty collection rather than a null one,
			// because the new object's Init already built it.
			foreach(SOMEIP_TP_CHANNEL obj in m_SOMEIP_TP_CHANNEL)
			{
				newObj.m_SOMEIP_TP_CHANNEL.Add((SOMEIP_TP_CHANNEL)obj.Clone());
			}
			return newObj;
		}

		protected override string TargetNamespace
		{
			// SEMGET--8
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	#region Elements
		// SEQ CLASS REFTYPE
		public AUTOSAR_00048Lib.XmlObjectCollection<SOMEIP_TP_CHANNEL> SOMEIP_TP_CHANNEL
		{
			get
			{
				return m_SOMEIP_TP_CHANNEL;
			}
		}
	#endregion Elements

		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		}
		#region Base ObjectInterface
		public override XmlObjectBase GetBase()
		{			return this;
		}

		#endregion
	}
}
