/*
 * Binds a container element that holds any number of SOMEIP-SERVICE-DISCOVERY children in one
 * typed collection. Init creates the collection, and the property exposes it without a setter, so
 * callers add or remove items in place. Clone builds a new container and fills it with a clone of
 * each child, so the copy shares no child objects with the original.
 */
using System;

using LiquidTechnologies.Runtime;


using AR;
using AUTOSAR_00048Lib;

namespace AR {
	public class SERVICE_DISCOVER_CONFIGS : XmlCommonBase {
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SOMEIP_SERVICE_DISCOVERY> m_SOMEIP_SERVICE_DISCOVERY;
		public SERVICE_DISCOVER_CONFIGS() {
			_elementName = @"SERVICE-DISCOVER-CONFIGS";
			Init();
		}
		public SERVICE_DISCOVER_CONFIGS(string elementName) {
			_elementName = elementName;
			Init();
		}
		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			// A lower bound of 0 lets the container be empty.
			m_SOMEIP_SERVICE_DISCOVERY = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SOMEIP_SERVICE_DISCOVERY>("SOMEIP-SERVICE-DISCOVERY", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}


		public override object Clone() {
			SERVICE_DISCOVER_CONFIGS result = new SERVICE_DISCOVER_CONFIGS(_elementName);

			foreach (AR.SOMEIP_SERVICE_DISCOVERY obj in m_SOMEIP_SERVICE_DISCOVERY) {
				// Clone returns object, so each copy is cast back before it is added.
				result.m_SOMEIP_SERVICE_DISCOVERY.Add((AR.SOMEIP_SERVICE_DISCOVERY)obj.Clone());
			}
			return result;
		}
		
		protected override String TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public AUTOSAR_00048Lib.XmlObjectCollection<AR.SOMEIP_SERVICE_DISCOVERY> SOMEIP_SERVICE_DISCOVERY {
			get { return m_SOMEIP_SERVICE_DISCOVERY; }
		}
		
		public override String Namespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() {
			return this;
		}
		
	}
	
}
