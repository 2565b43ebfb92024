/*
 * Wraps a repeated list of MODE_REQUEST_TYPE_MAP objects in a MODE-REQUEST-TYPE-MAPS element of
 * the AUTOSAR r4.0 schema. Init, run by both constructors, creates an empty typed collection whose
 * items are tagged MODE-REQUEST-TYPE-MAP. The read-only property returns that collection so
 * callers can edit it in place. Clone gives the new wrapper a clone of each map, in enumeration
 * order.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;

	using static LiquidTechnologies.Runtime.Conversions;
	using LiquidTechnologies.Runtime;

	#region ModeRequestTypeMaps

	#region ModeRequestTypeMapsCT

	#region Collection Wrapper
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "MODE-REQUEST-TYPE-MAPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_REQUEST_TYPE_MAPS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_REQUEST_TYPE_MAP> m_MODE_REQUEST_TYPE_MAP;

		public MODE_REQUEST_TYPE_MAPS()
		{
			_elementName = "MODE-REQUEST-TYPE-MAPS";
			Init();
		}

		public MODE_REQUEST_TYPE_MAPS(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A new list is created on each Init, so straight after construction the property
			// returns a usable empty collection rather than null.
			m_MODE_REQUEST_TYPE_MAP = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_REQUEST_TYPE_MAP>("MODE-REQUEST-TYPE-MAP", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			MODE_REQUEST_TYPE_MAPS ret = new MODE_REQUEST_TYPE_MAPS(_elementName);
			// Each map is copied through MODE_REQUEST_TYPE_MAP.Clone, which also clones its child
			// references, so the copy's maps are independent of the source's.
			foreach (AR.MODE_REQUEST_TYPE_MAP c in m_MODE_REQUEST_TYPE_MAP)
			{
				ret.m_MODE_REQUEST_TYPE_MAP.Add((AR.MODE_REQUEST_TYPE_MAP)(c.Clone()));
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

		public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_REQUEST_TYPE_MAP> MODE_REQUEST_TYPE_MAP
		{
			get
			{
				return m_MODE_REQUEST_TYPE_MAP;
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

	#endregion ModeRequestTypeMapsCT

	#endregion ModeRequestTypeMaps
}
