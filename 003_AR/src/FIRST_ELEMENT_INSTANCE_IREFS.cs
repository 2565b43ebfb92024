/*
 * Holds an ordered list of ANY_INSTANCE_REF items as the AUTOSAR r4.0 FIRST-ELEMENT-INSTANCE-IREFS
 * element. Init is called by both constructors and creates the empty collection. Clone copies the
 * list deeply. The items are read and changed through a property that returns the live collection.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	// ===========================================================
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIRST-ELEMENT-INSTANCE-IREFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIRST_ELEMENT_INSTANCE_IREFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private Members
		/// <summary>
		/// Created in Init and never reassigned, so code holding this collection keeps working on
		/// the same instance.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ANY_INSTANCE_REF> m_FIRST_ELEMENT_INSTANCE_IREF;
		#endregion Private Members
		#region Constructors
		public FIRST_ELEMENT_INSTANCE_IREFS() { _elementName = "FIRST-ELEMENT-INSTANCE-IREFS"; Init(); }
		public FIRST_ELEMENT_INSTANCE_IREFS(string elementName) { _elementName = elementName; Init(); }
		#endregion Constructors
		#region Initialisation
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each item is written with the element name FIRST-ELEMENT-INSTANCE-IREF in the r4.0
			// namespace, whatever the item's own type name is.
			m_FIRST_ELEMENT_INSTANCE_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<ANY_INSTANCE_REF>("FIRST-ELEMENT-INSTANCE-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion Initialisation
		#region Public Methods
		/// <summary>
		/// Clones each item through XmlObjectBase.Clone and appends it to the new instance's
		/// collection, so order is kept and the two lists share no items.
		/// </summary>
		public override System.Object Clone()
		{
			FIRST_ELEMENT_INSTANCE_IREFS newClass = new FIRST_ELEMENT_INSTANCE_IREFS(_elementName);
			foreach (ANY_INSTANCE_REF elem in m_FIRST_ELEMENT_INSTANCE_IREF) { newClass.m_FIRST_ELEMENT_INSTANCE_IREF.Add((ANY_INSTANCE_REF)((XmlObjectBase)elem).Clone()); }
			return newClass;
		}
		#endregion Public Methods
		#region Target Namespaces
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion Target Namespaces
		#region Public XmlObjectRoots

		#endregion Public XmlObjectRoots
		#region Properties
		#region Elements
		/// <summary>
		/// Returns the collection itself, not a copy; adding or removing items here changes this
		/// object.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<ANY_INSTANCE_REF> FIRST_ELEMENT_INSTANCE_IREF { get { return m_FIRST_ELEMENT_INSTANCE_IREF; } }
		#endregion Elements

		#region Namespace
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#endregion Properties

		#region XmlObjectInterface
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
		#endregion XmlObjectInterface
		#region Classes
		#endregion Classes

		#region Serialization
		#endregion Serialization


	}
}
