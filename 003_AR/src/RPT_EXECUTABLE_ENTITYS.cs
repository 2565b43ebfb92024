using System.Security.Permissions;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
// Generated for the element RPT-EXECUTABLE-ENTITYS

public class RPT_EXECUTABLE_ENTITYS : AUTOSAR_00048Lib.XmlCommonBase
{
	// Elements contained by this class 

	protected AUTOSAR_00048Lib.XmlObjectCollection<RPT_EXECUTABLE_ENTITY> m_RPT_EXECUTABLE_ENTITY = null;
 
	/// <summary> Construct a new instance of the class.</summary>
	public RPT_EXECUTABLE_ENTITYS()
	{
		_elementName = "RPT-EXECUTABLE-ENTITYS";
		Init();
	}

	/// <summary> Construct a new instance of the class, using the element name parameter</summary>
	/// <param = "elementName">Used to specify the element name</param>
	public RPT_EXECUTABLE_ENTITYS(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary> Resets the members to their defaults</summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
		// Zero to unbounded RPT-EXECUTABLE-ENTITY children in the r4.0 namespace; an empty list
		// means no entities.
		m_RPT_EXECUTABLE_ENTITY = new AUTOSAR_00048Lib.XmlObjectCollection<RPT_EXECUTABLE_ENTITY>("RPT-EXECUTABLE-ENTITY", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
    
	/// <summary>Clone this instance of the class</summary>
	public override object Clone()
	{
		RPT_EXECUTABLE_ENTITYS clone = new RPT_EXECUTABLE_ENTITYS(_elementName);
        
		// A deep copy made in collection order; a child whose Clone fails leaves the copy only
		// partly filled.
		foreach (RPT_EXECUTABLE_ENTITY iTempRPT_EXECUTABLE_ENTITY in m_RPT_EXECUTABLE_ENTITY)
		{
 			clone.m_RPT_EXECUTABLE_ENTITY.Add((RPT_EXECUTABLE_ENTITY) iTempRPT_EXECUTABLE_ENTITY.Clone());
		}

		return clone;
	}

	/// <summary>Properties exposed for elements and attributes</summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Only a getter is exposed, so the collection made by Init is the one that is serialized.
	/// </summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<RPT_EXECUTABLE_ENTITY> RPT_EXECUTABLE_ENTITY
	{
		get
		{
			return m_RPT_EXECUTABLE_ENTITY;
		}
	}

	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	public override XmlObjectBase GetBase()
	{
		return this;
	}
}



}
