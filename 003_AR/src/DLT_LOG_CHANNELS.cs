/*
 * Wraps a list of DLT_LOG_CHANNEL elements under one DLT-LOG-CHANNELS element. Init creates the
 * collection with the item name DLT-LOG-CHANNEL and bounds 0 and -1, the same bounds the
 * property's metadata declares, and Clone copies each channel through DLT_LOG_CHANNEL.Clone.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DLT-LOG-CHANNELS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DLT_LOG_CHANNELS : XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DLT_LOG_CHANNEL> m_DLT_LOG_CHANNEL;

		public DLT_LOG_CHANNELS() : base()
		{
			_elementName = "DLT-LOG-CHANNELS";
			Init();
		}

		public DLT_LOG_CHANNELS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is created anew on each Init and exposed only through a getter, so
			// callers add or remove channels on it rather than replace it.
			m_DLT_LOG_CHANNEL = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DLT_LOG_CHANNEL>("DLT-LOG-CHANNEL", "http://autosar.org/schema/r4.0", 0, -1, false );
		}

		public override object Clone()
		{
			DLT_LOG_CHANNELS target = new DLT_LOG_CHANNELS(_elementName);
			// Items are cloned one at a time in enumeration order and added to the collection that
			// the target's own Init created.
			foreach(AR.DLT_LOG_CHANNEL item in this.m_DLT_LOG_CHANNEL)
			{
				target.m_DLT_LOG_CHANNEL.Add((AR.DLT_LOG_CHANNEL)item.Clone() );
			}
			return target;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol("DLT-LOG-CHANNEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DLT_LOG_CHANNEL), 0, -1 )]
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.DLT_LOG_CHANNEL> DLT_LOG_CHANNEL
		{
			get
			{
				return this.m_DLT_LOG_CHANNEL;
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}

	}
}
