/*
 * Models an XML element that holds any number of TLV_DATA_ID_DEFINITION children in the schema
 * namespace. Both constructors call Init, which builds the child collection. Clone rebuilds that
 * collection item by item. Callers reach the collection through the read-only property and add or
 * remove items on it directly.
 */
using AUTOSAR_00048Lib;

namespace AR
{

public class TLV_DATA_IDS : XmlCommonBase
{
protected XmlObjectCollection<TLV_DATA_ID_DEFINITION> m_TLV_DATA_ID_DEFINITION;

	public TLV_DATA_IDS()
	{
		_elementName = "TLV-DATA-IDS"; Init();
	}
	public TLV_DATA_IDS(string elementName)
	{
		_elementName = elementName; Init();
	}
	
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_TLV_DATA_ID_DEFINITION = new XmlObjectCollection<TLV_DATA_ID_DEFINITION>("TLV-DATA-ID-DEFINITION", "http://autosar.org/schema/r4.0", 0, -1, false); 
	}

	public override object Clone()
	{
		TLV_DATA_IDS res = new TLV_DATA_IDS(_elementName);
		// Each definition is cloned rather than shared, so edits to the copy's children leave the
		// original's untouched.
		foreach(TLV_DATA_ID_DEFINITION obj in m_TLV_DATA_ID_DEFINITION) { res.m_TLV_DATA_ID_DEFINITION.Add((TLV_DATA_ID_DEFINITION)obj.Clone()); }
		return res;
	}


	protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


	// ========================== Properties =========================
	public XmlObjectCollection<TLV_DATA_ID_DEFINITION> TLV_DATA_ID_DEFINITION
	{
		get { return m_TLV_DATA_ID_DEFINITION; }
	}


	// ========================== Infrastructure =========================
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}

	}
