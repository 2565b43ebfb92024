/*
 * Holds the FEATURE-REFS container element as a list of FEATURE_REFE children in the r4.0 AUTOSAR
 * namespace. Each constructor sets the tag name and then calls Init, which creates the empty child
 * collection. Clone rebuilds that collection item by item.
 */
using LiquidTechnologies.Runtime;
using Enumerations = AUTOSAR_00048Lib.Enumerations;

namespace AR
{
	// This type models the group element FEATURE-REFS
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "FEATURE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FEATURE_REFSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		public FEATURE_REFSB()
		{
			_elementName = "FEATURE-REFS";
			Init();
		}
		
		/// <summary>
		/// Lets a caller give the same content a different tag name, and Clone uses it so the copy
		/// keeps this object's tag.
		/// </summary>
		public FEATURE_REFSB(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_FEATURE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<FEATURE_REFE>("FEATURE-REF", "http://autosar.org/schema/r4.0", 0u, -1, false);
		}

		/// <summary>
		/// Makes a deep copy: each child is cloned, so changing the copy's children leaves this
		/// object's children untouched.
		/// </summary>
		public override object Clone()
		{
			FEATURE_REFSB retObj = new FEATURE_REFSB(_elementName);

			foreach (FEATURE_REFE obj in m_FEATURE_REF)
			{
				retObj.m_FEATURE_REF.Add((FEATURE_REFE)obj.Clone());
			}

			return retObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// There is no setter, so callers add or remove children through the returned collection.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<FEATURE_REFE> FEATURE_REF { get { return m_FEATURE_REF; } }

				#region Members and Interface impl
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
		#endregion
		
		#region Members

		protected AUTOSAR_00048Lib.XmlObjectCollection<FEATURE_REFE> m_FEATURE_REF;

		#endregion
	}
}
