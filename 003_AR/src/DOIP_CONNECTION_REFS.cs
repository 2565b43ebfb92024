/*
 * Holds the list of DOIP-CONNECTION-REF children of a DOIP-CONNECTION-REFS element. Init creates
 * an empty typed collection bound to the child tag and namespace. The read-only property returns
 * that same collection, so callers add or remove references in place rather than replacing it.
 * Clone copies the list deeply.
 */
using System.Linq;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR {
	/// <summary>
	/// DOIP-CONNECTION-REFS
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOIP-CONNECTION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DOIP_CONNECTION_REFS : XmlCommonBase {
		public DOIP_CONNECTION_REFS()
			: base() {
			_elementName = "DOIP-CONNECTION-REFS";
			Init();
		}

		public DOIP_CONNECTION_REFS(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected AUTOSAR_00048Lib.XmlObjectCollection<DOIP_CONNECTION_REF> m_DOIP_CONNECTION_REF;
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DOIP_CONNECTION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<DOIP_CONNECTION_REF>("DOIP-CONNECTION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone() {
			DOIP_CONNECTION_REFS newObj = new DOIP_CONNECTION_REFS(_elementName);
			// Each item is cloned and appended in iteration order, so the copy keeps the order and
			// shares no reference object with the original.
			foreach (DOIP_CONNECTION_REF item in m_DOIP_CONNECTION_REF) {
				newObj.m_DOIP_CONNECTION_REF.Add((DOIP_CONNECTION_REF)item.Clone());
			}
			return newObj;
		}

		#region Generated class members (from XML)
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		public AUTOSAR_00048Lib.XmlObjectCollection<DOIP_CONNECTION_REF> DOIP_CONNECTION_REF {
			get {
				return m_DOIP_CONNECTION_REF;
			}
		}

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion //Generated class members (from XML)

		#region Generated class abstract interface (from XML)
		public override XmlObjectBase GetBase() {
			return this;
		}


		#endregion //Generated class abstract interface (from XML)

	}

}
