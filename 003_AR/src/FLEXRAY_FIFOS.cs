/*
 * Holds a list of FLEXRAY_FIFO_CONFIGURATION children as one XML element in the r4.0 schema
 * namespace. The constructors set the tag and call Init, which creates the empty list that the
 * getter-only property hands out. Clone keeps the tag and fills the copy with clones of each
 * configuration, in order.
 */
namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"FLEXRAY-FIFOS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class FLEXRAY_FIFOS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_FIFO_CONFIGURATION> m_FLEXRAY_FIFO_CONFIGURATION;

    /// <summary>
    /// No setter, so the collection created in Init is the one callers fill or empty in place.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_FIFO_CONFIGURATION> FLEXRAY_FIFO_CONFIGURATION
    {
      get
      {
        return m_FLEXRAY_FIFO_CONFIGURATION;
      }
    }

    public FLEXRAY_FIFOS()
    {
      _elementName=@"FLEXRAY-FIFOS";
      Init();
    }

    /// <summary>
    /// Clone uses this overload so a copy keeps a tag other than the default.
    /// </summary>
    public FLEXRAY_FIFOS( string elementName)
    {
      _elementName=elementName;
      Init();
    }

    protected override void Init()
    {
      // Same static write as in every Init here, repeated on each construction.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_FLEXRAY_FIFO_CONFIGURATION = new AUTOSAR_00048Lib.XmlObjectCollection<FLEXRAY_FIFO_CONFIGURATION>(@"FLEXRAY-FIFO-CONFIGURATION",@"http://autosar.org/schema/r4.0",0,-1,false);
      
    }

    public override object Clone()
    {
      FLEXRAY_FIFOS newObject = new FLEXRAY_FIFOS(_elementName);
      
      // An empty source list gives a copy with an empty, non-null list.
      foreach(FLEXRAY_FIFO_CONFIGURATION it in m_FLEXRAY_FIFO_CONFIGURATION)
      {
        newObject.m_FLEXRAY_FIFO_CONFIGURATION.Add((FLEXRAY_FIFO_CONFIGURATION)it.Clone());
      }
      return newObject;

    }

    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    public override string Namespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
