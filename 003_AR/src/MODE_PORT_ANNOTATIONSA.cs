/*
 * Holds the same content as MODE_PORT_ANNOTATIONS: a MODE-PORT-ANNOTATIONS element of the AUTOSAR
 * r4.0 schema with the same default tag, the same MODE_PORT_ANNOTATION item type and the same
 * collection settings, but as a separate class. Init, called by both constructors, sets up the
 * empty item collection, and the getter exposes it without allowing it to be replaced. Clone fills
 * a new wrapper with clones of each item, in order.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;

	using static LiquidTechnologies.Runtime.Conversions;
	using LiquidTechnologies.Runtime;

	#region ModePortAnnotationsA

	#region ModePortAnnotationsACT

	#region Collection Wrapper
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_PORT_ANNOTATIONSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_PORT_ANNOTATION> m_MODE_PORT_ANNOTATION;

		public MODE_PORT_ANNOTATIONSA()
		{
			_elementName = "MODE-PORT-ANNOTATIONS";
			Init();
		}

		public MODE_PORT_ANNOTATIONSA(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Rebuilt on each Init, so a freshly constructed wrapper always starts with an empty
			// list, never null.
			m_MODE_PORT_ANNOTATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_PORT_ANNOTATION>("MODE-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			MODE_PORT_ANNOTATIONSA ret = new MODE_PORT_ANNOTATIONSA(_elementName);
			// The copy gets new item objects from MODE_PORT_ANNOTATION.Clone, so changes to its
			// items do not reach the source.
			foreach (AR.MODE_PORT_ANNOTATION c in m_MODE_PORT_ANNOTATION)
			{
				ret.m_MODE_PORT_ANNOTATION.Add((AR.MODE_PORT_ANNOTATION)(c.Clone()));
			}
			return ret;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_PORT_ANNOTATION> MODE_PORT_ANNOTATION
		{
			get
			{
				return m_MODE_PORT_ANNOTATION;
			}
		}

		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XmlObjectInterface Methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion XmlObjectInterface Methods
	}
	#endregion Collection Wrapper

	#endregion ModePortAnnotationsACT

	#endregion ModePortAnnotationsA
}
