/*
 * Represents a VALUE-CONFIG-CLASSES element in the r4.0 schema namespace whose only content is a
 * list of ECUC_VALUE_CONFIGURATION_CLASS children. Both constructors set the element name and then
 * call Init, which builds the empty child collection. Clone creates a new instance through the
 * named constructor and refills it child by child, and the public accessor exposes that same
 * collection.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591, 612, 1587

namespace AR
{
public class VALUE_CONFIG_CLASSESF : XmlCommonBase
{
    #region Constructors

    public VALUE_CONFIG_CLASSESF() {_elementName = "VALUE-CONFIG-CLASSES"; Init();}

    /// <summary>
    /// Clone uses this overload so the copy keeps whatever element name the source had instead of
    /// falling back to the default.
    /// </summary>
    public VALUE_CONFIG_CLASSESF(string elementName) {_elementName = elementName; Init();}

    #endregion
    #region Element children fields

    // Holders for element children

    protected XmlObjectCollection<ECUC_VALUE_CONFIGURATION_CLASS> m_ECUC_VALUE_CONFIGURATION_CLASS;

    #endregion
    #region Overrides of XmlObjectBase methods
    /// <summary>
    /// Both constructors run this, so the collection exists before any caller can reach it. Calling
    /// it again replaces the collection with an empty one and drops the children already held.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
            
        // Element children fields initialisation

        m_ECUC_VALUE_CONFIGURATION_CLASS = new XmlObjectCollection<ECUC_VALUE_CONFIGURATION_CLASS>("ECUC-VALUE-CONFIGURATION-CLASS","http://autosar.org/schema/r4.0",0,-1,false);

    }

    /// <summary>
    /// Creates a deep copy of this Element, its parents/ ancestors, and any children.
    /// </summary>
    /// <returns>An XmlObjectBase of the same type as this Element.</returns>
    public override object Clone()
    {
        // The new object leaves Init with an empty collection, so the loop adds one cloned child
        // per source child, in source order. An empty source gives an empty copy.
        VALUE_CONFIG_CLASSESF result = new VALUE_CONFIG_CLASSESF(_elementName);

        // Clone children

        foreach (ECUC_VALUE_CONFIGURATION_CLASS item in m_ECUC_VALUE_CONFIGURATION_CLASS) { result.m_ECUC_VALUE_CONFIGURATION_CLASS.Add((ECUC_VALUE_CONFIGURATION_CLASS)item.Clone()); }

        return result;
    }

    protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

    #endregion
    #region Element children accessors

    /// <summary>
    /// Returns the collection itself, not a copy, so adding or removing through it changes this
    /// element directly.
    /// </summary>
    public XmlObjectCollection<ECUC_VALUE_CONFIGURATION_CLASS> ECUC_VALUE_CONFIGURATION_CLASS {get {return m_ECUC_VALUE_CONFIGURATION_CLASS;}}

    #endregion
    #region XmlObjectInterface Implementations

    #region XmlObjectInterface Implementation for (XmlObjectInterface)this
    public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}

    #endregion
    #endregion

}
}

#pragma warning restore 1591, 612, 1587
