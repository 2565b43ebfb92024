/*
 * Wraps a list of PROCESSOR children as the PROCESSORS element in the r4.0 namespace, on top of
 * AUTOSAR_00048Lib.XmlCommonBase. Each constructor sets the element name and then calls Init,
 * which creates an empty collection bound to the PROCESSOR tag. The PROCESSOR property hands out
 * that collection, so items are added to it directly, and Clone copies it item by item.
 */
using LiquidTechnologies.Runtime;
namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROCESSORS", "http://autosar.org/schema/r4.0", true, false, false)]
public class PROCESSORS : AUTOSAR_00048Lib.XmlCommonBase
{
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_PROCESSOR = new AUTOSAR_00048Lib.XmlObjectCollection<PROCESSOR>("PROCESSOR", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public PROCESSORS() : base()
	{
		_elementName = "PROCESSORS";
		Init();
	}

	public PROCESSORS(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}

	public override object Clone()
	{
		PROCESSORS retObj;
		retObj = new PROCESSORS(_elementName);
		// The copy's collection was created empty by its own constructor, so each item is cloned
		// and appended and the two objects never share a list.
		foreach (PROCESSOR i in m_PROCESSOR){
			retObj.m_PROCESSOR.Add((PROCESSOR)i.Clone());
		}
		return retObj;
	}

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	protected AUTOSAR_00048Lib.XmlObjectCollection<PROCESSOR> m_PROCESSOR;
	public AUTOSAR_00048Lib.XmlObjectCollection<PROCESSOR> PROCESSOR
	{
		get
		{
			return m_PROCESSOR;
		}
	}

	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
} // end class PROCESSORS

} // end namespace AR
