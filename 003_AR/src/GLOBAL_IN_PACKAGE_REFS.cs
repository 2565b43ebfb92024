/*
 * Holds the repeated GLOBAL-IN-PACKAGE-REF children of a GLOBAL-IN-PACKAGE-REFS element in the
 * AUTOSAR r4.0 namespace. Both constructors set the element tag and then call Init, which creates
 * the empty child collection. The read-only property hands out that collection itself, so callers
 * add or remove children through it rather than replacing it. Clone keeps the tag and deep-copies
 * every child in order.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-IN-PACKAGE-REFS", "http://autosar.org/schema/r4.0", true, false, false) ]
	public class GLOBAL_IN_PACKAGE_REFS : XmlCommonBase
	{
		//XML Properties
#region Attributes

#endregion Attributes

#region Elements

		protected XmlObjectCollection<GLOBAL_IN_PACKAGE_REF> m_GLOBAL_IN_PACKAGE_REF = null;

#endregion Elements


#region Constructors

		public GLOBAL_IN_PACKAGE_REFS()
		{
			_elementName = "GLOBAL-IN-PACKAGE-REFS";
			Init();
		}

		/// <summary>
		/// Lets a parent store this object under a different tag; Clone uses this overload so a
		/// copy keeps the source's tag.
		/// </summary>
		public GLOBAL_IN_PACKAGE_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
#endregion Constructors

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

#region Attributes
#endregion Attributes

#region Elements
			m_GLOBAL_IN_PACKAGE_REF = new XmlObjectCollection<GLOBAL_IN_PACKAGE_REF>("GLOBAL-IN-PACKAGE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
#endregion Elements


		public override object Clone()
		{
			GLOBAL_IN_PACKAGE_REFS dstGLOBAL_IN_PACKAGE_REFS = new GLOBAL_IN_PACKAGE_REFS(_elementName);
			// The new instance already owns an empty collection from its own Init, so each source
			// child is cloned and appended in source order; an empty source gives an empty copy.
			foreach (GLOBAL_IN_PACKAGE_REF item in m_GLOBAL_IN_PACKAGE_REF)
			{
				dstGLOBAL_IN_PACKAGE_REFS.m_GLOBAL_IN_PACKAGE_REF.Add((GLOBAL_IN_PACKAGE_REF)item.Clone());
			}

			return dstGLOBAL_IN_PACKAGE_REFS;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

#region Property Accessors (XML mapped)

		public XmlObjectCollection<GLOBAL_IN_PACKAGE_REF> GLOBAL_IN_PACKAGE_REF { get { return m_GLOBAL_IN_PACKAGE_REF; } }
#endregion Property Accessors (XML mapped)

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }

	} // End of Class
} // End of Namespace
