/*
 * Represents TP-CHANNELS for FLEXRAY_AR_TP_CHANNEL items and reuses that element name once more. A
 * constructor sets the name, Init creates the collection under the FLEXRAY-AR-TP-CHANNEL tag, and
 * the getter returns that same object, so edits go straight into it. Clone deep-copies by cloning
 * and casting each item into the fresh instance's collection.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
namespace AR
{
	// TP_CHANNELSB LEFT
	// SEROBJ_CLASSLEFT
	public class TP_CHANNELSB : AUTOSAR_00048Lib.XmlCommonBase//+5+
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_AR_TP_CHANNEL> m_FLEXRAY_AR_TP_CHANNEL;
		public TP_CHANNELSB() : base()
		{
			_elementName = "TP-CHANNELS";
			Init();
		}

		public TP_CHANNELSB(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_FLEXRAY_AR_TP_CHANNEL = new AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_AR_TP_CHANNEL>("FLEXRAY-AR-TP-CHANNEL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override Object Clone()
		{
			TP_CHANNELSB newObj = new TP_CHANNELSB(_elementName);
			foreach(FLEXRAY_AR_TP_CHANNEL obj in m_FLEXRAY_AR_TP_CHANNEL)
			{
				newObj.m_FLEXRAY_AR_TP_CHANNEL.Add((FLEXRAY_AR_TP_CHANNEL)obj.Clone());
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
		public AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_AR_TP_CHANNEL> FLEXRAY_AR_TP_CHANNEL
		{
			// There is no setter, so the collection reference stays the one Init made for the life
			// of the object.
			get
			{
				return m_FLEXRAY_AR_TP_CHANNEL;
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
