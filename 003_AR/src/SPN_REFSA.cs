/*
 * Wraps an SPN-REFS XML element as a collection of SPN-REF children typed as SPN_REFC. Init builds
 * an empty collection, which callers reach through the get-only property.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR{
public class SPN_REFSA: XmlCommonBase {
	protected XmlObjectCollection<SPN_REFC> m_SPN_REF;

	public SPN_REFSA() {
		_elementName = "SPN-REFS";
		Init();
	}

	public SPN_REFSA(string elementName) {
		_elementName = elementName;
		Init();
	}

	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		m_SPN_REF = new XmlObjectCollection<SPN_REFC>("SPN-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone() {
		SPN_REFSA newObject = new SPN_REFSA(_elementName);
		// Copies each child by calling its own Clone, so later edits to an item in either list do
		// not affect the other.
		foreach (SPN_REFC item in m_SPN_REF)
			newObject.m_SPN_REF.Add((SPN_REFC)item.Clone());
		return newObject;
	}

	protected override string TargetNamespace {
		get { return "http://autosar.org/schema/r4.0"; }
	}

	public XmlObjectCollection<SPN_REFC> SPN_REF {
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
