/*
 * Holds a repeatable list of DOC_REVISION entries under a DOC-REVISIONS element in the r4.0
 * namespace. Init runs from both constructors and creates the list once. Callers fill the list
 * through the read-only DOC_REVISION property. Clone builds a new container with the same tag and
 * a deep copy of each revision, in enumeration order.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "DOC-REVISIONS", "http://autosar.org/schema/r4.0", true, false, false),]
  public class DOC_REVISIONS : XmlCommonBase
  {
    
    #region Member Variables
    
    protected XmlObjectCollection<DOC_REVISION> m_DOC_REVISION;
    
    #endregion

    
    #region Constructors
    
    public DOC_REVISIONS() : base()
    {
      _elementName = "DOC-REVISIONS";
      Init();
    }
    public DOC_REVISIONS(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion //Constructors
    
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Items are tagged DOC-REVISION in the r4.0 namespace. A new container starts with zero
      // revisions, and cloning an empty container yields another empty list.
      m_DOC_REVISION = new XmlObjectCollection<DOC_REVISION>("DOC-REVISION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    public override object Clone()
    {
      DOC_REVISIONS newObject = new DOC_REVISIONS(_elementName);
      foreach(DOC_REVISION curItem in this.m_DOC_REVISION)
      {
        newObject.m_DOC_REVISION.Add(((DOC_REVISION)curItem.Clone()));
      }
      return newObject;
    }
    #region Properties
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public XmlObjectCollection<DOC_REVISION> DOC_REVISION
    {
      get
      {
        return m_DOC_REVISION;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion
  }
}
