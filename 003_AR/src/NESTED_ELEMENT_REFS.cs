using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
  /// <summary>
  /// Aggregates multiple instances of NESTED-ELEMENT-REF.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NESTED-ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class NESTED_ELEMENT_REFS : XmlCommonBase
  {
    /// <summary>
    /// The collection is created in Init and has no setter, so it is never null. Callers change the
    /// contents, not the reference.
    /// </summary>
    protected XmlObjectCollection<NESTED_ELEMENT_REF> m_NESTED_ELEMENT_REF;    // 0-* (1)

    public NESTED_ELEMENT_REFS() 
    {
      _elementName = "NESTED-ELEMENT-REFS"; 
      Init();
    }
    
    public NESTED_ELEMENT_REFS(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The arguments give a minimum of 0 and no maximum (-1), so an empty list is valid.
      m_NESTED_ELEMENT_REF = new XmlObjectCollection<NESTED_ELEMENT_REF>("NESTED-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// A deep copy: each reference is cloned, so editing the copy's items leaves this object's
    /// items as they are.
    /// </summary>
    public override object Clone()
    {
      NESTED_ELEMENT_REFS newObj = new NESTED_ELEMENT_REFS(_elementName);
      foreach(NESTED_ELEMENT_REF currentLoop in m_NESTED_ELEMENT_REF) {
      newObj.m_NESTED_ELEMENT_REF.Add((NESTED_ELEMENT_REF)currentLoop.Clone());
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
    

    public XmlObjectCollection<NESTED_ELEMENT_REF> NESTED_ELEMENT_REF
    {
      get {
        return m_NESTED_ELEMENT_REF;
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
