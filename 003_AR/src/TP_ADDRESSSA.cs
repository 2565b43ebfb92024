/*
 * Wraps a list of CAN_TP_ADDRESS elements in the AUTOSAR r4.0 namespace. Its default element name
 * is TP-ADDRESSS, the same as the TP_ADDRESS-based wrappers, so the item type is what sets it
 * apart. Both constructors set the name and run Init, which builds the list that the getter
 * exposes and Clone fills.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
 
namespace AR
{
/// <summary>
/// Class TP_ADDRESSSA.
/// </summary>

public class TP_ADDRESSSA : XmlCommonBase
{
    		protected XmlObjectCollection<CAN_TP_ADDRESS> m_CAN_TP_ADDRESS;

	public TP_ADDRESSSA()
	{
		_elementName = "TP-ADDRESSS";
		Init();
	}

	public TP_ADDRESSSA(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
	Registration.iRegistrationIndicator = 0;
		m_CAN_TP_ADDRESS = new XmlObjectCollection<CAN_TP_ADDRESS>("CAN-TP-ADDRESS", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone()
	{
		TP_ADDRESSSA newObj = new TP_ADDRESSSA (_elementName);
		// Each item is cloned into the copy's separate list. A wrapper holding three items yields
		// a clone with three new items in the same order.
		foreach( CAN_TP_ADDRESS item in m_CAN_TP_ADDRESS)
		{
			newObj.m_CAN_TP_ADDRESS.Add( (CAN_TP_ADDRESS) (item.Clone()));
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
	/// XSD declaration for the elements in this collection: http://autosar.org/schema/r4.0:CAN-TP-ADDRESS
	/// </summary>
	public XmlObjectCollection<CAN_TP_ADDRESS> CAN_TP_ADDRESS
	{
		get
		{
			return m_CAN_TP_ADDRESS;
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
