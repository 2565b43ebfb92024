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
///			<item><term><see cref="ECUC_CHOICE_CONTAINER_DEF">ECUC-CHOICE-CONTAINER-DEF</see> [1]</term></item>
///			<item><term><see cref="ECUC_PARAM_CONF_CONTAINER_DEF">ECUC-PARAM-CONF-CONTAINER-DEF</see> [1]</term></item>
///		</list>
///	</para>
/// </remarks>
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,
				LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,
				"ECUC-MODULE-DEF_SeqF_CONTAINERS_Group",
				"http://autosar.org/schema/r4.0", false, false, false)]
public  class ECUC_MODULE_DEF_SeqF_CONTAINERS_Group : XmlCommonBase
{
/// <summary>
/// Exactly one of these two fields, or neither, is non-null; the setters enforce this through
/// ClearChoice.
/// </summary>
protected ECUC_CHOICE_CONTAINER_DEF m_ECUC_CHOICE_CONTAINER_DEF;
protected ECUC_PARAM_CONF_CONTAINER_DEF m_ECUC_PARAM_CONF_CONTAINER_DEF;
/// <summary>
/// Holds the property name of the chosen container, for example "ECUC_PARAM_CONF_CONTAINER_DEF", or
/// an empty string when no container is chosen.
/// </summary>
protected string _validElement;

/// <summary>
/// Constructor
/// </summary>
public	ECUC_MODULE_DEF_SeqF_CONTAINERS_Group()
{
	_elementName = "ECUC-MODULE-DEF_SeqF_CONTAINERS_Group";
	Init();
}

/// <summary>
/// Constructor, specifying the element name
/// </summary>
/// <param name="elementName">Element name to be used during the serialization process.</param>
public	ECUC_MODULE_DEF_SeqF_CONTAINERS_Group(string elementName)
{
	_elementName = elementName;
	Init();
}

protected override void Init()
{
	Registration.iRegistrationIndicator = 0;
	m_ECUC_CHOICE_CONTAINER_DEF = null;
	m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
	
	_validElement = "";
}

/// <summary>
/// Resets both containers before recording the new selection, so setting one container discards the
/// other.
/// </summary>
protected void ClearChoice(string selectedElement)
{
	m_ECUC_CHOICE_CONTAINER_DEF = null;
	m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
	
	_validElement = selectedElement;
}
/// <summary>
/// Clone method, use to make a copy of this object.
/// </summary>
/// <returns> A copy of the current object.</returns>
public override object Clone()
{
	ECUC_MODULE_DEF_SeqF_CONTAINERS_Group b = new ECUC_MODULE_DEF_SeqF_CONTAINERS_Group(_elementName);

	b.m_ECUC_CHOICE_CONTAINER_DEF = null;
	if (m_ECUC_CHOICE_CONTAINER_DEF != null)
	{
		// Deep copies each container so the clone owns independent children.
		b.m_ECUC_CHOICE_CONTAINER_DEF = (ECUC_CHOICE_CONTAINER_DEF)m_ECUC_CHOICE_CONTAINER_DEF.Clone();
	}
	b.m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
	if (m_ECUC_PARAM_CONF_CONTAINER_DEF != null)
	{
		b.m_ECUC_PARAM_CONF_CONTAINER_DEF = (ECUC_PARAM_CONF_CONTAINER_DEF)m_ECUC_PARAM_CONF_CONTAINER_DEF.Clone();
	}
	
	// Assigned directly so that the selection matches the copied fields without a setter clearing
	// them.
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
/// Get or set the value of the ECUC_CHOICE_CONTAINER_DEF child element.
/// </summary>
/// <remarks>
///	<para>Occurrences: required</para>
///	<para>Optional choice: <see cref="ECUC_MODULE_DEF_SeqF_CONTAINERS_Group"/></para>
///	<para>Element type: <see cref="ECUC_CHOICE_CONTAINER_DEF"/> (class)</para>
/// </remarks>
[ElementInfoChoiceClsOpt("ECUC-CHOICE-CONTAINER-DEF",
				"http://autosar.org/schema/r4.0", XmlElementType.Element,
				typeof(ECUC_CHOICE_CONTAINER_DEF))]
public ECUC_CHOICE_CONTAINER_DEF ECUC_CHOICE_CONTAINER_DEF
{
	get
	{
		return m_ECUC_CHOICE_CONTAINER_DEF;	
	}
	set 
	{
		// Null clears both containers and empties the selection rather than keeping the other
		// option.
		ClearChoice(value == null ? "" : "ECUC_CHOICE_CONTAINER_DEF");
		if (value == null)
		{
			m_ECUC_CHOICE_CONTAINER_DEF = null;
			return;	
		}

		// Forces the serialized tag to ECUC-CHOICE-CONTAINER-DEF whatever name the object was
		// created with.
		SetElementName(value, "ECUC-CHOICE-CONTAINER-DEF");
		m_ECUC_CHOICE_CONTAINER_DEF = value;
	}
}


/// <summary>
/// Get or set the value of the ECUC_PARAM_CONF_CONTAINER_DEF child element.
/// </summary>
/// <remarks>
///	<para>Occurrences: required</para>
///	<para>Optional choice: <see cref="ECUC_MODULE_DEF_SeqF_CONTAINERS_Group"/></para>
///	<para>Element type: <see cref="ECUC_PARAM_CONF_CONTAINER_DEF"/> (class)</para>
/// </remarks>
[ElementInfoChoiceClsOpt("ECUC-PARAM-CONF-CONTAINER-DEF",
				"http://autosar.org/schema/r4.0", XmlElementType.Element,
				typeof(ECUC_PARAM_CONF_CONTAINER_DEF))]
public ECUC_PARAM_CONF_CONTAINER_DEF ECUC_PARAM_CONF_CONTAINER_DEF
{
	get
	{
		return m_ECUC_PARAM_CONF_CONTAINER_DEF;	
	}
	set 
	{
		// Same behaviour as the choice-container setter: the other container is dropped, and null
		// leaves nothing selected.
		ClearChoice(value == null ? "" : "ECUC_PARAM_CONF_CONTAINER_DEF");
		if (value == null)
		{
			m_ECUC_PARAM_CONF_CONTAINER_DEF = null;
			return;	
		}

		SetElementName(value, "ECUC-PARAM-CONF-CONTAINER-DEF");
		m_ECUC_PARAM_CONF_CONTAINER_DEF = value;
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
