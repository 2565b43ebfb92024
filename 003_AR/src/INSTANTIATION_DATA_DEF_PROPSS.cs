/*
 * Wraps a list of INSTANTIATION_DATA_DEF_PROPS entries as the INSTANTIATION-DATA-DEF-PROPSS
 * element. Init builds the list empty, and each constructor calls it after choosing the element
 * name. The list is reachable only through a get-only property, so callers change its contents
 * rather than replace it. Clone creates a new container under the same element name and appends
 * the Clone result of every entry in order, so an empty list gives an empty copy.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "INSTANTIATION-DATA-DEF-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
public class INSTANTIATION_DATA_DEF_PROPSS : AUTOSAR_00048Lib.XmlCommonBase
{
    #region Fields
    /// <summary>
    /// Entries are held under the child element name INSTANTIATION-DATA-DEF-PROPS, which Init
    /// passes to the collection.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<INSTANTIATION_DATA_DEF_PROPS> m_INSTANTIATION_DATA_DEF_PROPS;
    #endregion

    #region Constructors
    public INSTANTIATION_DATA_DEF_PROPSS()
    {
        _elementName = "INSTANTIATION-DATA-DEF-PROPSS";
        Init();
    }

    public INSTANTIATION_DATA_DEF_PROPSS(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    #endregion

    #region Methods
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_INSTANTIATION_DATA_DEF_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<INSTANTIATION_DATA_DEF_PROPS>("INSTANTIATION-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
        // The element name is passed through, so a container created with a custom name is copied
        // under that name.
        INSTANTIATION_DATA_DEF_PROPSS clone = new INSTANTIATION_DATA_DEF_PROPSS(_elementName);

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
