/*
 * Wraps the AUTOSAR r4.0 FIRST-ELEMENTS element as a container for a single collection of
 * SUB-ELEMENT-MAPPING sequence groups. Init creates an empty collection and is called by both
 * constructors. Clone builds a new container and adds a clone of each group. Callers read and
 * change the groups through the get-only property, which returns the collection itself.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	// ===========================================================
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIRST-ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIRST_ELEMENTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private Members
		/// <summary>
		/// Holds the nested groups in order; the field is set once by Init and no public setter
		/// replaces it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group> m_SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group;
		#endregion Private Members
		#region Constructors
		public FIRST_ELEMENTS() { _elementName = "FIRST-ELEMENTS"; Init(); }
		public FIRST_ELEMENTS(string elementName) { _elementName = elementName; Init(); }
		#endregion Constructors
		#region Initialisation
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// This collection is registered under a group name with an empty namespace, where the
			// element collections in the other files use the r4.0 namespace.
			m_SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group>("SUB-ELEMENT-MAPPING_Seq_FIRST-ELEMENTS_Group", "", 0, -1, true);
		}
		#endregion Initialisation
		#region Public Methods
		/// <summary>
		/// Makes a deep copy: each group is cloned through XmlObjectBase.Clone and cast back before
		/// being added, so changing the copy leaves the source groups alone.
		/// </summary>
		public override System.Object Clone()
		{
			FIRST_ELEMENTS newClass = new FIRST_ELEMENTS(_elementName);
			// The new instance's Init has already created an empty collection, so Add appends to
			// it in source order; an empty source gives an empty copy.
			foreach (SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group elem in m_SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group) { newClass.m_SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group.Add((SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group)((XmlObjectBase)elem).Clone()); }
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
		/// Get-only because the collection is meant to be changed in place with its own methods
		/// rather than replaced.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group> SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group { get { return m_SUB_ELEMENT_MAPPING_Seq_FIRST_ELEMENTS_Group; } }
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
