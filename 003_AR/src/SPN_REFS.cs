/*
 * Wraps an SPN-REFS XML element as a collection of SPN-REF children typed as SPN_REFB. Init
 * creates the empty collection, and the read-only property exposes it for adding items.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR{
public class SPN_REFS: XmlCommonBase {
	protected XmlObjectCollection<SPN_REFB> m_SPN_REF;

	public SPN_REFS() {
		_elementName = "SPN-REFS";
		Init();
	}

	public SPN_REFS(string elementName) {
		_elementName = elementName;
		Init();
	}

	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_SPN_REF = new XmlObjectCollection<SPN_REFB>("SPN-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone() {
		SPN_REFS newObject = new SPN_REFS(_elementName);
		// Each child is cloned through its own Clone and cast back, so the new list shares no item
		// objects with this one.
		foreach (SPN_REFB item in m_SPN_REF)
			newObject.m_SPN_REF.Add((SPN_REFB)item.Clone());
		return newObject;
	}

	protected override string TargetNamespace {
		get { return "http://autosar.org/schema/r4.0"; }
	}

	public XmlObjectCollection<SPN_REFB> SPN_REF {
		get { return m_SPN_REF; }
	}

	public override string Namespace {
		get { return "http://autosar.org/schema/r4.0"; }
	}

	public override XmlObjectBase GetBase() {
		return this;
	}
}

}// end namespace AR
