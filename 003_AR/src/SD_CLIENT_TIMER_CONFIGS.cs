/*
 * Wraps a single list of conditional client service instance configuration references under an
 * SD-CLIENT-TIMER-CONFIGS element. Init creates the list with its child element name and
 * namespace. The property exposes that same list read-only, so callers change its contents through
 * it rather than replacing it. Clone builds a new container and adds a clone of each entry.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[DebuggerStepThrough()]
	public class SD_CLIENT_TIMER_CONFIGS : XmlCommonBase
	{ // Start of XmlObject
		// Elements
		protected XmlObjectCollection<SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL> m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL;
		#region Constructor etc
		public SD_CLIENT_TIMER_CONFIGS() {_elementName = "SD-CLIENT-TIMER-CONFIGS"; Init();}
		public SD_CLIENT_TIMER_CONFIGS(string elementName) {_elementName = elementName; Init();}
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			
			// The collection is created here, so it is non-null after construction, and an empty
			// list simply has no entries.
			m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL=new XmlObjectCollection<SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL>("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1,false);
		} // End of Init
		
		public override object Clone()
		{
			SD_CLIENT_TIMER_CONFIGS _newObject = new SD_CLIENT_TIMER_CONFIGS(_elementName);
			// Each entry is cloned rather than shared. An empty source yields an empty copy, and
			// the entry order follows the source's enumeration order.
			foreach(SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL _object in m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL)
				_newObject.m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL.Add((SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL)_object.Clone());
			return _newObject;
		} // End of Clone

		#endregion
		
		protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

		#region Properties for all the member variables

		// Elements
		public XmlObjectCollection<SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL> SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL
		{
			// There is no public setter, so outside code edits this list in place.
			get{return m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG_REF_CONDITIONAL;}
		}

		#endregion

		#region Public methods
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase() {return this;}
		
		#endregion
	} // End of SD_CLIENT_TIMER_CONFIGS    // End of XmlObject
} // End of namespace AR
