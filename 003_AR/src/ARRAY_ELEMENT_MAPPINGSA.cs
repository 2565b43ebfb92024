/*
 * Holds the children of an ARRAY-ELEMENT-MAPPINGS XML element as an ordered collection of
 * CLIENT_SERVER_ARRAY_ELEMENT_MAPPING objects. It uses the same default tag and namespace as
 * ARRAY_ELEMENT_MAPPINGS, but its item type differs. Construction sets the name and calls Init to
 * create the empty collection. Items are added through the getter-only property, and Clone
 * deep-copies them into a new instance.
 */
using System.Xml.Serialization;
using AUTOSAR_00048Lib;


namespace AR {
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ARRAY-ELEMENT-MAPPINGS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ARRAY_ELEMENT_MAPPINGSA : AUTOSAR_00048Lib.XmlCommonBase {
		/// <summary>
		/// Created in Init with the child tag CLIENT-SERVER-ARRAY-ELEMENT-MAPPING. Only its
		/// contents can change from outside, since the property exposes no setter.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_SERVER_ARRAY_ELEMENT_MAPPING> m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING ;

public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }

		public ARRAY_ELEMENT_MAPPINGSA() {
			_elementName = "ARRAY-ELEMENT-MAPPINGS";
			Init();
		}
		public ARRAY_ELEMENT_MAPPINGSA(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING= new AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_SERVER_ARRAY_ELEMENT_MAPPING>("CLIENT-SERVER-ARRAY-ELEMENT-MAPPING", @"http://autosar.org/schema/r4.0", 0, -1, false);
		} // Init


public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
 return this;
}

public override object Clone() {
 ARRAY_ELEMENT_MAPPINGSA obj = new ARRAY_ELEMENT_MAPPINGSA(_elementName);
 foreach (CLIENT_SERVER_ARRAY_ELEMENT_MAPPING m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_tmpeea7 in this.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING) {
  // Items are cloned one by one, keeping their order, so editing the copy never touches the
  // source's items.
  obj.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING.Add((CLIENT_SERVER_ARRAY_ELEMENT_MAPPING)(((LiquidTechnologies.Runtime.XmlObjectBase)m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_tmpeea7).Clone()));
 }
 return obj;
}
		/// <summary>
		/// Returns the same URI as Namespace and as the collection created in Init; keep all three
		/// in step if the namespace changes.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			} // get
		} // TargetNamespace


		public AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_SERVER_ARRAY_ELEMENT_MAPPING> CLIENT_SERVER_ARRAY_ELEMENT_MAPPING {
			get {
				return m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING;
			}
		} // CLIENT_SERVER_ARRAY_ELEMENT_MAPPING


	} // Class ARRAY_ELEMENT_MAPPINGSA


}
