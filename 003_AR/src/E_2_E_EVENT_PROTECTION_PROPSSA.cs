/*
 * Has the same shape as E_2_E_EVENT_PROTECTION_PROPSS: a container whose Init builds a collection
 * of END-2-END-EVENT-PROTECTION-PROPS children and whose Clone deep-copies each one. Its attribute
 * and default constructor use the same element name and namespace, E-2-E-EVENT-PROTECTION-PROPSS,
 * so the two classes write identical tags.
 */
namespace AR{
	using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "E-2-E-EVENT-PROTECTION-PROPSS", AUTOSAR_00048Lib.Const.URI, true, false, false)]
    public  class E_2_E_EVENT_PROTECTION_PROPSSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private variables
		/// <summary>
		/// Init creates this collection, and nothing else here assigns it, so it is never null
		/// after construction.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> m_END_2_END_EVENT_PROTECTION_PROPS;
		#endregion
		#region Constructors
		// Main constructor
		public E_2_E_EVENT_PROTECTION_PROPSSA () { _elementName = "E-2-E-EVENT-PROTECTION-PROPSS"; Init(); }
		// Alternate constructor to support derived classes
		public E_2_E_EVENT_PROTECTION_PROPSSA (string elementName) { _elementName = elementName; Init(); }
		#endregion

		#region Init function
		protected override void Init()
		{
			// Writes the same shared static field as every other Init in these classes.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Initialize elements
			m_END_2_END_EVENT_PROTECTION_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS>(
				"END-2-END-EVENT-PROTECTION-PROPS", AUTOSAR_00048Lib.Const.URI, 0, -1, false);
		}	// End of init
		#endregion

		#region Clone function
		public override object Clone()
		{	// Clone this object
			E_2_E_EVENT_PROTECTION_PROPSSA clone = new E_2_E_EVENT_PROTECTION_PROPSSA(_elementName);
			// Clone collection END_2_END_EVENT_PROTECTION_PROPS
			foreach (END_2_END_EVENT_PROTECTION_PROPS child in m_END_2_END_EVENT_PROTECTION_PROPS) 
			{
				// The clone's collection starts empty because its constructor ran Init. Each entry
				// is deep-copied, cast back to END_2_END_EVENT_PROTECTION_PROPS and appended in
				// enumeration order.
				clone.m_END_2_END_EVENT_PROTECTION_PROPS.Add((END_2_END_EVENT_PROTECTION_PROPS) ((AUTOSAR_00048Lib.XmlCommonBase) child).Clone()); 
			}
			return clone;
		}
		#endregion

		#region DTD / XSD functions

		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

		#endregion
		#region E_END_2_END_EVENT_PROTECTION_PROPS
		/// <summary>
		/// Callers add or remove entries through this getter, and there is no way to swap the whole
		/// list.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<END_2_END_EVENT_PROTECTION_PROPS> END_2_END_EVENT_PROTECTION_PROPS { get { return m_END_2_END_EVENT_PROTECTION_PROPS; } }

		#endregion

		#region Namespace
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";	} }
		#endregion
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
