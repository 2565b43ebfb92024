/*
 * Holds the INTERPOLATION-ROUTINE-MAPPINGS element as a list of INTERPOLATION_ROUTINE_MAPPING
 * entries. Init creates the collection on every construction, and the property has only a getter,
 * so callers add and remove entries on that one object. Clone fills the new instance's own
 * collection with clones of each entry in order.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	//**********************************************
	// Class: INTERPOLATION_ROUTINE_MAPPINGS
	//**********************************************

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERPOLATION-ROUTINE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERPOLATION_ROUTINE_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Created by Init and never replaced, so it is not null once the constructor has finished.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.INTERPOLATION_ROUTINE_MAPPING> m_INTERPOLATION_ROUTINE_MAPPING;
		#region Constructors
		public INTERPOLATION_ROUTINE_MAPPINGS() { _elementName = "INTERPOLATION-ROUTINE-MAPPINGS"; Init(); }
		public INTERPOLATION_ROUTINE_MAPPINGS(String elementName) { _elementName = elementName; Init(); }
		#endregion
		#region Init / Fini
		protected override void Init() // called from constructor/clone
		{
			// Builds an empty collection bound to the INTERPOLATION-ROUTINE-MAPPING element name
			// in the r4.0 namespace.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Create m_INTERPOLATION_ROUTINE_MAPPING
			m_INTERPOLATION_ROUTINE_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<AR.INTERPOLATION_ROUTINE_MAPPING>("INTERPOLATION-ROUTINE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion
		#region Public Methods
		public override Object Clone()
		{
			AR.INTERPOLATION_ROUTINE_MAPPINGS x = new AR.INTERPOLATION_ROUTINE_MAPPINGS(_elementName);
			// The index loop keeps source order, and each entry is deep-copied; an empty source
			// gives an empty copy, because Init already built the target collection.
			for(int i=0; i<m_INTERPOLATION_ROUTINE_MAPPING.Count; i++) x.m_INTERPOLATION_ROUTINE_MAPPING.Add((AR.INTERPOLATION_ROUTINE_MAPPING)m_INTERPOLATION_ROUTINE_MAPPING[i].Clone());
			return x;
		}
		#endregion

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#region Member INTERPOLATION_ROUTINE_MAPPING accessor
		/// <summary>
		/// Get-only, so the list itself cannot be swapped out; its contents change through the
		/// returned collection.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.INTERPOLATION_ROUTINE_MAPPING> INTERPOLATION_ROUTINE_MAPPING { get { return m_INTERPOLATION_ROUTINE_MAPPING; } }
		#endregion
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	//**********************************************
	// End Class: INTERPOLATION_ROUTINE_MAPPINGS
	//**********************************************
}
