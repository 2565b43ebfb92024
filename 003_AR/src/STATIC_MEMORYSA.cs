/*
 * Holds an ordered list of VARIABLE_DATA_PROTOTYPE children for one XML element in the AUTOSAR
 * r4.0 namespace. Each constructor sets the element name and then calls Init, which builds the
 * empty list. Clone rebuilds the object item by item.
 */
namespace AR
{
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

public class STATIC_MEMORYSA:XmlCommonBase
{

	/// <summary>
	/// Init builds this list and nothing reassigns it, so the getter below never returns null.
	/// There is no setter, so callers add to the list instead of replacing it.
	/// </summary>
	protected XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;


	// Ctors/////////////////////////////////////////////////////////////////////////////////
	public STATIC_MEMORYSA()
	{
		_elementName="STATIC-MEMORYS";
		Init();
	}

	public STATIC_MEMORYSA(string elementName)
	{
		_elementName=elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_VARIABLE_DATA_PROTOTYPE=new XmlObjectCollection<VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
	}


	public override object Clone()
	{
		STATIC_MEMORYSA newClone = new STATIC_MEMORYSA(_elementName);
		// Each item is cloned and added in turn, so a list of three items yields three new items
		// in the same order.
		foreach(VARIABLE_DATA_PROTOTYPE item in (XmlTemplatedCollectionBase<VARIABLE_DATA_PROTOTYPE>)m_VARIABLE_DATA_PROTOTYPE)
			newClone.m_VARIABLE_DATA_PROTOTYPE.Add((VARIABLE_DATA_PROTOTYPE)item.Clone());
		return newClone;
	}


	// Properties /////////////////////////////////////////////////////////////////////////////
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	public XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE
	{
		get { return m_VARIABLE_DATA_PROTOTYPE; }
	}

	// XmlObjectInterface  properties /////////////////////////////////////////////////////////////////
	public override string Namespace
	{ get { return "http://autosar.org/schema/r4.0"; } }

	public override XmlObjectBase GetBase()
	{ return this; }
}
}
