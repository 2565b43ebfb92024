/*
 * Holds at most one of GLOBAL_TIME_CAN_SLAVE, GLOBAL_TIME_ETH_SLAVE, GLOBAL_TIME_FR_SLAVE and
 * USER_DEFINED_GLOBAL_TIME_SLAVE, and records which one in _validElement. Every setter first calls
 * ClearChoice, which nulls all four fields and records the chosen property name or an empty
 * string. Only then does the setter store the new value, so the setters never leave more than one
 * field set. ChoiceSelectedElement exposes the recorded name, and Clone copies whichever slave is
 * present along with that name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;

namespace AR
{
//******************************** Group: GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group ***********************************
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, //Group Type
XmlObjectBase.XmlElementType.PseudoElement, //Item Type
"GLOBAL-TIME-DOMAIN_SeqD_SLAVES_Group", //Wrapper element name
"http://autosar.org/schema/r4.0", //Target namespace
false, //sequence type
false, //unbounded collection
false)] //Is nillable

public class GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group: XmlCommonBase
	{
    // Fields
    protected GLOBAL_TIME_CAN_SLAVE m_GLOBAL_TIME_CAN_SLAVE;
    protected GLOBAL_TIME_ETH_SLAVE m_GLOBAL_TIME_ETH_SLAVE;
    protected GLOBAL_TIME_FR_SLAVE m_GLOBAL_TIME_FR_SLAVE;
    protected USER_DEFINED_GLOBAL_TIME_SLAVE m_USER_DEFINED_GLOBAL_TIME_SLAVE;
    /// <summary>
    /// Holds the underscore-form property name of the selected choice, such as
    /// GLOBAL_TIME_FR_SLAVE, or an empty string when nothing is selected. It matches the last
    /// argument of each ElementInfoChoiceClsOpt attribute, not the hyphenated XML tag.
    /// </summary>
    protected string _validElement;

    // Constructor
    public GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group()
        {
        _elementName = "GLOBAL-TIME-DOMAIN_SeqD_SLAVES_Group";
        Init();
        }

    // Overloaded Constructor (allows name to be overridden)
    public GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group(string elementName)
        {
        _elementName = elementName;
        Init();
        }

    // Initialise parameters
    protected override void Init()
        {
        Registration.iRegistrationIndicator = 0;

        m_GLOBAL_TIME_CAN_SLAVE = null;
        m_GLOBAL_TIME_ETH_SLAVE = null;
        m_GLOBAL_TIME_FR_SLAVE = null;
        m_USER_DEFINED_GLOBAL_TIME_SLAVE = null;
        _validElement = "";

        }

    // Clear all choices and record the selected element
    protected void ClearChoice(string selectedElement)
        {
        // All four fields are cleared even when the caller sets the slave that is already
        // selected. Replacing the CAN slave with another CAN slave therefore still leaves exactly
        // one field set.
        m_GLOBAL_TIME_CAN_SLAVE = null;
        m_GLOBAL_TIME_ETH_SLAVE = null;
        m_GLOBAL_TIME_FR_SLAVE = null;
        m_USER_DEFINED_GLOBAL_TIME_SLAVE = null;
        _validElement = selectedElement;
        }

    // Deep Clone
    public override object Clone()
        {
        GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group newObject = new GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group(_elementName);
        newObject.m_GLOBAL_TIME_CAN_SLAVE = null;
        if (m_GLOBAL_TIME_CAN_SLAVE != null)
        {newObject.m_GLOBAL_TIME_CAN_SLAVE = (GLOBAL_TIME_CAN_SLAVE)m_GLOBAL_TIME_CAN_SLAVE.Clone();}
        newObject.m_GLOBAL_TIME_ETH_SLAVE = null;
        if (m_GLOBAL_TIME_ETH_SLAVE != null)
        {newObject.m_GLOBAL_TIME_ETH_SLAVE = (GLOBAL_TIME_ETH_SLAVE)m_GLOBAL_TIME_ETH_SLAVE.Clone();}
        newObject.m_GLOBAL_TIME_FR_SLAVE = null;
        if (m_GLOBAL_TIME_FR_SLAVE != null)
        {newObject.m_GLOBAL_TIME_FR_SLAVE = (GLOBAL_TIME_FR_SLAVE)m_GLOBAL_TIME_FR_SLAVE.Clone();}
        newObject.m_USER_DEFINED_GLOBAL_TIME_SLAVE = null;
        if (m_USER_DEFINED_GLOBAL_TIME_SLAVE != null)
        {newObject.m_USER_DEFINED_GLOBAL_TIME_SLAVE = (USER_DEFINED_GLOBAL_TIME_SLAVE)m_USER_DEFINED_GLOBAL_TIME_SLAVE.Clone();}
        // The name is copied as it is, while each field is cloned on its own. A source holding
        // only an FR slave gives a copy whose other three fields stay null and whose selected name
        // is still GLOBAL_TIME_FR_SLAVE.
        newObject._validElement = _validElement;
        return newObject;
        }        
    // Properties
    protected override string TargetNamespace
        {get {return "http://autosar.org/schema/r4.0";}}

    [ElementInfoChoiceClsOpt("GLOBAL-TIME-CAN-SLAVE", 
    "http://autosar.org/schema/r4.0", 
    XmlObjectBase.XmlElementType.Element, 
    typeof(GLOBAL_TIME_CAN_SLAVE), 
    "GLOBAL_TIME_CAN_SLAVE")]
    public GLOBAL_TIME_CAN_SLAVE GLOBAL_TIME_CAN_SLAVE
        {
        get
            {
            return m_GLOBAL_TIME_CAN_SLAVE;
            }

        set
            {
            // ClearChoice runs before the null test, so assigning null to any choice clears
            // whichever one was selected. For example, with the ETH slave set, setting
            // GLOBAL_TIME_CAN_SLAVE to null leaves all four fields null and ChoiceSelectedElement
            // empty.
            ClearChoice(value == null ? "" : "GLOBAL_TIME_CAN_SLAVE");
            if (value == null)
                {
                m_GLOBAL_TIME_CAN_SLAVE = null;
                return;
                }
            // The tag passed here is the hyphenated XML name, while ClearChoice records the
            // underscore property name. Keep both strings in step with the attribute above when
            // editing.
            SetElementName(value, "GLOBAL-TIME-CAN-SLAVE");
            m_GLOBAL_TIME_CAN_SLAVE = value;
            }
        }

    [ElementInfoChoiceClsOpt("GLOBAL-TIME-ETH-SLAVE", 
    "http://autosar.org/schema/r4.0", 
    XmlObjectBase.XmlElementType.Element, 
    typeof(GLOBAL_TIME_ETH_SLAVE), 
    "GLOBAL_TIME_ETH_SLAVE")]
    public GLOBAL_TIME_ETH_SLAVE GLOBAL_TIME_ETH_SLAVE
        {
        get
            {
            return m_GLOBAL_TIME_ETH_SLAVE;
            }

        set
            {
            // This setter uses the same clear-then-store order as the CAN setter, so selecting the
            // ETH slave drops any CAN, FR or user-defined slave held before.
            ClearChoice(value == null ? "" : "GLOBAL_TIME_ETH_SLAVE");
            if (value == null)
                {
                m_GLOBAL_TIME_ETH_SLAVE = null;
                return;
                }
            SetElementName(value, "GLOBAL-TIME-ETH-SLAVE");
            m_GLOBAL_TIME_ETH_SLAVE = value;
            }
        }

    [ElementInfoChoiceClsOpt("GLOBAL-TIME-FR-SLAVE", 
    "http://autosar.org/schema/r4.0", 
    XmlObjectBase.XmlElementType.Element, 
    typeof(GLOBAL_TIME_FR_SLAVE), 
    "GLOBAL_TIME_FR_SLAVE")]
    public GLOBAL_TIME_FR_SLAVE GLOBAL_TIME_FR_SLAVE
        {
        get
            {
            return m_GLOBAL_TIME_FR_SLAVE;
            }

        set
            {
            // Selecting the FR slave likewise discards the other three slaves and records
            // GLOBAL_TIME_FR_SLAVE.
            ClearChoice(value == null ? "" : "GLOBAL_TIME_FR_SLAVE");
            if (value == null)
                {
                m_GLOBAL_TIME_FR_SLAVE = null;
                return;
                }
            SetElementName(value, "GLOBAL-TIME-FR-SLAVE");
            m_GLOBAL_TIME_FR_SLAVE = value;
            }
        }

    [ElementInfoChoiceClsOpt("USER-DEFINED-GLOBAL-TIME-SLAVE", 
    "http://autosar.org/schema/r4.0", 
    XmlObjectBase.XmlElementType.Element, 
    typeof(USER_DEFINED_GLOBAL_TIME_SLAVE), 
    "USER_DEFINED_GLOBAL_TIME_SLAVE")]
    public USER_DEFINED_GLOBAL_TIME_SLAVE USER_DEFINED_GLOBAL_TIME_SLAVE
        {
        get
            {
            return m_USER_DEFINED_GLOBAL_TIME_SLAVE;
            }

        set
            {
            // Selecting the user-defined slave also discards the other three, and records
            // USER_DEFINED_GLOBAL_TIME_SLAVE.
            ClearChoice(value == null ? "" : "USER_DEFINED_GLOBAL_TIME_SLAVE");
            if (value == null)
                {
                m_USER_DEFINED_GLOBAL_TIME_SLAVE = null;
                return;
                }
            SetElementName(value, "USER-DEFINED-GLOBAL-TIME-SLAVE");
            m_USER_DEFINED_GLOBAL_TIME_SLAVE = value;
            }
        }

    /// <summary>
    /// This is empty after construction and after any null assignment. As long as the fields change
    /// only through the setters, it otherwise names the one slave that is not null.
    /// </summary>
    public string ChoiceSelectedElement
        { get { return _validElement; } }
    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }



}


//******************************** End of GLOBAL_TIME_DOMAIN_SeqD_SLAVES_Group ***********************************

}
