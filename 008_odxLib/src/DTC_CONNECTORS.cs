/*
 * Represents a DTC-CONNECTORS element that holds a list of DTC_CONNECTOR children. Init creates
 * the collection for the child element DTC-CONNECTOR, and the property exposes it without a
 * setter. Callers therefore add or remove items through the returned collection. Clone fills the
 * new container's own collection with copies.
 */
namespace odxLib
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.Xml;
	using global::LiquidTechnologies.Runtime;

	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-CONNECTORS", "", true /* hasMember_Any */, false /* hasMember_AnyAttributes */, false /* ignoreIfUnknown */)]
	public partial class DTC_CONNECTORS : XmlCommonBase
	{
		public DTC_CONNECTORS() : base("DTC-CONNECTORS") { }
		public DTC_CONNECTORS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<DTC_CONNECTOR> m_DTC_CONNECTOR;

		protected override void Init()
		{
			// The collection is created here, so Clone and the property assume that Init has
			// already run.
			m_DTC_CONNECTOR = new XmlObjectCollection<DTC_CONNECTOR>("DTC-CONNECTOR", "", 1, -1, false);
		}



		public override object Clone()
		{
			DTC_CONNECTORS xmlObject = new DTC_CONNECTORS(_elementName);

			// Each connector is cloned in the order it is listed, so the copy keeps the same order
			// and owns independent items.
			foreach (DTC_CONNECTOR mm in m_DTC_CONNECTOR)
			{
				xmlObject.m_DTC_CONNECTOR.Add((DTC_CONNECTOR)mm.Clone());
			}
			return xmlObject;
		}
		protected override string TargetNamespace { get { return ""; } }

		[ElementInfoSeqClsCol("DTC-CONNECTOR", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<DTC_CONNECTOR> DTC_CONNECTOR
		{ 
			// The property is read-only, so the collection instance itself cannot be replaced.
			get { return m_DTC_CONNECTOR; } 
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
