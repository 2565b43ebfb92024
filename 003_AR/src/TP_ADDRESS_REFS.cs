/*
 * Wraps a list of TP_ADDRESS_REFE references under TP-ADDRESS-REFS in the AUTOSAR r4.0 namespace.
 * The list is created for TP-ADDRESS-REF entries, matching the default name of TP_ADDRESS_REFE.
 * Init builds the list from either constructor, the getter exposes it, and Clone copies it entry
 * by entry.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
 
namespace AR
{
/// <summary>
/// Class TP_ADDRESS_REFS.
/// </summary>

public class TP_ADDRESS_REFS : XmlCommonBase
{
    		protected XmlObjectCollection<TP_ADDRESS_REFE> m_TP_ADDRESS_REF;

	public TP_ADDRESS_REFS()
	{
		_elementName = "TP-ADDRESS-REFS";
		Init();
	}

	public TP_ADDRESS_REFS(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
	Registration.iRegistrationIndicator = 0;
		m_TP_ADDRESS_REF = new XmlObjectCollection<TP_ADDRESS_REFE>("TP-ADDRESS-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone()
	{
		TP_ADDRESS_REFS newObj = new TP_ADDRESS_REFS (_elementName);
		// Each reference's Clone copies its attributes and path text, so the new wrapper holds
		// equal but separate reference objects in the same order.
		foreach( TP_ADDRESS_REFE item in m_TP_ADDRESS_REF)
		{
			newObj.m_TP_ADDRESS_REF.Add( (TP_ADDRESS_REFE) (item.Clone()));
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
	/// XSD declaration for the elements in this collection: http://autosar.org/schema/r4.0:TP-ADDRESS-REF
	/// </summary>
	public XmlObjectCollection<TP_ADDRESS_REFE> TP_ADDRESS_REF
	{
		get
		{
			return m_TP_ADDRESS_REF;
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
