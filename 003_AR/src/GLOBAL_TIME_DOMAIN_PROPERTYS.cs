/*
 * Models an XML element holding an open-ended list of
 * GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group items. Both constructors set the tag
 * name and then call Init, which builds the empty collection. Callers reach the list only through
 * the read-only property, and they change it by adding or removing items rather than replacing it.
 * Clone rebuilds the element under the same tag and copies every item with that item's own Clone.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
//******************************** Element: GLOBAL_TIME_DOMAIN_PROPERTYS ***********************************
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-DOMAIN-PROPERTYS", "http://autosar.org/schema/r4.0", true, false, false)]
public class GLOBAL_TIME_DOMAIN_PROPERTYS: AUTOSAR_00048Lib.XmlCommonBase
	{
    // Fields
    protected XmlObjectCollection<GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group> m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group;

    // Constructor
    public GLOBAL_TIME_DOMAIN_PROPERTYS()
        {
        _elementName = "GLOBAL-TIME-DOMAIN-PROPERTYS";
        Init();
        }

    // Overloaded Constructor (allows name to be overridden)
    public GLOBAL_TIME_DOMAIN_PROPERTYS(string elementName)
        {
        _elementName = elementName;
        Init();
        }

    // Initialise parameters
    protected override void Init()
        {
        Registration.iRegistrationIndicator = 0;

        // The collection is created here and never replaced, because the property below has no
        // setter. Its name and the 0 and -1 bounds repeat those in the ElementInfoSeqClsCol
        // attribute on that property, so change them together.
        m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group = new XmlObjectCollection<GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group>("GLOBAL-TIME-DOMAIN_SeqD_GLOBAL-TIME-DOMAIN-PROPERTYS_Group", "", 0, -1, true);
        }

    // Deep Clone
    public override object Clone()
        {
        GLOBAL_TIME_DOMAIN_PROPERTYS newObject = new GLOBAL_TIME_DOMAIN_PROPERTYS(_elementName);
        // The new object's constructor has already run Init, so its collection starts empty. Items
        // are cloned one by one in enumeration order: three items give a copy holding three
        // separate items, and an empty list gives an empty copy.
        foreach (GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group item in m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group)
            newObject.m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group.Add((GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group)item.Clone());
        return newObject;
        }        
    // Properties
    protected override string TargetNamespace
        {get {return "http://autosar.org/schema/r4.0";}}

    [ElementInfoSeqClsCol("GLOBAL-TIME-DOMAIN_SeqD_GLOBAL-TIME-DOMAIN-PROPERTYS_Group", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.PseudoElement, typeof(GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group), 0, -1, 0)]
    public XmlObjectCollection<GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group> GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group
        { get { return m_GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group; } }
    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }



}


//******************************** End of GLOBAL_TIME_DOMAIN_PROPERTYS ***********************************

}
