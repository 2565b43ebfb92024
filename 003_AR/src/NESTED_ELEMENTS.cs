using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
  /// <summary>
  /// A HW-ELEMENT that is an aggregation of sub elements (which may in turn
	///consist of sub elements, ...). 
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NESTED-ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class NESTED_ELEMENTS : XmlCommonBase
  {
    /// <summary>
    /// This collection is created once in Init and exposed only through a getter, so it is never
    /// null.
    /// </summary>
    protected XmlObjectCollection<HW_ELEMENT_REF_CONDITIONAL> m_HW_ELEMENT_REF_CONDITIONAL;    // 0-* (1)

    public NESTED_ELEMENTS() 
    {
      _elementName = "NESTED-ELEMENTS"; 
      Init();
    }
    
    public NESTED_ELEMENTS(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // A minimum of 0 and a maximum of -1 mean any number of conditional references, including
      // none.
      m_HW_ELEMENT_REF_CONDITIONAL = new XmlObjectCollection<HW_ELEMENT_REF_CONDITIONAL>("HW-ELEMENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Each item is cloned before it is added, so the new collection holds no entries shared with
    /// this one. An empty source gives an empty copy.
    /// </summary>
    public override object Clone()
    {
      NESTED_ELEMENTS newObj = new NESTED_ELEMENTS(_elementName);
      foreach(HW_ELEMENT_REF_CONDITIONAL currentLoop in m_HW_ELEMENT_REF_CONDITIONAL) {
      newObj.m_HW_ELEMENT_REF_CONDITIONAL.Add((HW_ELEMENT_REF_CONDITIONAL)currentLoop.Clone());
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
    

    public XmlObjectCollection<HW_ELEMENT_REF_CONDITIONAL> HW_ELEMENT_REF_CONDITIONAL
    {
      get {
        return m_HW_ELEMENT_REF_CONDITIONAL;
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
