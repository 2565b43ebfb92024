/*
 * Holds an XML element that is also named CONTAINERS by default; its content is a list of
 * ECUC_CONTAINER_VALUE elements. Init creates the empty collection that the read-only property
 * exposes. Clone makes a new object with the same element name and adds a clone of each value in
 * order.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CONTAINERS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONTAINERSA : XmlCommonBase
	{
		protected XmlObjectCollection<ECUC_CONTAINER_VALUE> m_ECUC_CONTAINER_VALUE;

		public CONTAINERSA()
		{
			_elementName = "CONTAINERS";
			Init();
		}

		public CONTAINERSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Unlike the group collections in CONTAINERS and CONTAINERSB, this one is built with
			// the schema namespace and false as its last argument, matching the
			// ElementInfoSeqClsCol attribute on the property.
			m_ECUC_CONTAINER_VALUE = new XmlObjectCollection<ECUC_CONTAINER_VALUE>("ECUC-CONTAINER-VALUE", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			CONTAINERSA copy = new CONTAINERSA(_elementName);
			foreach (ECUC_CONTAINER_VALUE item in m_ECUC_CONTAINER_VALUE)
			{
				copy.m_ECUC_CONTAINER_VALUE.Add((ECUC_CONTAINER_VALUE)item.Clone());
			}
			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsCol((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "ECUC-CONTAINER-VALUE", "http://autosar.org/schema/r4.0", 0L, -1L, null, false)]
		public XmlObjectCollection<ECUC_CONTAINER_VALUE> ECUC_CONTAINER_VALUE
		{
			get
			{
				return m_ECUC_CONTAINER_VALUE;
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
			return this;
		}
	}
}
