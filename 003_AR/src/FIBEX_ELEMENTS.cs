/*
 * Holds the FIBEX-ELEMENTS container as a list of FIBEX_ELEMENT_REF_CONDITIONAL entries in the
 * r4.0 AUTOSAR namespace. Both constructors store the tag name before calling Init, which builds
 * the empty collection. Clone copies the tag and clones each entry, so the result shares no
 * entries with the source.
 */
using LiquidTechnologies.Runtime;
using Enumerations = AUTOSAR_00048Lib.Enumerations;

namespace AR
{
	// This type models the group element FIBEX-ELEMENTS
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "FIBEX-ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIBEX_ELEMENTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		public FIBEX_ELEMENTS()
		{
			_elementName = "FIBEX-ELEMENTS";
			Init();
		}
		
		/// <summary>
		/// The given name becomes this object's tag, and Clone passes the current name here.
		/// </summary>
		public FIBEX_ELEMENTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Init runs from both constructors, so every instance starts with an empty, non-null
			// collection.
			m_FIBEX_ELEMENT_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<FIBEX_ELEMENT_REF_CONDITIONAL>("FIBEX-ELEMENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0u, -1, false);
		}

		public override object Clone()
		{
			FIBEX_ELEMENTS retObj = new FIBEX_ELEMENTS(_elementName);

			// Entries are cloned and added in their current order.
			foreach (FIBEX_ELEMENT_REF_CONDITIONAL obj in m_FIBEX_ELEMENT_REF_CONDITIONAL)
			{
				retObj.m_FIBEX_ELEMENT_REF_CONDITIONAL.Add((FIBEX_ELEMENT_REF_CONDITIONAL)obj.Clone());
			}

			return retObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public AUTOSAR_00048Lib.XmlObjectCollection<FIBEX_ELEMENT_REF_CONDITIONAL> FIBEX_ELEMENT_REF_CONDITIONAL { get { return m_FIBEX_ELEMENT_REF_CONDITIONAL; } }

				#region Members and Interface impl
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
		#endregion
		
		#region Members

		protected AUTOSAR_00048Lib.XmlObjectCollection<FIBEX_ELEMENT_REF_CONDITIONAL> m_FIBEX_ELEMENT_REF_CONDITIONAL;

		#endregion
	}
}
