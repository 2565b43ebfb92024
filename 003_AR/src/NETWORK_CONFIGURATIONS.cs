using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
  /// <summary>
  /// The set of ETHERNET-NETWORK-CONFIGURATIONs.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NETWORK-CONFIGURATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class NETWORK_CONFIGURATIONS : XmlCommonBase
  {
    /// <summary>
    /// This collection is created in Init and exposed read-only, so it is never null.
    /// </summary>
    protected XmlObjectCollection<ETHERNET_NETWORK_CONFIGURATION> m_ETHERNET_NETWORK_CONFIGURATION;    // 0-* (1)

    public NETWORK_CONFIGURATIONS() 
    {
      _elementName = "NETWORK-CONFIGURATIONS"; 
      Init();
    }
    
    public NETWORK_CONFIGURATIONS(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // A minimum of 0 and an unbounded maximum (-1) mean an empty set of configurations is valid.
      m_ETHERNET_NETWORK_CONFIGURATION = new XmlObjectCollection<ETHERNET_NETWORK_CONFIGURATION>("ETHERNET-NETWORK-CONFIGURATION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// The copy clones each configuration in order, so the copy keeps the same order and shares no
    /// configuration objects with the source.
    /// </summary>
    public override object Clone()
    {
      NETWORK_CONFIGURATIONS newObj = new NETWORK_CONFIGURATIONS(_elementName);
      foreach(ETHERNET_NETWORK_CONFIGURATION currentLoop in m_ETHERNET_NETWORK_CONFIGURATION) {
      newObj.m_ETHERNET_NETWORK_CONFIGURATION.Add((ETHERNET_NETWORK_CONFIGURATION)currentLoop.Clone());
      }
      return newObj;
    }   

  	/// <summary>
    /// Gets the XML Namespace of the XML this object is based on
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    

    public XmlObjectCollection<ETHERNET_NETWORK_CONFIGURATION> ETHERNET_NETWORK_CONFIGURATION
    {
      get {
        return m_ETHERNET_NETWORK_CONFIGURATION;
      }
    }






    /// <summary>
    /// Gets the XML Namespace of the element this object represents
    /// </summary>
    public override string Namespace
	  {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the base implementation of this object. It will not contain any derived, overriden methods and properties
    /// </summary>
    /// <returns>The base object</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
	}
}
