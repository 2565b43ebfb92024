/*
 * Wraps a list of RPT_CONTAINER objects as one RPT-CONTAINERS element. Init creates the
 * collection, the read-only RPT_CONTAINER property hands it out so callers can add and remove
 * items, and Clone copies each item through that item's own Clone.
 */
namespace AR 
{
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  
  
  
  
  
  
  public class RPT_CONTAINERS : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    
    /// <summary>
    /// Created once in Init and exposed without a setter, so callers change the collection's
    /// contents but never the reference itself.
    /// </summary>
    protected global::AUTOSAR_00048Lib.XmlObjectCollection<RPT_CONTAINER> m_RPT_CONTAINER;
    
    public RPT_CONTAINERS() : 
            base()
    {
      this._elementName = "RPT-CONTAINERS";
      this.Init();
    }
    
    public RPT_CONTAINERS(string elementName) : 
            base()
    {
      this._elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_RPT_CONTAINER = new global::AUTOSAR_00048Lib.XmlObjectCollection<RPT_CONTAINER>("RPT-CONTAINER", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// The constructor's Init gives the copy a fresh, empty collection, and then one clone per
    /// source item is added in the source's order.
    /// </summary>
    public override object Clone()
    {
      RPT_CONTAINERS retval = new RPT_CONTAINERS(_elementName);
      foreach (RPT_CONTAINER item in this.m_RPT_CONTAINER)
      {
        retval.m_RPT_CONTAINER.Add(((RPT_CONTAINER)(item.Clone())));
      }
      return retval;
    }
    
    /// <summary>
    /// Returns the namespace of the XML element that this instance represents.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Gets the element named RPT-CONTAINER
    /// </summary>
    public global::AUTOSAR_00048Lib.XmlObjectCollection<RPT_CONTAINER> RPT_CONTAINER
    {
      get
      {
        return this.m_RPT_CONTAINER;
      }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
