/*
 * Holds the ordered list of HW-ELEMENT-CONNECTOR children for a hardware element, kept in one
 * collection that Init creates and a read-only property exposes. Callers change the contents
 * through the collection itself. Clone builds a new container and adds a clone of each connector
 * in the source's order.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfoAttribute
  (
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "HW-ELEMENT-CONNECTIONS",
    "http://autosar.org/schema/r4.0",
    true,
    false,
    false
  )]
  public class HW_ELEMENT_CONNECTIONS : XmlCommonBase
  {
    #region Member Variables
    protected XmlObjectCollection<AR.HW_ELEMENT_CONNECTOR> m_HW_ELEMENT_CONNECTOR;
    #endregion
    #region Constructors
    public HW_ELEMENT_CONNECTIONS()
    {
      _elementName = "HW-ELEMENT-CONNECTIONS";
      Init();
    }
    #endregion
    #region Initialise Methods
    public HW_ELEMENT_CONNECTIONS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Init always creates an empty collection here, so after construction the property returns a
      // usable list and Clone can add to the copy's list straight away.
      m_HW_ELEMENT_CONNECTOR = new XmlObjectCollection<HW_ELEMENT_CONNECTOR>("HW-ELEMENT-CONNECTOR", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    #endregion
    #region Clone Methods
    public override object Clone()
    {
      HW_ELEMENT_CONNECTIONS _HW_ELEMENT_CONNECTIONS = new HW_ELEMENT_CONNECTIONS(_elementName);
      // Items are cloned one at a time in enumeration order rather than added by reference, so the
      // copy's list keeps the source's order without holding the same connector objects.
      foreach (AR.HW_ELEMENT_CONNECTOR listItem in m_HW_ELEMENT_CONNECTOR)
      {
        _HW_ELEMENT_CONNECTIONS.m_HW_ELEMENT_CONNECTOR.Add((AR.HW_ELEMENT_CONNECTOR)listItem.Clone());
      }
      return _HW_ELEMENT_CONNECTIONS;
    }
    #endregion
    #region NamespaceURI Methods
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    #endregion
    #region Public Properties
		
    /// <summary>
    /// The property has no setter, so the list itself cannot be replaced; callers add or remove
    /// connectors on the returned collection.
    /// </summary>
    [ElementInfoSeqClsCol("HW-ELEMENT-CONNECTOR", "http://autosar.org/schema/r4.0", 0, -1, false, typeof(XmlObjectCollection<HW_ELEMENT_CONNECTOR>), typeof(HW_ELEMENT_CONNECTOR))]
    public XmlObjectCollection<HW_ELEMENT_CONNECTOR> HW_ELEMENT_CONNECTOR
    {
      get
      {
        return m_HW_ELEMENT_CONNECTOR;
      }
    }
    
    #endregion
    #region Misc Property overrides

    public override String Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #endregion
    #region Methods

    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }

}
