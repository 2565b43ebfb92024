/*
 * Holds the LIN-SLAVE-VARIANTS element as an ordered list of LIN-SLAVE-CONDITIONAL children. The
 * list is built empty in Init and exposed only through a getter. Clone creates a container with
 * its own list and adds a clone of each source entry in order.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-SLAVE-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_SLAVE_VARIANTS : XmlCommonBase
	{
		#region Private Members


		protected XmlObjectCollection<LIN_SLAVE_CONDITIONAL> m_LIN_SLAVE_CONDITIONAL;
		
		#endregion Private Members
		
		
		#region Constructors
		
		public LIN_SLAVE_VARIANTS() : base()
		{
			_elementName = "LIN-SLAVE-VARIANTS";
			Init();
		}
		
		public LIN_SLAVE_VARIANTS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		#endregion Constructors
		
		
		#region Init()
		
		protected override void Init()
		{ 
			Registration.iRegistrationIndicator = 0;

			// The list is created in Init, so both constructors start from an empty list whose
			// entries carry the LIN-SLAVE-CONDITIONAL tag in the AUTOSAR R4.0 namespace.
			m_LIN_SLAVE_CONDITIONAL = new XmlObjectCollection<LIN_SLAVE_CONDITIONAL>("LIN-SLAVE-CONDITIONAL", "http://autosar.org/schema/r4.0", (int)0, -1, false);

		}
		
		#endregion Init()
		
		
		#region Clone()		
		public override object Clone()
		{					
			LIN_SLAVE_VARIANTS r = new LIN_SLAVE_VARIANTS(this._elementName);
			
	  
			// Adding clones rather than the entries themselves keeps the source's list contents
			// apart from the copy's.
			foreach(LIN_SLAVE_CONDITIONAL e in this.m_LIN_SLAVE_CONDITIONAL)
				r.m_LIN_SLAVE_CONDITIONAL.Add((LIN_SLAVE_CONDITIONAL)e.Clone());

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
		/// There is no setter, so callers change entries through this collection, and the reference
		/// stays the one made in Init.
		/// </summary>
		public XmlObjectCollection<LIN_SLAVE_CONDITIONAL> LIN_SLAVE_CONDITIONAL
		{
			get { return m_LIN_SLAVE_CONDITIONAL; }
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

	} // end of class LIN_SLAVE_VARIANTS

}
