/*
 * Holds a choice among three blueprint-policy elements, of which at most one is set at a time,
 * together with the C# property name of the current choice. Each option's setter first calls
 * ClearChoice, which nulls all three fields and records the new selection, or an empty string when
 * the value is null, and then stores the value under its schema tag. ChoiceSelectedElement reports
 * that recorded name, and Clone copies both the children and the recorded name.
 */
namespace AR
{
using LiquidTechnologies.Runtime;

/// <summary>
/// Marks the class as a Choice group of PseudoElement type under its own generated name in the r4.0
/// namespace.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "MODE-DECLARATION-GROUP_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
public class MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
{
    // Contained Elements
    protected BLUEPRINT_POLICY_LIST			m_BLUEPRINT_POLICY_LIST;
    protected BLUEPRINT_POLICY_NOT_MODIFIABLE		m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
    protected BLUEPRINT_POLICY_SINGLE			m_BLUEPRINT_POLICY_SINGLE;

    // Local variables
    protected string _validElement;

    /// <summary>
    /// Both constructors set the element name and then call Init, so a new group starts with no
    /// option chosen.
    /// </summary>
    public MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group() 
    { 
        _elementName = "MODE-DECLARATION-GROUP_SeqD_BLUEPRINT-POLICYS_Group";
		Init();
    }

    public MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group(string elementName) 
    { 
        _elementName = elementName;
        Init();
    }

	/// <summary>
	/// Also clears the selection record. An empty _validElement means none of the three options is
	/// set.
	/// </summary>
	protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_BLUEPRINT_POLICY_LIST		= null;
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE		= null;
        m_BLUEPRINT_POLICY_SINGLE		= null;
        _validElement		= "";
    }

    /// <summary>
    /// Nulls all three options before the caller stores one, which keeps at most one option
    /// non-null. It then records selectedElement as the current choice.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
        m_BLUEPRINT_POLICY_LIST = null;
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
        m_BLUEPRINT_POLICY_SINGLE = null;
        _validElement = selectedElement;
    }

    /// <summary>
    /// Copies _validElement along with the children, so the clone's ChoiceSelectedElement matches
    /// the source.
    /// </summary>
    public override object Clone()
    {
        MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group cl = new MODE_DECLARATION_GROUP_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
        cl.m_BLUEPRINT_POLICY_LIST = null;
        if ( m_BLUEPRINT_POLICY_LIST != null )
        {
            cl.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
        }
        cl.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
        if ( m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null )
        {
            cl.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
        }
        cl.m_BLUEPRINT_POLICY_SINGLE = null;
        if ( m_BLUEPRINT_POLICY_SINGLE != null )
        {
            cl.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
        }
        cl._validElement = this._validElement;

        return cl;
    }

    protected override string TargetNamespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }

    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
    {
        get
        {
            return m_BLUEPRINT_POLICY_LIST;
        }
        set
        {
            // ClearChoice runs before the value is stored. Example: after BLUEPRINT_POLICY_SINGLE
            // is set, setting this property nulls SINGLE and records "BLUEPRINT_POLICY_LIST".
            // Setting null here clears every option, including one chosen through another
            // property, and leaves the selection empty.
            ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
            if ( value == null )
            {
                m_BLUEPRINT_POLICY_LIST = null;
            } 
            else
            {
                SetElementName(value, "BLUEPRINT-POLICY-LIST");
                m_BLUEPRINT_POLICY_LIST = value;
            }
        }
    }

    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
    {
        get
        {
            return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        }
        set
        {
            // Same order as the other options: clear all three first, then store this one under
            // its tag.
            ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
            if ( value == null )
            {
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            } 
            else
            {
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }
    }

    [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
    {
        get
        {
            return m_BLUEPRINT_POLICY_SINGLE;
        }
        set
        {
            // Setting null here also discards a LIST or NOT_MODIFIABLE choice, because ClearChoice
            // nulls every field.
            ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
            if ( value == null )
            {
                m_BLUEPRINT_POLICY_SINGLE = null;
            } 
            else
            {
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }
    }

    /// <summary>
    /// Returns the C# property name with underscores, such as "BLUEPRINT_POLICY_SINGLE", not the
    /// hyphenated XML tag. It returns an empty string when nothing is chosen.
    /// </summary>
    public string ChoiceSelectedElement
    {
        get
        {
            return _validElement;
        }
    }

    public override string Namespace
    {
        // Return the XML namespace associated with this property
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }

    public override XmlObjectBase GetBase()
    {
        // Returns 'this'
        return this;
    }
}
}
