/*
 * Wraps the VEHICLE-CONNECTOR-PINS element, keeping its repeated VEHICLE-CONNECTOR-PIN children in
 * one collection that Init creates. The property has only a getter, so callers add or remove pins
 * through that collection instead of replacing it, and Clone copies it pin by pin.
 */
using System;

using LiquidTechnologies.Runtime;

namespace odxLib {

/// <summary>VEHICLE_CONNECTOR_PINS</summary>
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "VEHICLE-CONNECTOR-PINS", "", true, false, false)]
public partial class VEHICLE_CONNECTOR_PINS : XmlCommonBase {
	public VEHICLE_CONNECTOR_PINS() : base("VEHICLE-CONNECTOR-PINS") { }
	public VEHICLE_CONNECTOR_PINS(string elementName) : base(elementName) { }

	protected XmlObjectCollection<VEHICLE_CONNECTOR_PIN> m_VEHICLE_CONNECTOR_PIN;

	protected override void Init() {
		this.m_VEHICLE_CONNECTOR_PIN = new XmlObjectCollection<VEHICLE_CONNECTOR_PIN>("VEHICLE_CONNECTOR_PIN", "", 1, -1, false);
	}

	public override System.Object Clone() {
		VEHICLE_CONNECTOR_PINS newObject = null;
		newObject = new VEHICLE_CONNECTOR_PINS(_elementName);
		// Each pin is cloned before being added, so the copy shares no pin objects with this one;
		// the adds go into the new object's own collection, which must already exist once
		// construction finishes.
		foreach (VEHICLE_CONNECTOR_PIN curItem in m_VEHICLE_CONNECTOR_PIN) {
			newObject.m_VEHICLE_CONNECTOR_PIN.Add((VEHICLE_CONNECTOR_PIN)curItem.Clone());
		}
		return newObject;
	}

	protected override string TargetNamespace {
		get { return ""; }
	}

	/// <summary>VEHICLE_CONNECTOR_PIN</summary>
	[ElementInfoSeqClsCol("VEHICLE-CONNECTOR-PIN", "", XmlElementType.Element)]
	public XmlObjectCollection<VEHICLE_CONNECTOR_PIN> VEHICLE_CONNECTOR_PIN {
		get {
			return m_VEHICLE_CONNECTOR_PIN;
		}
	}

	public override string Namespace {
		get { return ""; }
	}

	public override XmlObjectBase GetBase() {
		return this;
	}

} // End VEHICLE_CONNECTOR_PINS

}
