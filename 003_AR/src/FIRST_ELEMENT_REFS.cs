/*
 * Acts as the AUTOSAR r4.0 FIRST-ELEMENT-REFS container for an ordered list of FIRST_ELEMENT_REF
 * objects. Both constructors call Init, which creates the empty list. Clone produces an
 * independent deep copy. The list is reached through a get-only property that returns the live
 * collection.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	// ===========================================================
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIRST-ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIRST_ELEMENT_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private Members
		/// <summary>
		/// Created once in Init and never replaced, so references handed out by the property stay
		/// valid.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<FIRST_ELEMENT_REF> m_FIRST_ELEMENT_REF;
		#endregion Private Members
		#region Constructors
		public FIRST_ELEMENT_REFS() { _elementName = "FIRST-ELEMENT-REFS"; Init(); }
		public FIRST_ELEMENT_REFS(string elementName) { _elementName = elementName; Init(); }
		#endregion Constructors
		#region Initialisation
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each item is tied to the FIRST-ELEMENT-REF element name in the r4.0 namespace.
			m_FIRST_ELEMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<FIRST_ELEMENT_REF>("FIRST-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion Initialisation
		#region Public Methods
		/// <summary>
		/// Each reference is cloned through XmlObjectBase.Clone and appended in order, so the
		/// copy's items share no objects with the source's.
		/// </summary>
		public override System.Object Clone()
		{
			FIRST_ELEMENT_REFS newClass = new FIRST_ELEMENT_REFS(_elementName);
			foreach (FIRST_ELEMENT_REF elem in m_FIRST_ELEMENT_REF) { newClass.m_FIRST_ELEMENT_REF.Add((FIRST_ELEMENT_REF)((XmlObjectBase)elem).Clone()); }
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
		/// Callers edit the list in place through this property; there is no setter that replaces
		/// it.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<FIRST_ELEMENT_REF> FIRST_ELEMENT_REF { get { return m_FIRST_ELEMENT_REF; } }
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
