/*
 * Holds an ordered list of SW-COMPONENT-PROTOTYPE child elements and nothing else. Init creates
 * the empty list when the object is constructed. Callers fill it through the read-only
 * SW_COMPONENT_PROTOTYPE property. Clone yields an independent copy by cloning each child into a
 * new object's fresh list.
 */
using System;
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfo((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "COMPONENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class COMPONENTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_COMPONENT_PROTOTYPE> m_SW_COMPONENT_PROTOTYPE;
		public COMPONENTS() : base() { _elementName = "COMPONENTS"; Init(); }
		public COMPONENTS(System.String elementName) : base() { _elementName = elementName; Init(); }


		protected override void Init() 
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Calling Init again would swap in a new empty list and drop every child added so far.
			m_SW_COMPONENT_PROTOTYPE = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_COMPONENT_PROTOTYPE>("SW-COMPONENT-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);

		}





		public override object Clone()
		{
			COMPONENTS newObject = new COMPONENTS(_elementName);
			// The copy's constructor has already run Init, so its list starts empty; cloning each
			// child, instead of sharing it, keeps edits to the copy out of the source.
			foreach(global::AR.SW_COMPONENT_PROTOTYPE m_SW_COMPONENT_PROTOTYPETemp in m_SW_COMPONENT_PROTOTYPE)
				newObject.m_SW_COMPONENT_PROTOTYPE.Add((global::AR.SW_COMPONENT_PROTOTYPE)m_SW_COMPONENT_PROTOTYPETemp.Clone());
			return newObject;
		}

		protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


		public AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_COMPONENT_PROTOTYPE> SW_COMPONENT_PROTOTYPE
		{
			get { return m_SW_COMPONENT_PROTOTYPE; }
		}



		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
