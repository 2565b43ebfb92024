/*
 * Models a COUPLING-PORT-STRUCTURAL-ELEMENTS container whose only content is a repeating
 * collection of COUPLING-PORT-DETAILS group entries. Init creates the collection once per
 * instance, and the read-only property hands out that same collection, so callers add or remove
 * entries in place. Clone builds a new container and fills its own collection with clones of each
 * entry.
 */
namespace AR
{
[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-STRUCTURAL-ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class COUPLING_PORT_STRUCTURAL_ELEMENTS : global::AUTOSAR_00048Lib.XmlCommonBase
{

    /// <summary>
    /// Created in Init and never replaced, so every reference returned by the accessor points to
    /// the same live list.
    /// </summary>
    protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group> m_COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group;

    public COUPLING_PORT_STRUCTURAL_ELEMENTS()
        : base()
    {
        _elementName = "COUPLING-PORT-STRUCTURAL-ELEMENTS";
        Init();
    }

    public COUPLING_PORT_STRUCTURAL_ELEMENTS(string elementName)
        : base()
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        // Writes 0 to the shared static registration indicator, as all of these generated types do
        // on construction.
        global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group>("COUPLING-PORT-DETAILS_Seq_COUPLING-PORT-STRUCTURAL-ELEMENTS_Group", "", 0, -1, true);
    }

    public override object Clone()
    {
        COUPLING_PORT_STRUCTURAL_ELEMENTS db = new global::AR.COUPLING_PORT_STRUCTURAL_ELEMENTS(_elementName);
        // Entries are cloned one by one and added in source order, so the copy keeps the order; an
        // empty source yields an empty collection.
        foreach (global::AR.COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group t_COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group in m_COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group)
        {
            db.m_COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group.Add((global::AR.COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group)t_COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group.Clone());
        }
        return db;
    }

    #region Accessors
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// There is no setter; to replace the contents, clear and refill the returned collection.
    /// </summary>
    public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group> COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group
    {
        get { return m_COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group; }
    }
    #endregion

    #region Interface overrides
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion
}
}
