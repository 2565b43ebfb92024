/*
 * Wraps the SDGS element of the AUTOSAR r4.0 schema, which holds a single collection of SDG
 * children. Init creates that collection empty, with the same bounds that the SDG property
 * attribute declares. Callers change its items through the read-only SDG property, and Clone
 * copies every item in order.
 */
using System;

namespace AR
{
	public class SDGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SDG> m_SDG  = null;

		public SDGS() : base()
		{
			_elementName = "SDGS";
			Init();
		}
		public SDGS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SDG = new AUTOSAR_00048Lib.XmlObjectCollection<SDG>("SDG", @"http://autosar.org/schema/r4.0", 0, -1,  false);
		}

		public override System.Object Clone()
		{
			SDGS clone = new SDGS(_elementName);
			// Each SDG is cloned into the new collection in order. An empty source gives an empty
			// clone, because the constructor already created the clone's collection.
			foreach (SDG item in m_SDG)
				clone.m_SDG.Add((SDG) item.Clone());
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SDG", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SDG), 0, -1, false)]
		public AUTOSAR_00048Lib.XmlObjectCollection<SDG> SDG
		{
			get
			{
				return m_SDG;
			}
		}

		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{ 
			return this; 
		}
	}
}
