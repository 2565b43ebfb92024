/*
 * Holds the three kinds of blueprint policy as a choice group, in which at most one member is set
 * at a time. Each setter first calls ClearChoice, which nulls all three members and records the
 * name of the member being assigned, or an empty string for null. ChoiceSelectedElement reports
 * that recorded name, and Clone carries it over along with a clone of whichever member is set.
 */
namespace AR {
using System;
using System.Text.RegularExpressions;
using AUTOSAR_00048Lib;
using LiquidTechnologies;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
public class DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group: XmlCommonBase
{
protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

/// <summary>
/// Property name of the member that is set, or "" when none is; only ClearChoice and Clone change
/// it.
/// </summary>
protected string _validElement = "";

public DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
{
	_elementName = "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
	Init();
}

public DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
{
	_elementName = elementName;
	Init();
}

protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	m_BLUEPRINT_POLICY_LIST = null;
	m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
	m_BLUEPRINT_POLICY_SINGLE = null;
	_validElement = "";
}

/// <summary>
/// Nulls every member before the caller stores the new one, which keeps the group down to a single
/// member.
/// </summary>
protected void ClearChoice(string selectedElement)
{
	m_BLUEPRINT_POLICY_LIST = null;
	m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
	m_BLUEPRINT_POLICY_SINGLE = null;

	_validElement = selectedElement;
}

public override Object Clone()
{
	DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group clone = new DIAGNOSTIC_ROUTINE_GENERIC_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
	clone.m_BLUEPRINT_POLICY_LIST = null;
	if (m_BLUEPRINT_POLICY_LIST != null)
	{
		clone.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)((XmlObjectBase)m_BLUEPRINT_POLICY_LIST).Clone();
	}
	clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
	if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
	{
		clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)((XmlObjectBase)m_BLUEPRINT_POLICY_NOT_MODIFIABLE).Clone();
	}
	clone.m_BLUEPRINT_POLICY_SINGLE = null;
	if (m_BLUEPRINT_POLICY_SINGLE != null)
	{
		clone.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)((XmlObjectBase)m_BLUEPRINT_POLICY_SINGLE).Clone();
	}
	// Copies the selection name so the copy reports the same member as the source.
	clone._validElement = _validElement;
	return clone;
}

protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
{
	get { return m_BLUEPRINT_POLICY_LIST; }
	set 
	{
	    // Runs before the null test, so assigning null to any member also clears whichever member
	    // was set. For example, after BLUEPRINT_POLICY_SINGLE is set, BLUEPRINT_POLICY_LIST = null
	    // leaves all three members null and the selection "".
	    ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
		if (value == null)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			return;
		}
		SetElementName(value, "BLUEPRINT-POLICY-LIST");
		m_BLUEPRINT_POLICY_LIST = value; 
	}
}

[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
{
	get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
	set 
	{
	    // Setting this member after BLUEPRINT_POLICY_LIST nulls the list member and changes the
	    // selection to "BLUEPRINT_POLICY_NOT_MODIFIABLE".
	    ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
		if (value == null)
		{
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			return;
		}
		SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
		m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value; 
	}
}

[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
{
	get { return m_BLUEPRINT_POLICY_SINGLE; }
	set 
	{
	    ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
		if (value == null)
		{
			m_BLUEPRINT_POLICY_SINGLE = null;
			return;
		}
		SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
		m_BLUEPRINT_POLICY_SINGLE = value; 
	}
}

/// <summary>
/// Returns the C# property name with underscores, such as "BLUEPRINT_POLICY_SINGLE", not the
/// hyphenated XML tag; "" means no member is set.
/// </summary>
public string ChoiceSelectedElement { get { return _validElement; } }

public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}

/// <summary>
/// Returns the group object itself.
/// </summary>
public override XmlObjectBase GetBase()
{
	return this;
}

}
}
