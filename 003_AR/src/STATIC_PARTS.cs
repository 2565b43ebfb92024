/*
 * Wraps an ordered list of STATIC_PART items under a STATIC-PARTS element in the AUTOSAR r4.0
 * namespace. Init creates the empty list at construction, the read-only property exposes it, and
 * Clone copies it by cloning every part in order.
 */
namespace AR
{
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

public class STATIC_PARTS:XmlCommonBase
{

	/// <summary>
	/// Never null after construction. There is no setter, so the list is filled through Add rather
	/// than replaced.
	/// </summary>
	protected XmlObjectCollection<STATIC_PART> m_STATIC_PART;


	// Ctors/////////////////////////////////////////////////////////////////////////////////
	public STATIC_PARTS()
	{
		_elementName="STATIC-PARTS";
		Init();
	}

	public STATIC_PARTS(string elementName)
	{
		_elementName=elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator=0;
		m_STATIC_PART=new XmlObjectCollection<STATIC_PART>("STATIC-PART", "http://autosar.org/schema/r4.0", 0, -1, false);
	}


	public override object Clone()
	{
		STATIC_PARTS newClone = new STATIC_PARTS(_elementName);
		// An empty list gives a clone with its own empty list rather than a shared one.
		foreach(STATIC_PART item in (XmlTemplatedCollectionBase<STATIC_PART>)m_STATIC_PART)
			newClone.m_STATIC_PART.Add((STATIC_PART)item.Clone());
		return newClone;
	}


	// Properties /////////////////////////////////////////////////////////////////////////////
	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	public XmlObjectCollection<STATIC_PART> STATIC_PART
	{
		get { return m_STATIC_PART; }
	}

	// XmlObjectInterface  properties /////////////////////////////////////////////////////////////////
	public override string Namespace
	{ get { return "http://autosar.org/schema/r4.0"; } }

	public override XmlObjectBase GetBase()
	{ return this; }
}
}
