/*
 * Holds a list of INSTANTIATION_DATA_DEF_PROPS entries. The class attribute and the default
 * constructor both use the element name INSTANTIATION-DATA-DEF-PROPSS, the same as
 * INSTANTIATION_DATA_DEF_PROPSS and INSTANTIATION_DATA_DEF_PROPSSB, so the three differ only in
 * their C# type. Init creates the empty list, and each constructor calls it after setting the
 * name. Clone copies the container by cloning every entry into a new instance's list.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "INSTANTIATION-DATA-DEF-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
public class INSTANTIATION_DATA_DEF_PROPSSA : AUTOSAR_00048Lib.XmlCommonBase
{
    #region Fields
    protected AUTOSAR_00048Lib.XmlObjectCollection<INSTANTIATION_DATA_DEF_PROPS> m_INSTANTIATION_DATA_DEF_PROPS;
    #endregion

    #region Constructors
    public INSTANTIATION_DATA_DEF_PROPSSA()
    {
        _elementName = "INSTANTIATION-DATA-DEF-PROPSS";
        Init();
    }

    public INSTANTIATION_DATA_DEF_PROPSSA(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    #endregion

    #region Methods
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        // Entries live under the child name INSTANTIATION-DATA-DEF-PROPS, and the property exposes
        // this collection without a setter.
        m_INSTANTIATION_DATA_DEF_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<INSTANTIATION_DATA_DEF_PROPS>("INSTANTIATION-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
        // The copy keeps this object's element name and starts with an empty list. Entries are
        // appended in iteration order, each as the result of its own Clone call.
        INSTANTIATION_DATA_DEF_PROPSSA clone = new INSTANTIATION_DATA_DEF_PROPSSA(_elementName);

        // Clone the elements
        foreach (INSTANTIATION_DATA_DEF_PROPS x in m_INSTANTIATION_DATA_DEF_PROPS)
        {
         clone.m_INSTANTIATION_DATA_DEF_PROPS.Add((INSTANTIATION_DATA_DEF_PROPS)x.Clone());
        }  

        return clone;
    }
    #endregion

    #region Properties
    protected override string TargetNamespace // overridden
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }


    public AUTOSAR_00048Lib.XmlObjectCollection<INSTANTIATION_DATA_DEF_PROPS> INSTANTIATION_DATA_DEF_PROPS
    {
        get
        {
            return m_INSTANTIATION_DATA_DEF_PROPS;
        }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    #endregion
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

}
}
