/*
 * Models a DYNAMIC-PARTS element as a container holding a list of DYNAMIC-PART children. Init
 * creates that collection, so it is never null. Clone deep-copies each entry into the new
 * container's empty collection.
 */
namespace AR{
	using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-PARTS", AUTOSAR_00048Lib.Const.URI, true, false, false)]
    public  class DYNAMIC_PARTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private variables
		/// <summary>
		/// The collection carries the child tag, the namespace URI and the arguments 0, -1 and
		/// false. Items are added to it rather than assigned.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<DYNAMIC_PART> m_DYNAMIC_PART;
		#endregion
		#region Constructors
		// Main constructor
		public DYNAMIC_PARTS () { _elementName = "DYNAMIC-PARTS"; Init(); }
		// Alternate constructor to support derived classes
		public DYNAMIC_PARTS (string elementName) { _elementName = elementName; Init(); }
		#endregion

		#region Init function
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Initialize elements
			m_DYNAMIC_PART = new AUTOSAR_00048Lib.XmlObjectCollection<DYNAMIC_PART>(
				"DYNAMIC-PART", AUTOSAR_00048Lib.Const.URI, 0, -1, false);
		}	// End of init
		#endregion

		#region Clone function
		public override object Clone()
		{	// Clone this object
			DYNAMIC_PARTS clone = new DYNAMIC_PARTS(_elementName);
			// Clone collection DYNAMIC_PART
			foreach (DYNAMIC_PART child in m_DYNAMIC_PART) 
			{
				// This Add works because the clone's constructor has already run Init and created
				// an empty collection. Children are added in the order the collection enumerates
				// them.
				clone.m_DYNAMIC_PART.Add((DYNAMIC_PART) ((AUTOSAR_00048Lib.XmlCommonBase) child).Clone()); 
			}
			return clone;
		}
		#endregion

		#region DTD / XSD functions

		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

		#endregion
		#region E_DYNAMIC_PART
		/// <summary>
		/// The getter has no setter, so callers can change only the contents and Clone can always
		/// iterate it.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<DYNAMIC_PART> DYNAMIC_PART { get { return m_DYNAMIC_PART; } }

		#endregion

		#region Namespace
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";	} }
		#endregion
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
