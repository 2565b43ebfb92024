/*
 * Models an XML element that wraps a single
 * GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group. Init leaves that group null, so a new
 * element has no content until the property is set. Clone copies the group with the group's own
 * Clone when one is present, and leaves it null otherwise.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
//******************************** Element: GLOBAL_TIME_DOMAIN_PROPS ***********************************
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
public class GLOBAL_TIME_DOMAIN_PROPS: AUTOSAR_00048Lib.XmlCommonBase
	{
    // Fields
    protected GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group;

    // Constructor
    public GLOBAL_TIME_DOMAIN_PROPS()
        {
        _elementName = "GLOBAL-TIME-DOMAIN-PROPS";
        Init();
        }

    // Overloaded Constructor (allows name to be overridden)
    public GLOBAL_TIME_DOMAIN_PROPS(string elementName)
        {
        _elementName = elementName;
        Init();
        }

    // Initialise parameters
    protected override void Init()
        {
        Registration.iRegistrationIndicator = 0;

        // Null means no group is present. The getter simply returns null in that state, and Clone
        // checks for it before copying.
        m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group = null;

        }

    // Deep Clone
    public override object Clone()
        {
        GLOBAL_TIME_DOMAIN_PROPS newObject = new GLOBAL_TIME_DOMAIN_PROPS(_elementName);
        newObject.m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group = null;
        // The null test comes first because calling Clone on an absent group would throw. A copied
        // group is a separate object, so editing the clone leaves this element's group untouched.
        if (m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group != null)
        {newObject.m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group = (GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group)m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group.Clone();}
        return newObject;
        }        
    // Properties
    protected override string TargetNamespace
        {get {return "http://autosar.org/schema/r4.0";}}

    /// <summary>
    /// The setter below stores null or the given group as it is. Unlike the child setters in
    /// GLOBAL_TIME_DOMAIN_REF_CONDITIONAL, it makes no SetElementName call on the value.
    /// </summary>
    [ElementInfoSeqClsOpt("GLOBAL-TIME-DOMAIN_SeqD_GLOBAL-TIME-DOMAIN-PROPS_Group", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.PseudoElement, typeof(GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group), 1, 1, 0)]
    public GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group
        {
        get
            {
            return m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group;
            }

        set
            {
            // Null clears the group. Any other value is kept by reference, so later changes to the
            // caller's object show up through this element.
            if (value == null)
                {
                m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group = null;
                return;
                }
            m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group = value;
            }
        }

    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }



}


//******************************** End of GLOBAL_TIME_DOMAIN_PROPS ***********************************

}
