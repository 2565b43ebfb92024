/*
 * Maps an ECU-PROXY-REFS XML element that holds a sequence of ODXLINK children named
 * ECU-PROXY-REF. Init creates the child collection, the ECU_PROXY_REF property exposes it, and
 * Clone builds a separate copy. Both namespace properties return an empty string.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECU-PROXY-REFS", "", true, false, false)]
	public partial class ECU_PROXY_REFS : XmlCommonBase
	{
		public ECU_PROXY_REFS() : base("ECU-PROXY-REFS") { }
		public ECU_PROXY_REFS(string elementName) : base(elementName) { }
		protected override void Init()
		{
			m_ECU_PROXY_REF = new XmlObjectCollection<ODXLINK>("ECU-PROXY-REF", "", 1, -1, false);
		}

		public override object Clone()
		{
			ECU_PROXY_REFS c = new ECU_PROXY_REFS(_elementName);
			// Each ODXLINK is cloned one by one, so changing a link in the copy leaves the
			// original's links untouched. The copy keeps this instance's element name.
			foreach (ODXLINK i in m_ECU_PROXY_REF)
				c.m_ECU_PROXY_REF.Add((ODXLINK)i.Clone());

			return c;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		protected XmlObjectCollection<ODXLINK> m_ECU_PROXY_REF;
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("ECU-PROXY-REF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> ECU_PROXY_REF
		{
			get
			{
				return this.m_ECU_PROXY_REF;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
