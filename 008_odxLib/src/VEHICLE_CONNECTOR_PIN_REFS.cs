/*
 * Wraps the VEHICLE-CONNECTOR-PIN-REFS element, keeping its VEHICLE-CONNECTOR-PIN-REF children as
 * ODXLINK objects rather than pin objects, in one collection that Init creates. The property has
 * only a getter, so the collection is filled or emptied in place, and Clone copies it link by
 * link.
 */
using System;

using LiquidTechnologies.Runtime;

namespace odxLib {

/// <summary>VEHICLE_CONNECTOR_PIN_REFS</summary>
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "VEHICLE-CONNECTOR-PIN-REFS", "", true, false, false)]
public partial class VEHICLE_CONNECTOR_PIN_REFS : XmlCommonBase {
	public VEHICLE_CONNECTOR_PIN_REFS() : base("VEHICLE-CONNECTOR-PIN-REFS") { }
	public VEHICLE_CONNECTOR_PIN_REFS(string elementName) : base(elementName) { }

	protected XmlObjectCollection<ODXLINK> m_VEHICLE_CONNECTOR_PIN_REF;

	protected override void Init() {
		this.m_VEHICLE_CONNECTOR_PIN_REF = new XmlObjectCollection<ODXLINK>("VEHICLE_CONNECTOR_PIN_REF", "", 1, 2, false);
	}

	public override System.Object Clone() {
		VEHICLE_CONNECTOR_PIN_REFS newObject = null;
		newObject = new VEHICLE_CONNECTOR_PIN_REFS(_elementName);
		// Cloning each link keeps the copy independent of this object's links; the adds go into
		// the new object's collection, which must exist once construction finishes.
		foreach (ODXLINK curItem in m_VEHICLE_CONNECTOR_PIN_REF) {
			newObject.m_VEHICLE_CONNECTOR_PIN_REF.Add((ODXLINK)curItem.Clone());
		}
		return newObject;
	}

	protected override string TargetNamespace {
		get { return ""; }
	}

	/// <summary>VEHICLE_CONNECTOR_PIN_REF</summary>
	[ElementInfoSeqClsCol("VEHICLE-CONNECTOR-PIN-REF", "", XmlElementType.Element)]
	public XmlObjectCollection<ODXLINK> VEHICLE_CONNECTOR_PIN_REF {
		get {
			return m_VEHICLE_CONNECTOR_PIN_REF;
		}
	}

	public override string Namespace {
		get { return ""; }
	}

	public override XmlObjectBase GetBase() {
		return this;
	}

} // End VEHICLE_CONNECTOR_PIN_REFS

}
