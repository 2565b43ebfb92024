/*
 * Wraps a list of COM-MANAGEMENT-GROUP-REF elements in a collection that Init creates during
 * construction; the property has no setter, so callers add or remove items instead of replacing
 * the list. Clone builds a wrapper with the same element name, and that wrapper's own Init gives
 * it an empty list. Clone then appends a clone of each item in order, so editing an entry in the
 * copy leaves the source entry untouched.
 */
namespace AR {
	using System.Collections; // IEnumerator

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"COM-MANAGEMENT-GROUP-REFS", @"http://autosar.org/schema/r4.0", true, false, false) ]
	public class COM_MANAGEMENT_GROUP_REFS :  AUTOSAR_00048Lib.XmlCommonBase {

		// Constructors and Init
		public COM_MANAGEMENT_GROUP_REFS() {_elementName = @"COM-MANAGEMENT-GROUP-REFS"; Init(); }
		public COM_MANAGEMENT_GROUP_REFS( string elementName) { _elementName = elementName; Init(); }
		protected override void Init() {
AUTOSAR_00048Lib.Registration.iRegistrationIndicator  = 0;
// The arguments repeat the element name, namespace and 0/-1 bounds given in the
// ElementInfoSeqClsCol attribute on the property.
m_COM_MANAGEMENT_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<COM_MANAGEMENT_GROUP_REF>( "COM-MANAGEMENT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		//Cloning
		public override object Clone() {
COM_MANAGEMENT_GROUP_REFS retVal = new COM_MANAGEMENT_GROUP_REFS( _elementName );
			foreach( COM_MANAGEMENT_GROUP_REF _COM_MANAGEMENT_GROUP_REF in m_COM_MANAGEMENT_GROUP_REF) {
				retVal.m_COM_MANAGEMENT_GROUP_REF.Add((COM_MANAGEMENT_GROUP_REF)_COM_MANAGEMENT_GROUP_REF.Clone());
			}
			return retVal;
		}

		#region ' Object model'

		protected override string TargetNamespace { get {return @"http://autosar.org/schema/r4.0";}}

		protected AUTOSAR_00048Lib.XmlObjectCollection<COM_MANAGEMENT_GROUP_REF>  m_COM_MANAGEMENT_GROUP_REF;
		/// <summary>
		/// Collection of COM-MANAGEMENT-GROUP-REF. [0-infinite]
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol( "COM-MANAGEMENT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false)]
		public AUTOSAR_00048Lib.XmlObjectCollection<COM_MANAGEMENT_GROUP_REF> COM_MANAGEMENT_GROUP_REF {
			get { return m_COM_MANAGEMENT_GROUP_REF; }
		}

		#endregion ' Object model'

public override string Namespace {get {return @"http://autosar.org/schema/r4.0";}}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // End: COM_MANAGEMENT_GROUP_REFS

}
