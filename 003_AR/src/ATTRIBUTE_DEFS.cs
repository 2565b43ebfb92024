namespace AR
{
  using AUTOSAR_00048Lib;


  /// <summary>
  /// There are no comments for ATTRIBUTE-DEFS in the schema.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ATTRIBUTE-DEFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ATTRIBUTE_DEFS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.FM_ATTRIBUTE_DEF> m_FM_ATTRIBUTE_DEF;

    /// <summary>
    /// Constructor.
    /// </summary>
    public ATTRIBUTE_DEFS()
    {
      _elementName = "ATTRIBUTE-DEFS";
      Init();
    }

    /// <summary>
    /// Constructor for derived classes that need to specify an element name.
    /// </summary>
    public ATTRIBUTE_DEFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called by constructors to initialize class fields.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x00;
      
      // The list may hold any number of FM-ATTRIBUTE-DEF items, from zero up, and starts empty.
      m_FM_ATTRIBUTE_DEF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.FM_ATTRIBUTE_DEF>("FM-ATTRIBUTE-DEF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Creates a deep copy clone of this object.
    /// </summary>
    public override object Clone()
    {
      AR.ATTRIBUTE_DEFS clone = new AR.ATTRIBUTE_DEFS(_elementName) ;
      
      foreach (AR.FM_ATTRIBUTE_DEF _FM_ATTRIBUTE_DEF in this.m_FM_ATTRIBUTE_DEF)
      {
        // Each item is cloned, so the copy and the original hold separate lists of separate
        // objects.
        clone.m_FM_ATTRIBUTE_DEF.Add((AR.FM_ATTRIBUTE_DEF) _FM_ATTRIBUTE_DEF.Clone());
      }
      
      return clone;
    }

    protected override string TargetNamespace 
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    } 



    /// <summary>
    /// There are no comments for FM-ATTRIBUTE-DEF in the schema.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.FM_ATTRIBUTE_DEF> FM_ATTRIBUTE_DEF
    {
      // There is no setter, so callers edit the list in place and cannot replace or null it.
      get { return m_FM_ATTRIBUTE_DEF; }
    }


    /// <summary>
    /// Gets the target namespace for the element.
    /// </summary>
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
  }
}
