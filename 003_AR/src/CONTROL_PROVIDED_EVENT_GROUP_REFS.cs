using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

/// <summary>
/// An instance of this class represents the XML element  defined by the schema type 'CONTROL-PROVIDED-EVENT-GROUP-REFS' with target namespace 'http://autosar.org/schema/r4.0'.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROL-PROVIDED-EVENT-GROUP-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
public class CONTROL_PROVIDED_EVENT_GROUP_REFS : XmlCommonBase
{
/// <summary>
/// This holds zero or more references. Init always creates it, so the property never returns null.
/// </summary>
protected XmlObjectCollection<CONTROL_PROVIDED_EVENT_GROUP_REF> m_CONTROL_PROVIDED_EVENT_GROUP_REF;

/// <summary>
/// Creates an element named CONTROL-PROVIDED-EVENT-GROUP-REFS of type 'CONTROL-PROVIDED-EVENT-GROUP-REFS'
/// </summary>
public CONTROL_PROVIDED_EVENT_GROUP_REFS() 
{
	_elementName = "CONTROL-PROVIDED-EVENT-GROUP-REFS";
	Init();
}

/// <summary>
/// Creates an element named CONTROL-PROVIDED-EVENT-GROUP-REFS of type 'CONTROL-PROVIDED-EVENT-GROUP-REFS' with  a custom element name.
/// </summary>
public CONTROL_PROVIDED_EVENT_GROUP_REFS(string elementName) 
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

	// The arguments 0 and -1 give an unbounded 0..n list of child elements named
	// CONTROL-PROVIDED-EVENT-GROUP-REF in the r4.0 namespace.
	m_CONTROL_PROVIDED_EVENT_GROUP_REF = new XmlObjectCollection<CONTROL_PROVIDED_EVENT_GROUP_REF>("CONTROL-PROVIDED-EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
}

/// <summary>
/// Creates a clone of this instance.
/// </summary>
public override object Clone()
{
	CONTROL_PROVIDED_EVENT_GROUP_REFS inst = new CONTROL_PROVIDED_EVENT_GROUP_REFS(_elementName);
	// The copy is deep: each child is cloned, so editing a child of the copy leaves the original's
	// child unchanged. An empty list gives an empty clone.
	foreach ( CONTROL_PROVIDED_EVENT_GROUP_REF item in m_CONTROL_PROVIDED_EVENT_GROUP_REF)
	{
		inst.m_CONTROL_PROVIDED_EVENT_GROUP_REF.Add((CONTROL_PROVIDED_EVENT_GROUP_REF)item.Clone());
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
/// Represents the XML child element  'CONTROL-PROVIDED-EVENT-GROUP-REF'
/// </summary>
public XmlObjectCollection<CONTROL_PROVIDED_EVENT_GROUP_REF> CONTROL_PROVIDED_EVENT_GROUP_REF
{
	// There is only a getter. Callers change the list's contents and cannot replace the list
	// itself.
	get { return m_CONTROL_PROVIDED_EVENT_GROUP_REF; }
}

	public override string Namespace
	{
		get
		{ return "http://autosar.org/schema/r4.0"; }
	}

public override XmlObjectBase GetBase() { return this; }
} // end of class

} // end of namespace
