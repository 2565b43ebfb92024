using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;

namespace AR
{
/// <summary>
/// A choice group lets you specify a choice from following elements:
/// </summary>
/// <remarks>
///	<para>Occurrences: required, exactly one</para>
///	<para>The following element choices are available:
///		<list type="bullet">
///			<item><term><see cref="BLUEPRINT_POLICY_LIST">BLUEPRINT-POLICY-LIST</see> [1]</term></item>
///			<item><term><see cref="BLUEPRINT_POLICY_NOT_MODIFIABLE">BLUEPRINT-POLICY-NOT-MODIFIABLE</see> [1]</term></item>
///			<item><term><see cref="BLUEPRINT_POLICY_SINGLE">BLUEPRINT-POLICY-SINGLE</see> [1]</term></item>
///		</list>
///	</para>
/// </remarks>
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,
				LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,
				"ECUC-MODULE-DEF_SeqD_BLUEPRINT-POLICYS_Group",
				"http://autosar.org/schema/r4.0", false, false, false)]
public  class ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
{
/// <summary>
/// At most one of these three fields is non-null at a time; every setter clears all three before
/// storing its value.
/// </summary>
protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
/// <summary>
/// Holds the C# property name of the chosen field (underscores, not the XML hyphens), or an empty
/// string when nothing is chosen.
/// </summary>
protected string _validElement;

/// <summary>
/// Constructor
/// </summary>
public	ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group()
{
	_elementName = "ECUC-MODULE-DEF_SeqD_BLUEPRINT-POLICYS_Group";
	Init();
}

/// <summary>
/// Constructor, specifying the element name
/// </summary>
/// <param name="elementName">Element name to be used during the serialization process.</param>
public	ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
{
	_elementName = elementName;
	Init();
}

protected override void Init()
{
	// Sets the library's Registration.iRegistrationIndicator to zero on every construction; its
	// effect lies in the runtime, not in this class.
	Registration.iRegistrationIndicator = 0;
	m_BLUEPRINT_POLICY_LIST = null;
	m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
	m_BLUEPRINT_POLICY_SINGLE = null;
	
	_validElement = "";
}

/// <summary>
/// Nulls every alternative, then records the selection, so assigning one option silently discards
/// whichever option was set before.
/// </summary>
protected void ClearChoice(string selectedElement)
{
	m_BLUEPRINT_POLICY_LIST = null;
	m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
	m_BLUEPRINT_POLICY_SINGLE = null;
	
	_validElement = selectedElement;
}
/// <summary>
/// Clone method, use to make a copy of this object.
/// </summary>
/// <returns> A copy of the current object.</returns>
public override object Clone()
{
	// Built with the same element name, so the copy serializes under the same tag as this object.
	ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group b = new ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

	b.m_BLUEPRINT_POLICY_LIST = null;
	if (m_BLUEPRINT_POLICY_LIST != null)
	{
		// Each child is cloned rather than shared, so edits to the copy do not reach this object's
		// children.
		b.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
	}
	b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
	if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
	{
		b.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
	}
	b.m_BLUEPRINT_POLICY_SINGLE = null;
	if (m_BLUEPRINT_POLICY_SINGLE != null)
	{
		b.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
	}
	
	// Copied last because the fields are assigned directly; going through the setters would reset
	// the selection.
	b._validElement = _validElement;
	return b;
}

protected override string TargetNamespace
{
	get
	{
		return "http://autosar.org/schema/r4.0";
	}
}


/// <summary>
/// Get or set the value of the BLUEPRINT_POLICY_LIST child element.
/// </summary>
/// <remarks>
///	<para>Occurrences: required</para>
///	<para>Optional choice: <see cref="ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group"/></para>
///	<para>Element type: <see cref="BLUEPRINT_POLICY_LIST"/> (class)</para>
/// </remarks>
[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST",
				"http://autosar.org/schema/r4.0", XmlElementType.Element,
				typeof(BLUEPRINT_POLICY_LIST))]
public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
{
	get
	{
		return m_BLUEPRINT_POLICY_LIST;	
	}
	set 
	{
		// Clearing runs before the null check, so assigning null drops any existing choice and
		// leaves ChoiceSelectedElement empty.
		ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
		if (value == null)
		{
			m_BLUEPRINT_POLICY_LIST = null;
			return;	
		}

		// Renames the assigned object to the schema tag, so an object built under another name is
		// written here as BLUEPRINT-POLICY-LIST.
		SetElementName(value, "BLUEPRINT-POLICY-LIST");
		m_BLUEPRINT_POLICY_LIST = value;
	}
}


/// <summary>
/// Get or set the value of the BLUEPRINT_POLICY_NOT_MODIFIABLE child element.
/// </summary>
/// <remarks>
///	<para>Occurrences: required</para>
///	<para>Optional choice: <see cref="ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group"/></para>
///	<para>Element type: <see cref="BLUEPRINT_POLICY_NOT_MODIFIABLE"/> (class)</para>
/// </remarks>
[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE",
				"http://autosar.org/schema/r4.0", XmlElementType.Element,
				typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
{
	get
	{
		return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;	
	}
	set 
	{
		// Same as the list setter: any prior choice is lost, and null leaves the group with no
		// selection.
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


/// <summary>
/// Get or set the value of the BLUEPRINT_POLICY_SINGLE child element.
/// </summary>
/// <remarks>
///	<para>Occurrences: required</para>
///	<para>Optional choice: <see cref="ECUC_MODULE_DEF_SeqD_BLUEPRINT_POLICYS_Group"/></para>
///	<para>Element type: <see cref="BLUEPRINT_POLICY_SINGLE"/> (class)</para>
/// </remarks>
[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE",
				"http://autosar.org/schema/r4.0", XmlElementType.Element,
				typeof(BLUEPRINT_POLICY_SINGLE))]
public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
{
	get
	{
		return m_BLUEPRINT_POLICY_SINGLE;	
	}
	set 
	{
		// Same as the list setter: any prior choice is lost, and null leaves the group with no
		// selection.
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
/// Get the currently choice element name, or an empty string if no choice element is assigned.
/// </summary>
public string ChoiceSelectedElement
{
    get
    {
        return _validElement;
    }
}


public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

public override XmlObjectBase GetBase()
{
	return (XmlObjectBase) this;
}



};

}
