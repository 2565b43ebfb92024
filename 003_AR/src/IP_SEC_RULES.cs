/*
 * Wraps the IP-SEC-RULES element as a list of IP_SEC_RULE children in the AUTOSAR r4.0 namespace.
 * Init creates the collection. The property exposes it without a setter, so callers change the
 * list through the collection instead of replacing it.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IP-SEC-RULES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IP_SEC_RULES : XmlCommonBase
	{
		#region Constructors...
		public IP_SEC_RULES()
		{
			_elementName = "IP-SEC-RULES";
			// Initialize object...
			Init();
		}

		public IP_SEC_RULES(string elementName)
		{
			_elementName = elementName;
			// Initialize object...
			Init();
		}
		#endregion

		protected override string TargetNamespace { get {return "http://autosar.org/schema/r4.0";} }
	

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_IP_SEC_RULE = new XmlObjectCollection<IP_SEC_RULE>("IP-SEC-RULE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			IP_SEC_RULES obj = new IP_SEC_RULES(this._elementName);

			// The new object's collection comes empty from its own Init. The loop therefore leaves
			// the copy with an independent clone of each rule, in the source's order.
			foreach(IP_SEC_RULE item in m_IP_SEC_RULE)
			{
				obj.m_IP_SEC_RULE.Add((IP_SEC_RULE) item.Clone());
			}
			return obj;
		}

		public XmlObjectCollection<IP_SEC_RULE> IP_SEC_RULE
		{
			get
			{
				return m_IP_SEC_RULE;
			}
		}

		#region Private data...
		protected XmlObjectCollection<IP_SEC_RULE> m_IP_SEC_RULE;
		#endregion

		#region IXmlObject members...
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion IXmlObject members...
	}
}
