namespace AR {
using System;
using LiquidTechnologies.Runtime;

/// <summary>
/// This is a container element with no attributes. It holds FLOW-CONTROL-PDU-REF children of type
/// FLOW_CONTROL_PDU_REFC.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLOW-CONTROL-PDU-REFS", "http://autosar.org/schema/r4.0", true, false, false)]	
public class FLOW_CONTROL_PDU_REFS : AUTOSAR_00048Lib.XmlCommonBase
{
protected AUTOSAR_00048Lib.XmlObjectCollection<AR.FLOW_CONTROL_PDU_REFC> m_FLOW_CONTROL_PDU_REF;


    /// <summary>Default constructor. Constructs a new FLOW_CONTROL_PDU_REFS and sets it default values.</summary>
    public FLOW_CONTROL_PDU_REFS() 
    {
		_elementName = "FLOW-CONTROL-PDU-REFS";
		Init();
	}

    /// <summary>Constructor. Constructs a new FLOW_CONTROL_PDU_REFS and sets it default values.</summary>
    public FLOW_CONTROL_PDU_REFS(string elementName) 
    {
		_elementName = elementName;
		Init();
	}

    /// <summary>Resets all values to their defaults.</summary>
    protected override void Init() 
    {
	AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// The collection is bounded to between 0 and 2 items. Init replaces the collection rather
		// than emptying it, so a reset drops every child.
		m_FLOW_CONTROL_PDU_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.FLOW_CONTROL_PDU_REFC>("FLOW-CONTROL-PDU-REF", "http://autosar.org/schema/r4.0", (int) 0, (int) 2, false);
	}

    /// <summary>Makes a copy of this object.</summary>
    public override object Clone() 
    {
		FLOW_CONTROL_PDU_REFS _copy;
		_copy = new FLOW_CONTROL_PDU_REFS(_elementName);
		// Each child is cloned, so editing the copy's children leaves this object's children
		// unchanged. The copy has an empty collection of its own.
		foreach(AR.FLOW_CONTROL_PDU_REFC objectToCopy in m_FLOW_CONTROL_PDU_REF)
		{
			_copy.m_FLOW_CONTROL_PDU_REF.Add((AR.FLOW_CONTROL_PDU_REFC)objectToCopy.Clone());
		}
		return _copy;	
	}


    /// <summary>Returns the target namespace.</summary>
protected override System.String TargetNamespace
{
	get
	{
		return "http://autosar.org/schema/r4.0";
	}
}


/// <summary>Element class method.</summary>
public AUTOSAR_00048Lib.XmlObjectCollection<AR.FLOW_CONTROL_PDU_REFC> FLOW_CONTROL_PDU_REF
{
	// There is no setter. Callers change the contents through the returned collection, which
	// enforces the 2-item limit.
	get
	{
		return m_FLOW_CONTROL_PDU_REF;
	}
}


    /// <summary>Returns the namespace of this element.</summary>
	public override string Namespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

    /// <summary>Returns the base element of the inheritance chain.</summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

}

}
