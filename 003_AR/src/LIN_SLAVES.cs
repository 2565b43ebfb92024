/*
 * Holds the LIN-SLAVES element of an AUTOSAR XML model as an ordered list of LIN-SLAVE-CONFIG
 * children. The list is created in Init and exposed only through a getter, so callers add or
 * remove entries in place rather than replacing the list. Clone builds a new container and fills
 * its own list with a clone of each entry.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-SLAVES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_SLAVES : XmlCommonBase
	{
		#region Private Members


		protected XmlObjectCollection<LIN_SLAVE_CONFIG> m_LIN_SLAVE_CONFIG;
		
		#endregion Private Members
		
		
		#region Constructors
		
		public LIN_SLAVES() : base()
		{
			_elementName = "LIN-SLAVES";
			Init();
		}
		
		public LIN_SLAVES(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion Constructors
		
		
		#region Init()
		
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// The list is created here rather than at the field, so both constructors get a fresh,
			// empty list. Its entries are tagged LIN-SLAVE-CONFIG in the AUTOSAR R4.0 namespace.
			m_LIN_SLAVE_CONFIG = new XmlObjectCollection<LIN_SLAVE_CONFIG>("LIN-SLAVE-CONFIG", "http://autosar.org/schema/r4.0", (int)0, -1, false);

		}
		
		#endregion Init()
		
		
		#region Clone()		
		public override object Clone()
		{					
			LIN_SLAVES r = new LIN_SLAVES(this._elementName);
			
	  
			// Each entry is cloned rather than shared, and the copies keep their source order.
			foreach(LIN_SLAVE_CONFIG e in this.m_LIN_SLAVE_CONFIG)
				r.m_LIN_SLAVE_CONFIG.Add((LIN_SLAVE_CONFIG)e.Clone());

			return r;
		}
		
		#endregion Clone()
		
		#region Serialise Methods
		
		#endregion Serialise Methods
		
		#region Properties

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// There is no setter, so the reference stays the list made in Init.
		/// </summary>
		public XmlObjectCollection<LIN_SLAVE_CONFIG> LIN_SLAVE_CONFIG
		{
			get { return m_LIN_SLAVE_CONFIG; }
		}

        public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion Properties

	} // end of class LIN_SLAVES

}
