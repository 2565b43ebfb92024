/*
 * Holds the TP-CHANNELS element as a list of CAN_TP_CHANNEL children kept in one collection. Both
 * constructors set the element name and then call Init, which builds that empty collection. Clone
 * rebuilds a fresh object the same way and fills it with copies. The read-only property hands out
 * the collection itself, so channels are added or removed in place.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
namespace AR
{
	// TP_CHANNELS LEFT
	// SEROBJ_CLASSLEFT
	public class TP_CHANNELS : AUTOSAR_00048Lib.XmlCommonBase//+5+
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_CHANNEL> m_CAN_TP_CHANNEL;
		public TP_CHANNELS() : base()
		{
			_elementName = "TP-CHANNELS";
			Init();
		}

		public TP_CHANNELS(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
    {
      // Writes zero to a static field of the library's Registration class, a value shared by every
      // type here that runs Init.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CAN_TP_CHANNEL = new AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_CHANNEL>("CAN-TP-CHANNEL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			TP_CHANNELS newObj = new TP_CHANNELS(_elementName);
			// Each channel is cloned and cast separately, so the copy owns its own children and
			// shares none with the source.
			foreach(CAN_TP_CHANNEL obj in m_CAN_TP_CHANNEL)
			{
				newObj.m_CAN_TP_CHANNEL.Add((CAN_TP_CHANNEL)obj.Clone());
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
		public AUTOSAR_00048Lib.XmlObjectCollection<CAN_TP_CHANNEL> CAN_TP_CHANNEL
		{
			get
			{
				return m_CAN_TP_CHANNEL;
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
