/*
 * Models a DYNAMIC-PART-ALTERNATIVES element as a container for any number of
 * DYNAMIC-PART-ALTERNATIVE children. Init builds the collection, and the property exposes it
 * without a setter. Clone creates a new container, whose own Init gives it an empty collection,
 * and adds a deep copy of each child in the order the collection enumerates them.
 */
namespace AR{
	using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-PART-ALTERNATIVES", AUTOSAR_00048Lib.Const.URI, true, false, false)]
    public  class DYNAMIC_PART_ALTERNATIVES : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private variables
		protected AUTOSAR_00048Lib.XmlObjectCollection<DYNAMIC_PART_ALTERNATIVE> m_DYNAMIC_PART_ALTERNATIVE;
		#endregion
		#region Constructors
		// Main constructor
		public DYNAMIC_PART_ALTERNATIVES () { _elementName = "DYNAMIC-PART-ALTERNATIVES"; Init(); }
		// Alternate constructor to support derived classes
		public DYNAMIC_PART_ALTERNATIVES (string elementName) { _elementName = elementName; Init(); }
		#endregion

		#region Init function
		protected override void Init()
		{
			// The static Registration field is set to 0 before the collection is created, as in
			// every Init here.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Initialize elements
			m_DYNAMIC_PART_ALTERNATIVE = new AUTOSAR_00048Lib.XmlObjectCollection<DYNAMIC_PART_ALTERNATIVE>(
				"DYNAMIC-PART-ALTERNATIVE", AUTOSAR_00048Lib.Const.URI, 0, -1, false);
		}	// End of init
		#endregion

		#region Clone function
		public override object Clone()
		{	// Clone this object
			DYNAMIC_PART_ALTERNATIVES clone = new DYNAMIC_PART_ALTERNATIVES(_elementName);
			// Clone collection DYNAMIC_PART_ALTERNATIVE
			foreach (DYNAMIC_PART_ALTERNATIVE child in m_DYNAMIC_PART_ALTERNATIVE) 
			{
				// The cast to XmlCommonBase reaches its Clone method. The result is cast back to
				// DYNAMIC_PART_ALTERNATIVE so the typed collection accepts it.
				clone.m_DYNAMIC_PART_ALTERNATIVE.Add((DYNAMIC_PART_ALTERNATIVE) ((AUTOSAR_00048Lib.XmlCommonBase) child).Clone()); 
			}
			return clone;
		}
		#endregion

		#region DTD / XSD functions

		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

		#endregion
		#region E_DYNAMIC_PART_ALTERNATIVE
		/// <summary>
		/// The property has only a getter, so callers edit the list in place and the collection
		/// itself stays the same object.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<DYNAMIC_PART_ALTERNATIVE> DYNAMIC_PART_ALTERNATIVE { get { return m_DYNAMIC_PART_ALTERNATIVE; } }

		#endregion

		#region Namespace
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";	} }
		#endregion
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
