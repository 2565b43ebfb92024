/*
 * Wraps a list of port group instance references in a collection that Init creates during
 * construction. The items are typed PORT_GROUP_IN_SYSTEM_INSTANCE_REF, but each is written under
 * the COM-MANAGEMENT-PORT-GROUP-IREF element name, so the item type name and the XML name differ.
 * The property has no setter, so callers edit the contents. Clone makes a wrapper with the same
 * element name and appends a clone of each item in order.
 */
namespace AR {
	using System.Collections; // IEnumerator

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"COM-MANAGEMENT-PORT-GROUP-IREFS", @"http://autosar.org/schema/r4.0", true, false, false) ]
	public class COM_MANAGEMENT_PORT_GROUP_IREFS :  AUTOSAR_00048Lib.XmlCommonBase {

		// Constructors and Init
		public COM_MANAGEMENT_PORT_GROUP_IREFS() {_elementName = @"COM-MANAGEMENT-PORT-GROUP-IREFS"; Init(); }
		public COM_MANAGEMENT_PORT_GROUP_IREFS( string elementName) { _elementName = elementName; Init(); }
		protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
// The item type is PORT_GROUP_IN_SYSTEM_INSTANCE_REF; the name, namespace and 0/-1 bounds here
// mirror the attribute on the property.
m_COM_MANAGEMENT_PORT_GROUP_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP_IN_SYSTEM_INSTANCE_REF>( "COM-MANAGEMENT-PORT-GROUP-IREF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Cloning
		public override object Clone() {
COM_MANAGEMENT_PORT_GROUP_IREFS retVal = new COM_MANAGEMENT_PORT_GROUP_IREFS( _elementName );
			foreach( PORT_GROUP_IN_SYSTEM_INSTANCE_REF _COM_MANAGEMENT_PORT_GROUP_IREF in m_COM_MANAGEMENT_PORT_GROUP_IREF) {
				// The loop variable is named after the element, not the type; each clone is cast
				// back to PORT_GROUP_IN_SYSTEM_INSTANCE_REF before Add.
				retVal.m_COM_MANAGEMENT_PORT_GROUP_IREF.Add((PORT_GROUP_IN_SYSTEM_INSTANCE_REF)_COM_MANAGEMENT_PORT_GROUP_IREF.Clone());
			}
			return retVal;
		}

		#region ' Object model'

		protected override string TargetNamespace { get {return @"http://autosar.org/schema/r4.0";}}

		protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP_IN_SYSTEM_INSTANCE_REF>  m_COM_MANAGEMENT_PORT_GROUP_IREF;
		/// <summary>
		/// Collection of COM-MANAGEMENT-PORT-GROUP-IREF. [0-infinite]
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol( "COM-MANAGEMENT-PORT-GROUP-IREF", "http://autosar.org/schema/r4.0", 0, -1, false)]
		public AUTOSAR_00048Lib.XmlObjectCollection<PORT_GROUP_IN_SYSTEM_INSTANCE_REF> COM_MANAGEMENT_PORT_GROUP_IREF {
			get { return m_COM_MANAGEMENT_PORT_GROUP_IREF; }
		}

		#endregion ' Object model'

public override string Namespace {get {return @"http://autosar.org/schema/r4.0";}}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End: COM_MANAGEMENT_PORT_GROUP_IREFS

}
