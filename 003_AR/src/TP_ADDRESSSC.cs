/*
 * Keeps a list of TP_ADDRESS items under the element name TP-ADDRESSS in the AUTOSAR r4.0
 * namespace. Init runs from both constructors, so the list exists before the getter or Clone can
 * reach it.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
 
namespace AR
{
/// <summary>
/// Class TP_ADDRESSSC.
/// </summary>

public class TP_ADDRESSSC : XmlCommonBase
{
    		protected XmlObjectCollection<TP_ADDRESS> m_TP_ADDRESS;

	public TP_ADDRESSSC()
	{
		_elementName = "TP-ADDRESSS";
		Init();
	}

	public TP_ADDRESSSC(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
	Registration.iRegistrationIndicator = 0;
		m_TP_ADDRESS = new XmlObjectCollection<TP_ADDRESS>("TP-ADDRESS", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone()
	{
		TP_ADDRESSSC newObj = new TP_ADDRESSSC (_elementName);
		// Iterates the source list in order and adds a fresh clone of each item. The new wrapper's
		// list and its entries are therefore distinct objects from the originals.
		foreach( TP_ADDRESS item in m_TP_ADDRESS)
		{
			newObj.m_TP_ADDRESS.Add( (TP_ADDRESS) (item.Clone()));
		}

		return newObj;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	/// <summary>
	/// XSD declaration for the elements in this collection: http://autosar.org/schema/r4.0:TP-ADDRESS
	/// </summary>
	public XmlObjectCollection<TP_ADDRESS> TP_ADDRESS
	{
		get
		{
			// Returns the live list, not a copy. Items added through it are exactly what Clone
			// later copies.
			return m_TP_ADDRESS;
		}

	}

	public override string Namespace
	{
		get {
			return "http://autosar.org/schema/r4.0";
		}
	}

	public override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
