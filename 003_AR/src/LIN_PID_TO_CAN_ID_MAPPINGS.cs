/*
 * Holds an ordered list of BUS-MIRROR-LIN-PID-TO-CAN-ID-MAPPING children in the AUTOSAR r4.0
 * namespace. Both constructors set the element name and call Init, which creates the empty
 * collection. The read-only property exposes that same collection for in-place edits. Clone makes
 * a new instance under the same element name and adds a clone of each mapping to it.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// Schema = AUTOSAR_00048.xsd
	/// Creates LIN-PID-TO-CAN-ID-MAPPINGS elements
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence,
							XmlElementType.Element,
							"LIN-PID-TO-CAN-ID-MAPPINGS",
							"http://autosar.org/schema/r4.0",
							true,
							false,
							false
							)]
	public class LIN_PID_TO_CAN_ID_MAPPINGS : XmlCommonBase
	{
		#region Attribute variables
		#endregion
		#region Element variables
		/// <summary>
		/// Created only in Init and never reassigned elsewhere in this class, so the collection a
		/// caller holds stays the one this object uses.
		/// </summary>
		protected XmlObjectCollection<BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING> 	m_BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING;
		#endregion
		#region Constructor
		public LIN_PID_TO_CAN_ID_MAPPINGS()
		{
			_elementName = "LIN-PID-TO-CAN-ID-MAPPINGS";
			Init();
		}
		public LIN_PID_TO_CAN_ID_MAPPINGS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		#region Initialization
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The 0 and -1 bounds match those given in the attribute on the
			// BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING property; keep the two in step.
			m_BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING = new XmlObjectCollection<BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING>("BUS-MIRROR-LIN-PID-TO-CAN-ID-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		#endregion

		public override object Clone()
		{
			LIN_PID_TO_CAN_ID_MAPPINGS clonedObj = new LIN_PID_TO_CAN_ID_MAPPINGS(_elementName);
			// Items are cloned in source order into the collection the new instance's Init already
			// built, so an empty source simply yields an empty clone.
			foreach (BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING obj in m_BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING)
				clonedObj.m_BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING.Add((BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING)obj.Clone());
			return clonedObj;
		}

		#region Property Handlers


		protected override string TargetNamespace { get { return  "http://autosar.org/schema/r4.0"; } }

		[ElementInfoSeqClsCol("BUS-MIRROR-LIN-PID-TO-CAN-ID-MAPPING",
								  "http://autosar.org/schema/r4.0",
								  XmlElementType.Element,
								  typeof(BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING),
								  0,
								  -1,
								  false
								 )]
		public XmlObjectCollection<BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING> BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING
		{
			// No setter exists, so callers change the list's contents, never the list object
			// itself.
			get {return m_BUS_MIRROR_LIN_PID_TO_CAN_ID_MAPPING;}
		}


		#region Iobject Members

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion

	}
}
