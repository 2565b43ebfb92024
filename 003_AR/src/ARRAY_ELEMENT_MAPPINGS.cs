/*
 * Holds the children of an ARRAY-ELEMENT-MAPPINGS XML element in the AUTOSAR r4.0 namespace as an
 * ordered collection of SENDER_REC_ARRAY_ELEMENT_MAPPING objects. Both constructors set the
 * element name and then run Init, which creates an empty collection. Callers fill it through the
 * collection property, which has no setter. Clone builds a fresh instance of the same name and
 * fills it with deep copies of the items.
 */
using System.Xml.Serialization;
using AUTOSAR_00048Lib;


namespace AR {
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ARRAY-ELEMENT-MAPPINGS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ARRAY_ELEMENT_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Assigned in Init, and the property below has no setter, so callers change the contents
		/// of this collection but cannot swap the instance itself.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<SENDER_REC_ARRAY_ELEMENT_MAPPING> m_SENDER_REC_ARRAY_ELEMENT_MAPPING ;

public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }

		public ARRAY_ELEMENT_MAPPINGS() {
			_elementName = "ARRAY-ELEMENT-MAPPINGS";
			Init();
		}
		public ARRAY_ELEMENT_MAPPINGS(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SENDER_REC_ARRAY_ELEMENT_MAPPING= new AUTOSAR_00048Lib.XmlObjectCollection<SENDER_REC_ARRAY_ELEMENT_MAPPING>("SENDER-REC-ARRAY-ELEMENT-MAPPING", @"http://autosar.org/schema/r4.0", 0, -1, false);
		} // Init


public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
 return this;
}

public override object Clone() {
 ARRAY_ELEMENT_MAPPINGS obj = new ARRAY_ELEMENT_MAPPINGS(_elementName);
 // Each item is copied with its own Clone, in enumeration order, so the copy shares no item
 // objects with the source. The copy's collection is already empty because its constructor ran
 // Init.
 foreach (SENDER_REC_ARRAY_ELEMENT_MAPPING m_SENDER_REC_ARRAY_ELEMENT_MAPPING_tmp1fca in this.m_SENDER_REC_ARRAY_ELEMENT_MAPPING) {
  obj.m_SENDER_REC_ARRAY_ELEMENT_MAPPING.Add((SENDER_REC_ARRAY_ELEMENT_MAPPING)(((LiquidTechnologies.Runtime.XmlObjectBase)m_SENDER_REC_ARRAY_ELEMENT_MAPPING_tmp1fca).Clone()));
 }
 return obj;
}
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			} // get
		} // TargetNamespace


		public AUTOSAR_00048Lib.XmlObjectCollection<SENDER_REC_ARRAY_ELEMENT_MAPPING> SENDER_REC_ARRAY_ELEMENT_MAPPING {
			get {
				return m_SENDER_REC_ARRAY_ELEMENT_MAPPING;
			}
		} // SENDER_REC_ARRAY_ELEMENT_MAPPING


	} // Class ARRAY_ELEMENT_MAPPINGS


}
