/*
 * Holds the repeated GLOBAL-SUPERVISION children of a GLOBAL-SUPERVISIONS element in the r4.0
 * namespace. Constructors set the tag and call Init, which creates the empty collection. The
 * read-only property hands out that collection itself, and Clone deep-copies it item by item under
 * the same tag.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-SUPERVISIONS", "http://autosar.org/schema/r4.0", true, false, false) ]
	public class GLOBAL_SUPERVISIONS: XmlCommonBase
	{

		// XML Element Properties
		protected XmlObjectCollection<GLOBAL_SUPERVISION> m_GLOBAL_SUPERVISION = null;

		#region Constructors
		public GLOBAL_SUPERVISIONS()
		{
			_elementName = "GLOBAL-SUPERVISIONS";
			Init();
		}
		public GLOBAL_SUPERVISIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			// XML Element Variables
			m_GLOBAL_SUPERVISION = new XmlObjectCollection<GLOBAL_SUPERVISION>("GLOBAL-SUPERVISION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			GLOBAL_SUPERVISIONS cloneGLOBAL_SUPERVISIONS = new GLOBAL_SUPERVISIONS(_elementName);

			// The copy's collection comes from its own Init, so each item is cloned through
			// GLOBAL_SUPERVISION.Clone and appended in source order; an empty source yields an
			// empty copy.
			foreach (GLOBAL_SUPERVISION item in m_GLOBAL_SUPERVISION)
			{
				cloneGLOBAL_SUPERVISIONS.m_GLOBAL_SUPERVISION.Add((GLOBAL_SUPERVISION)item.Clone());
			}

			return cloneGLOBAL_SUPERVISIONS;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#region Property Accessors (XML mapped)
		public XmlObjectCollection<GLOBAL_SUPERVISION> GLOBAL_SUPERVISION { get { return m_GLOBAL_SUPERVISION; } }
		#endregion Property Accessors (XML mapped)

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }

	} // End of Class
} // End of Namespace
