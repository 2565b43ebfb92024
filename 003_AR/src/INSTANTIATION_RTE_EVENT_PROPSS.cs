/*
 * Wraps a list as the INSTANTIATION-RTE-EVENT-PROPSS element. The collection's type parameter
 * limits entries to INSTANTIATION_TIMING_EVENT_PROPS, stored under the child name
 * INSTANTIATION-TIMING-EVENT-PROPS. Init builds the empty list, each constructor runs it after
 * setting the element name, and the list is exposed through a get-only property. Clone makes a new
 * container with the same name and appends the Clone result of every entry.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "INSTANTIATION-RTE-EVENT-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
public class INSTANTIATION_RTE_EVENT_PROPSS : AUTOSAR_00048Lib.XmlCommonBase
{
    #region Fields
    /// <summary>
    /// The generic argument fixes the entry type at compile time, so other event property types
    /// cannot be added here.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<INSTANTIATION_TIMING_EVENT_PROPS> m_INSTANTIATION_TIMING_EVENT_PROPS;
    #endregion

    #region Constructors
    public INSTANTIATION_RTE_EVENT_PROPSS()
    {
        _elementName = "INSTANTIATION-RTE-EVENT-PROPSS";
        Init();
    }

    public INSTANTIATION_RTE_EVENT_PROPSS(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    #endregion

    #region Methods
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_INSTANTIATION_TIMING_EVENT_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<INSTANTIATION_TIMING_EVENT_PROPS>("INSTANTIATION-TIMING-EVENT-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
        // An empty source list gives an empty copy, since the loop below then adds nothing.
        INSTANTIATION_RTE_EVENT_PROPSS clone = new INSTANTIATION_RTE_EVENT_PROPSS(_elementName);

        // Clone the elements
        foreach (INSTANTIATION_TIMING_EVENT_PROPS x in m_INSTANTIATION_TIMING_EVENT_PROPS)
        {
         clone.m_INSTANTIATION_TIMING_EVENT_PROPS.Add((INSTANTIATION_TIMING_EVENT_PROPS)x.Clone());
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


    public AUTOSAR_00048Lib.XmlObjectCollection<INSTANTIATION_TIMING_EVENT_PROPS> INSTANTIATION_TIMING_EVENT_PROPS
    {
        get
        {
            return m_INSTANTIATION_TIMING_EVENT_PROPS;
        }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    #endregion
    /// <summary>
    /// GetBase returns this object itself, as in the other element classes here.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

}
}
