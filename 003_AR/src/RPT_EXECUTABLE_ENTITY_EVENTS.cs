using System.Security.Permissions;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
// Generated for the element RPT-EXECUTABLE-ENTITY-EVENTS

public class RPT_EXECUTABLE_ENTITY_EVENTS : AUTOSAR_00048Lib.XmlCommonBase
{
	// Elements contained by this class 

	protected AUTOSAR_00048Lib.XmlObjectCollection<RPT_EXECUTABLE_ENTITY_EVENT> m_RPT_EXECUTABLE_ENTITY_EVENT = null;
 
	/// <summary> Construct a new instance of the class.</summary>
	public RPT_EXECUTABLE_ENTITY_EVENTS()
	{
		_elementName = "RPT-EXECUTABLE-ENTITY-EVENTS";
		Init();
	}

	/// <summary> Construct a new instance of the class, using the element name parameter</summary>
	/// <param = "elementName">Used to specify the element name</param>
	public RPT_EXECUTABLE_ENTITY_EVENTS(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary> Resets the members to their defaults</summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
		// Allows zero to unbounded RPT-EXECUTABLE-ENTITY-EVENT children; the list is never null,
		// so an empty list means no events.
		m_RPT_EXECUTABLE_ENTITY_EVENT = new AUTOSAR_00048Lib.XmlObjectCollection<RPT_EXECUTABLE_ENTITY_EVENT>("RPT-EXECUTABLE-ENTITY-EVENT", "http://autosar.org/schema/r4.0", 0, -1, false);
	}
    
	/// <summary>Clone this instance of the class</summary>
	public override object Clone()
	{
		// Each event is cloned in the original order, so the copy's children keep their order and
		// are independent objects.
		RPT_EXECUTABLE_ENTITY_EVENTS clone = new RPT_EXECUTABLE_ENTITY_EVENTS(_elementName);
        
		foreach (RPT_EXECUTABLE_ENTITY_EVENT iTempRPT_EXECUTABLE_ENTITY_EVENT in m_RPT_EXECUTABLE_ENTITY_EVENT)
		{
 			clone.m_RPT_EXECUTABLE_ENTITY_EVENT.Add((RPT_EXECUTABLE_ENTITY_EVENT) iTempRPT_EXECUTABLE_ENTITY_EVENT.Clone());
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
	/// Read-only: callers change the list's contents but cannot swap in another collection, so the
	/// element name and bounds stay fixed.
	/// </summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<RPT_EXECUTABLE_ENTITY_EVENT> RPT_EXECUTABLE_ENTITY_EVENT
	{
		get
		{
			return m_RPT_EXECUTABLE_ENTITY_EVENT;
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
