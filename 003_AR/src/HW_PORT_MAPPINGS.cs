/*
 * Wraps an HW-PORT-MAPPINGS XML element whose only content is a list of HW_PORT_MAPPING children.
 * Init creates the list once, the get-only property exposes it for editing, and Clone deep-copies
 * each mapping into the new object's list.
 */
using AUTOSAR_00048Lib;
namespace AR
{
	///<summary>
	///<para>List of hardware port mappings.</para>
	///</summary>
	#region XmlObjectInfo
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-PORT-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	#endregion XmlObjectInfo
	public class HW_PORT_MAPPINGS : XmlCommonBase
	{

		#region Data

		/// <summary>
		/// Created in Init and never replaced, so the property below never returns null.
		/// </summary>
		protected XmlObjectCollection<HW_PORT_MAPPING> m_HW_PORT_MAPPING;
		#endregion Data

		public HW_PORT_MAPPINGS() {
			_elementName = "HW-PORT-MAPPINGS";
			Init();
		}

		public HW_PORT_MAPPINGS(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// Passes -1 where HW_PIN_REFS passes 2 in the same argument position.
			m_HW_PORT_MAPPING = new XmlObjectCollection<HW_PORT_MAPPING>("HW-PORT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		} // End: SetDefaults

		/// <summary>
		/// Each mapping is cloned through HW_PORT_MAPPING.Clone, which in turn clones its child
		/// references, so the copy shares no mapping objects with the original.
		/// </summary>
		public override object Clone() {
			HW_PORT_MAPPINGS _b = new HW_PORT_MAPPINGS(_elementName);
			foreach (HW_PORT_MAPPING obj in m_HW_PORT_MAPPING) {
				_b.m_HW_PORT_MAPPING.Add((HW_PORT_MAPPING)obj.Clone());
			}
			return _b;
		} // End: Clone

		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region ElementMembers

		#region ElementInfo

		#endregion ElementInfo

		/// <summary>
		/// No setter; callers change the list contents through the returned collection.
		/// </summary>
		public XmlObjectCollection<HW_PORT_MAPPING> HW_PORT_MAPPING {
			get {
				return m_HW_PORT_MAPPING;
			}
		} //End: HW_PORT_MAPPING
		#endregion ElementMembers

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End: Class HW_PORT_MAPPINGS
} // End: Namespace
