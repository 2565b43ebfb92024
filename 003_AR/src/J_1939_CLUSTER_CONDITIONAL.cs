using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
#if !DEBUG
#pragma warning disable 1591,1570,1584,1587
#endif

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"J-1939-CLUSTER-CONDITIONAL","http://autosar.org/schema/r4.0")]
	public class J_1939_CLUSTER_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected POSITIVE_UNLIMITED_INTEGER m_BAUDRATE;
		protected PHYSICAL_CHANNELSF m_PHYSICAL_CHANNELS;
		protected string_ m_PROTOCOL_NAME;
		protected string_ m_PROTOCOL_VERSION;
		protected INTEGER m_SPEED;
		protected CAN_CLUSTER_BUS_OFF_RECOVERY m_BUS_OFF_RECOVERY;
		protected POSITIVE_UNLIMITED_INTEGER m_CAN_FD_BAUDRATE;
		protected POSITIVE_INTEGER m_NETWORK_ID;
		protected boolean_ m_REQUEST_2_SUPPORT;
		protected boolean_ m_USES_ADDRESS_ARBITRATION;
		protected VARIATION_POINT m_VARIATION_POINT;


		public J_1939_CLUSTER_CONDITIONAL ()
		{
			_elementName = "J-1939-CLUSTER-CONDITIONAL";
			Init();
		}

		public J_1939_CLUSTER_CONDITIONAL (string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S=null;
			m_T=null;
			m_BAUDRATE = null;
			m_PHYSICAL_CHANNELS = null;
			m_PROTOCOL_NAME = null;
			m_PROTOCOL_VERSION = null;
			m_SPEED = null;
			m_BUS_OFF_RECOVERY = null;
			m_CAN_FD_BAUDRATE = null;
			m_NETWORK_ID = null;
			m_REQUEST_2_SUPPORT = null;
			m_USES_ADDRESS_ARBITRATION = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			J_1939_CLUSTER_CONDITIONAL newParticle = new J_1939_CLUSTER_CONDITIONAL (_elementName);
			newParticle.m_S = m_S;
			newParticle.m_T = m_T;
			if (m_BAUDRATE!=null) newParticle.m_BAUDRATE = (POSITIVE_UNLIMITED_INTEGER) this.m_BAUDRATE.Clone ();
			if (m_PHYSICAL_CHANNELS!=null) newParticle.m_PHYSICAL_CHANNELS = (PHYSICAL_CHANNELSF) this.m_PHYSICAL_CHANNELS.Clone ();
			if (m_PROTOCOL_NAME!=null) newParticle.m_PROTOCOL_NAME = (string_) this.m_PROTOCOL_NAME.Clone ();
			if (m_PROTOCOL_VERSION!=null) newParticle.m_PROTOCOL_VERSION = (string_) this.m_PROTOCOL_VERSION.Clone ();
			if (m_SPEED!=null) newParticle.m_SPEED = (INTEGER) this.m_SPEED.Clone ();
			if (m_BUS_OFF_RECOVERY!=null) newParticle.m_BUS_OFF_RECOVERY = (CAN_CLUSTER_BUS_OFF_RECOVERY) this.m_BUS_OFF_RECOVERY.Clone ();
			if (m_CAN_FD_BAUDRATE!=null) newParticle.m_CAN_FD_BAUDRATE = (POSITIVE_UNLIMITED_INTEGER) this.m_CAN_FD_BAUDRATE.Clone ();
			if (m_NETWORK_ID!=null) newParticle.m_NETWORK_ID = (POSITIVE_INTEGER) this.m_NETWORK_ID.Clone ();
			if (m_REQUEST_2_SUPPORT!=null) newParticle.m_REQUEST_2_SUPPORT = (boolean_) this.m_REQUEST_2_SUPPORT.Clone ();
			if (m_USES_ADDRESS_ARBITRATION!=null) newParticle.m_USES_ADDRESS_ARBITRATION = (boolean_) this.m_USES_ADDRESS_ARBITRATION.Clone ();
			if (m_VARIATION_POINT!=null) newParticle.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone ();
			return newParticle;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		[AttributeInfoPrimitive("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S { get { return m_S; } set {
			if(value == null) { m_S = null;return;  }

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}}
		[AttributeInfoPrimitive("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string T { get { return m_T; } set {
			if(value == null) { m_T = null;return;  }
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}}
		public POSITIVE_UNLIMITED_INTEGER BAUDRATE { get {return m_BAUDRATE;} set {if(value == null) { m_BAUDRATE = null;return;  } SetElementName(value, "BAUDRATE"); m_BAUDRATE = value; }}
		public PHYSICAL_CHANNELSF PHYSICAL_CHANNELS { get {return m_PHYSICAL_CHANNELS;} set {if(value == null) { m_PHYSICAL_CHANNELS = null;return;  } SetElementName(value, "PHYSICAL-CHANNELS"); m_PHYSICAL_CHANNELS = value; }}
		public string_ PROTOCOL_NAME { get {return m_PROTOCOL_NAME;} set {if(value == null) { m_PROTOCOL_NAME = null;return;  } SetElementName(value, "PROTOCOL-NAME"); m_PROTOCOL_NAME = value; }}
		public string_ PROTOCOL_VERSION { get {return m_PROTOCOL_VERSION;} set {if(value == null) { m_PROTOCOL_VERSION = null;return;  } SetElementName(value, "PROTOCOL-VERSION"); m_PROTOCOL_VERSION = value; }}
		public INTEGER SPEED { get {return m_SPEED;} set {if(value == null) { m_SPEED = null;return;  } SetElementName(value, "SPEED"); m_SPEED = value; }}
		public CAN_CLUSTER_BUS_OFF_RECOVERY BUS_OFF_RECOVERY { get {return m_BUS_OFF_RECOVERY;} set {if(value == null) { m_BUS_OFF_RECOVERY = null;return;  } SetElementName(value, "BUS-OFF-RECOVERY"); m_BUS_OFF_RECOVERY = value; }}
		public POSITIVE_UNLIMITED_INTEGER CAN_FD_BAUDRATE { get {return m_CAN_FD_BAUDRATE;} set {if(value == null) { m_CAN_FD_BAUDRATE = null;return;  } SetElementName(value, "CAN-FD-BAUDRATE"); m_CAN_FD_BAUDRATE = value; }}
		public POSITIVE_INTEGER NETWORK_ID { get {return m_NETWORK_ID;} set {if(value == null) { m_NETWORK_ID = null;return;  } SetElementName(value, "NETWORK-ID"); m_NETWORK_ID = value; }}
		public boolean_ REQUEST_2_SUPPORT { get {return m_REQUEST_2_SUPPORT;} set {if(value == null) { m_REQUEST_2_SUPPORT = null;return;  } SetElementName(value, "REQUEST-2-SUPPORT"); m_REQUEST_2_SUPPORT = value; }}
		public boolean_ USES_ADDRESS_ARBITRATION { get {return m_USES_ADDRESS_ARBITRATION;} set {if(value == null) { m_USES_ADDRESS_ARBITRATION = null;return;  } SetElementName(value, "USES-ADDRESS-ARBITRATION"); m_USES_ADDRESS_ARBITRATION = value; }}
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT { get {return m_VARIATION_POINT;} set {if(value == null) { m_VARIATION_POINT = null;return;  } SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; }}


		public override string Namespace
		{ get { return "http://autosar.org/schema/r4.0"; }}

		public override XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
