/*
 * Wraps a repeated DIAGNOSTIC-PERIODIC-RATE child list for the AUTOSAR r4.0 schema inside a
 * PERIODIC-RATES element. Init builds an empty typed collection, and callers change its contents
 * through the read-only property. Clone copies the list in order, cloning every item.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERIODIC-RATES", "http://autosar.org/schema/r4.0", true, false, false)]
	public 
	class PERIODIC_RATES : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Implementation

		protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_PERIODIC_RATE> m_DIAGNOSTIC_PERIODIC_RATE;
		
		public PERIODIC_RATES()
		{
			_elementName = "PERIODIC-RATES";
			Init();
		}
		
		public PERIODIC_RATES(string elementName)
		{
			_elementName = elementName;
			Init();
		}
			
		protected override void Init()
		{
			Registration.iRegistrationIndicator  = 0;

			// Init creates the only collection instance, and because the property has no setter,
			// it cannot be replaced later.
			m_DIAGNOSTIC_PERIODIC_RATE = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_PERIODIC_RATE>("DIAGNOSTIC-PERIODIC-RATE", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		#region Child Elements

        /// <summary>
        /// Returns the live collection, so items added or removed through it change this object
        /// directly.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_PERIODIC_RATE> DIAGNOSTIC_PERIODIC_RATE
		{
			get
			{
				return m_DIAGNOSTIC_PERIODIC_RATE;
			}
		}
		#endregion
		#endregion
		#region Internal Implementation

		/// <summary>
		/// The new object's Init gives it an empty list, and each source item is cloned and
		/// appended in its original order, so the two lists share no items.
		/// </summary>
		public override object Clone()
		{
			PERIODIC_RATES oCopy = new PERIODIC_RATES(_elementName);
			foreach(DIAGNOSTIC_PERIODIC_RATE oItem in m_DIAGNOSTIC_PERIODIC_RATE)
				oCopy.m_DIAGNOSTIC_PERIODIC_RATE.Add((DIAGNOSTIC_PERIODIC_RATE)oItem.Clone());
			return oCopy;
		}		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // Implemenattion
	}
}
