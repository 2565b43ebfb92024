/*
 * Declares three XML container classes that read and write the AUTOSAR r4.0 element
 * CAN-ENTER-EXCLUSIVE-AREA-REFS through the LiquidTechnologies runtime. Each one holds a single
 * typed collection of child reference objects: CAN_ENTER_EXCLUSIVE_AREA_REF,
 * CAN_ENTER_EXCLUSIVE_AREA_REFA or CAN_ENTER_EXCLUSIVE_AREA_REFB. Both constructors call Init,
 * which builds a new empty collection. Clone copies the element name and then clones each child in
 * order, so the copy shares no child objects with the source.
 */
namespace AR
{
  /// <summary>
  /// The runtime attribute ties this class to the CAN-ENTER-EXCLUSIVE-AREA-REFS element in the r4.0
  /// namespace. Its children come only from the collection field, which is named
  /// CAN-ENTER-EXCLUSIVE-AREA-REF in Init.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-ENTER-EXCLUSIVE-AREA-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CAN_ENTER_EXCLUSIVE_AREA_REFS : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Constructors

    /// <summary>
    /// Uses the schema element name. The string overload lets a caller, or Clone, give the same
    /// content a different element name.
    /// </summary>
    public CAN_ENTER_EXCLUSIVE_AREA_REFS()
    {
      _elementName = "CAN-ENTER-EXCLUSIVE-AREA-REFS";
      Init();
    }

    public CAN_ENTER_EXCLUSIVE_AREA_REFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion

    #region Overridden XmlObjectBase methods

    protected override void Init()
    {
      // This is a static field, so each Init in any instance writes it for the whole process. It
      // sets zero on every call.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Init creates the collection afresh, so each constructed object starts with no children.
      // The collection records the child element name and the namespace it serialises under.
      m_CAN_ENTER_EXCLUSIVE_AREA_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REF>("CAN-ENTER-EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // The copy keeps the source's _elementName, so a container built with a custom name clones
      // under that same name.
      CAN_ENTER_EXCLUSIVE_AREA_REFS tobj = (CAN_ENTER_EXCLUSIVE_AREA_REFS)new CAN_ENTER_EXCLUSIVE_AREA_REFS(_elementName);
      // Each child is cloned and added in source order, which keeps document order. An empty
      // collection gives an empty copy.
      foreach (CAN_ENTER_EXCLUSIVE_AREA_REF obj in m_CAN_ENTER_EXCLUSIVE_AREA_REF)
      {
        tobj.m_CAN_ENTER_EXCLUSIVE_AREA_REF.Add((CAN_ENTER_EXCLUSIVE_AREA_REF)obj.Clone());
      }
      return tobj;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    #endregion

    #region Sub-element handling

    /// <summary>
    /// This field is set only by Init. The public property below exposes it read-only, so callers
    /// change children through the collection and cannot replace it.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REF> m_CAN_ENTER_EXCLUSIVE_AREA_REF;

    /// <summary>
    /// Access the collection of sub elements
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REF> CAN_ENTER_EXCLUSIVE_AREA_REF { get { return m_CAN_ENTER_EXCLUSIVE_AREA_REF; } }

    #endregion //Sub-element handling

    #region Overridden XmlObjectInterface methods

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the object itself as the runtime base object, because this class derives from it
    /// directly.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion //Overridden XmlObjectInterface methods
  }

  /// <summary>
  /// Same shape as CAN_ENTER_EXCLUSIVE_AREA_REFS and bound to the same element name. Its collection
  /// is typed to CAN_ENTER_EXCLUSIVE_AREA_REFA, so it holds only that child class.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-ENTER-EXCLUSIVE-AREA-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CAN_ENTER_EXCLUSIVE_AREA_REFSA : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Constructors

    public CAN_ENTER_EXCLUSIVE_AREA_REFSA()
    {
      _elementName = "CAN-ENTER-EXCLUSIVE-AREA-REFS";
      Init();
    }

    public CAN_ENTER_EXCLUSIVE_AREA_REFSA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion

    #region Overridden XmlObjectBase methods

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // The child element name is the same as in the other containers. Only the item type differs.
      m_CAN_ENTER_EXCLUSIVE_AREA_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REFA>("CAN-ENTER-EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      CAN_ENTER_EXCLUSIVE_AREA_REFSA tobj = (CAN_ENTER_EXCLUSIVE_AREA_REFSA)new CAN_ENTER_EXCLUSIVE_AREA_REFSA(_elementName);
      // The explicit cast in the loop variable matches the collection's item type, so each child's
      // Clone result is cast back to CAN_ENTER_EXCLUSIVE_AREA_REFA before it is added.
      foreach (CAN_ENTER_EXCLUSIVE_AREA_REFA obj in m_CAN_ENTER_EXCLUSIVE_AREA_REF)
      {
        tobj.m_CAN_ENTER_EXCLUSIVE_AREA_REF.Add((CAN_ENTER_EXCLUSIVE_AREA_REFA)obj.Clone());
      }
      return tobj;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    #endregion

    #region Sub-element handling

    protected AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REFA> m_CAN_ENTER_EXCLUSIVE_AREA_REF;

    /// <summary>
    /// Access the collection of sub elements
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REFA> CAN_ENTER_EXCLUSIVE_AREA_REF { get { return m_CAN_ENTER_EXCLUSIVE_AREA_REF; } }

    #endregion //Sub-element handling

    #region Overridden XmlObjectInterface methods

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion //Overridden XmlObjectInterface methods
  }

  /// <summary>
  /// A third variant of the same element. It holds CAN_ENTER_EXCLUSIVE_AREA_REFB children.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-ENTER-EXCLUSIVE-AREA-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CAN_ENTER_EXCLUSIVE_AREA_REFSB : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Constructors

    public CAN_ENTER_EXCLUSIVE_AREA_REFSB()
    {
      _elementName = "CAN-ENTER-EXCLUSIVE-AREA-REFS";
      Init();
    }

    public CAN_ENTER_EXCLUSIVE_AREA_REFSB(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion

    #region Overridden XmlObjectBase methods

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_CAN_ENTER_EXCLUSIVE_AREA_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REFB>("CAN-ENTER-EXCLUSIVE-AREA-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      CAN_ENTER_EXCLUSIVE_AREA_REFSB tobj = (CAN_ENTER_EXCLUSIVE_AREA_REFSB)new CAN_ENTER_EXCLUSIVE_AREA_REFSB(_elementName);
      // Deep copy as in the other containers: one CAN_ENTER_EXCLUSIVE_AREA_REFB clone per source
      // child, in the same order.
      foreach (CAN_ENTER_EXCLUSIVE_AREA_REFB obj in m_CAN_ENTER_EXCLUSIVE_AREA_REF)
      {
        tobj.m_CAN_ENTER_EXCLUSIVE_AREA_REF.Add((CAN_ENTER_EXCLUSIVE_AREA_REFB)obj.Clone());
      }
      return tobj;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    #endregion

    #region Sub-element handling

    protected AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REFB> m_CAN_ENTER_EXCLUSIVE_AREA_REF;

    /// <summary>
    /// Access the collection of sub elements
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<CAN_ENTER_EXCLUSIVE_AREA_REFB> CAN_ENTER_EXCLUSIVE_AREA_REF { get { return m_CAN_ENTER_EXCLUSIVE_AREA_REF; } }

    #endregion //Sub-element handling

    #region Overridden XmlObjectInterface methods

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion //Overridden XmlObjectInterface methods
  }
}
