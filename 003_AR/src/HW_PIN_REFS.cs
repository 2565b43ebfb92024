/*
 * Wraps an HW-PIN-REFS XML element whose only content is a list of HW_PIN_REF children. Init
 * creates the list once, the get-only property hands it out for callers to fill, and Clone copies
 * each child into a fresh list.
 */
using AUTOSAR_00048Lib;
namespace AR
{
	#region XmlObjectInfo
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "HW-PIN-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	#endregion XmlObjectInfo
	public class HW_PIN_REFS : XmlCommonBase
	{

		#region Data

		/// <summary>
		/// Created in Init and never replaced, so the HW_PIN_REF property never returns null.
		/// </summary>
		protected XmlObjectCollection<HW_PIN_REF> m_HW_PIN_REF;
		#endregion Data

		public HW_PIN_REFS() {
			_elementName = "HW-PIN-REFS";
			Init();
		}

		public HW_PIN_REFS(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// The numbers 0 and 2 are passed where HW_PORT_MAPPINGS passes 0 and -1.
			m_HW_PIN_REF = new XmlObjectCollection<HW_PIN_REF>("HW-PIN-REF", "http://autosar.org/schema/r4.0", 0, 2, false);
		} // End: SetDefaults

		/// <summary>
		/// Each item is cloned through its own Clone, so changing a child of the copy leaves the
		/// original untouched.
		/// </summary>
		public override object Clone() {
			HW_PIN_REFS _b = new HW_PIN_REFS(_elementName);
			foreach (HW_PIN_REF obj in m_HW_PIN_REF) {
				_b.m_HW_PIN_REF.Add((HW_PIN_REF)obj.Clone());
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
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("HW-PIN-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		#endregion ElementInfo

		public XmlObjectCollection<HW_PIN_REF> HW_PIN_REF {
			// There is no setter; callers add or remove items on the returned collection itself.
			get {
				return m_HW_PIN_REF;
			}
		} //End: HW_PIN_REF
		#endregion ElementMembers

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}
	} // End: Class HW_PIN_REFS
} // End: Namespace
