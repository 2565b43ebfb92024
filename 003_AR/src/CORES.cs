using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

/// <summary>
/// An instance of this class represents the XML element  defined by the schema type 'CORES-.61' with target namespace 'http://autosar.org/schema/r4.0'.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CORES", "http://autosar.org/schema/r4.0", true, false, false)]
public class CORES : XmlCommonBase
{
/// <summary>
/// This holds zero or more PROCESSOR-CORE children. It is created in Init, so it is never null
/// after construction.
/// </summary>
protected XmlObjectCollection<PROCESSOR_CORE> m_PROCESSOR_CORE;

/// <summary>
/// Creates an element named CORES of type 'CORES'
/// </summary>
public CORES() 
{
	_elementName = "CORES";
	Init();
}

/// <summary>
/// Creates an element named CORES of type 'CORES' with  a custom element name.
/// </summary>
public CORES(string elementName) 
{
	_elementName = elementName;
	Init();
}

/// <summary>
/// Used internally to initialize the object
/// </summary>
protected override void Init()
{
	Registration.iRegistrationIndicator = 0;

	// The arguments 0 and -1 allow any number of PROCESSOR-CORE elements, including none.
	m_PROCESSOR_CORE = new XmlObjectCollection<PROCESSOR_CORE>("PROCESSOR-CORE", "http://autosar.org/schema/r4.0", 0, -1, false);
}

/// <summary>
/// Creates a clone of this instance.
/// </summary>
public override object Clone()
{
	CORES inst = new CORES(_elementName);
	// Each core is cloned individually, so the copy does not share child objects with the
	// original.
	foreach ( PROCESSOR_CORE item in m_PROCESSOR_CORE)
	{
		inst.m_PROCESSOR_CORE.Add((PROCESSOR_CORE)item.Clone());
	}
	return inst;
}

/// <summary>
/// The namespace to use for this type
/// </summary>
protected override string TargetNamespace
{
	get
	{ return "http://autosar.org/schema/r4.0"; 
}
}

/// <summary>
/// Represents the XML child element  'PROCESSOR-CORE'
/// </summary>
public XmlObjectCollection<PROCESSOR_CORE> PROCESSOR_CORE
{
	get { return m_PROCESSOR_CORE; }
}

	public override string Namespace
	{
		get
		{ return "http://autosar.org/schema/r4.0"; }
	}

public override XmlObjectBase GetBase() { return this; }
} // end of class

} // end of namespace
