/*
 * Wraps a list of COM-MANAGEMENT-MAPPING elements in a collection that Init creates during
 * construction, with no upper bound on its size. The property has no setter, so callers change the
 * contents rather than the list. Clone builds a wrapper with the same element name, then appends a
 * clone of each mapping in order. Each mapping clone also clones its own non-null children, so the
 * copy shares no child objects the mapping Clone duplicates.
 */
namespace AR {
	using System.Collections; // IEnumerator

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"COM-MANAGEMENT-MAPPINGS", @"http://autosar.org/schema/r4.0", true, false, false) ]
	public class COM_MANAGEMENT_MAPPINGS :  AUTOSAR_00048Lib.XmlCommonBase {

		// Constructors and Init
		public COM_MANAGEMENT_MAPPINGS() {_elementName = @"COM-MANAGEMENT-MAPPINGS"; Init(); }
		public COM_MANAGEMENT_MAPPINGS( string elementName) { _elementName = elementName; Init(); }
		protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
// The constructor arguments must match the element name, namespace and 0/-1 bounds in the
// attribute on the property below.
m_COM_MANAGEMENT_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<COM_MANAGEMENT_MAPPING>( "COM-MANAGEMENT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Cloning
		public override object Clone() {
COM_MANAGEMENT_MAPPINGS retVal = new COM_MANAGEMENT_MAPPINGS( _elementName );
			foreach( COM_MANAGEMENT_MAPPING _COM_MANAGEMENT_MAPPING in m_COM_MANAGEMENT_MAPPING) {
				// Each mapping's Clone returns object, so the cast is needed before Add.
				retVal.m_COM_MANAGEMENT_MAPPING.Add((COM_MANAGEMENT_MAPPING)_COM_MANAGEMENT_MAPPING.Clone());
			}
			return retVal;
		}

		#region ' Object model'

		protected override string TargetNamespace { get {return @"http://autosar.org/schema/r4.0";}}

		protected AUTOSAR_00048Lib.XmlObjectCollection<COM_MANAGEMENT_MAPPING>  m_COM_MANAGEMENT_MAPPING;
		/// <summary>
		/// Collection of COM-MANAGEMENT-MAPPING. [0-infinite]
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol( "COM-MANAGEMENT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false)]
		public AUTOSAR_00048Lib.XmlObjectCollection<COM_MANAGEMENT_MAPPING> COM_MANAGEMENT_MAPPING {
			get { return m_COM_MANAGEMENT_MAPPING; }
		}

		#endregion ' Object model'

public override string Namespace {get {return @"http://autosar.org/schema/r4.0";}}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End: COM_MANAGEMENT_MAPPINGS

}
