/*
 * Models the INSTANCES element of the r4.0 schema namespace as a container for a list of
 * FLAT_INSTANCE_DESCRIPTOR children. Both constructors set the element name and then call Init,
 * which builds the empty child collection. Clone rebuilds a container the same way and fills it
 * with a clone of each child.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "INSTANCES", "http://autosar.org/schema/r4.0", true, false, false)]
public class INSTANCES : AUTOSAR_00048Lib.XmlCommonBase
{
    #region Fields
    /// <summary>
    /// Init creates this collection, so it is not null after construction. Callers fill it through
    /// the get-only FLAT_INSTANCE_DESCRIPTOR property rather than replacing it.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<FLAT_INSTANCE_DESCRIPTOR> m_FLAT_INSTANCE_DESCRIPTOR;
    #endregion

    #region Constructors
    public INSTANCES()
    {
        _elementName = "INSTANCES";
        Init();
    }

    public INSTANCES(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    #endregion

    #region Methods
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;
        m_FLAT_INSTANCE_DESCRIPTOR = new AUTOSAR_00048Lib.XmlObjectCollection<FLAT_INSTANCE_DESCRIPTOR>("FLAT-INSTANCE-DESCRIPTOR", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
        // Passing the current element name keeps a renamed container's name on the copy. The new
        // instance's own Init gives it the empty collection that the loop appends to.
        INSTANCES clone = new INSTANCES(_elementName);

        // Clone the elements
        foreach (FLAT_INSTANCE_DESCRIPTOR x in m_FLAT_INSTANCE_DESCRIPTOR)
        {
         clone.m_FLAT_INSTANCE_DESCRIPTOR.Add((FLAT_INSTANCE_DESCRIPTOR)x.Clone());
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


    public AUTOSAR_00048Lib.XmlObjectCollection<FLAT_INSTANCE_DESCRIPTOR> FLAT_INSTANCE_DESCRIPTOR
    {
        get
        {
            return m_FLAT_INSTANCE_DESCRIPTOR;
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
