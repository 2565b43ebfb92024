/*
 * Represents a VEHICLE-INFORMATIONS XML element as an object that holds a collection of
 * VEHICLE-INFORMATION child elements in no namespace, and supports deep copying of that
 * collection.
 */
namespace odxLib
{
  using System.Xml.Serialization;
  using LiquidTechnologies.Runtime;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLE-INFORMATIONS", "", true, false, false)]
  public partial class VEHICLE_INFORMATIONS : XmlCommonBase
  {
    public VEHICLE_INFORMATIONS() : base("VEHICLE-INFORMATIONS") { }
    public VEHICLE_INFORMATIONS(string elementName) : base(elementName) { }
    protected XmlObjectCollection<VEHICLE_INFORMATION> m_VEHICLE_INFORMATION;
  
    protected override void Init()
    {
      // The collection's element name "VEHICLE-INFORMATION" ties it to the child tag it holds.
      this.m_VEHICLE_INFORMATION = new XmlObjectCollection<VEHICLE_INFORMATION>("VEHICLE-INFORMATION", "", 1, -1, false);
    }
    
    public override object Clone()
    {
      // Passing the current element name gives the copy the same tag, even when the instance was
      // built with a custom name.
      VEHICLE_INFORMATIONS temp = new VEHICLE_INFORMATIONS(this._elementName);
      // Clone Collection VEHICLE-INFORMATION
      foreach (VEHICLE_INFORMATION x in this.m_VEHICLE_INFORMATION)
      {
        // Each child is cloned, so editing the copy's items leaves the original's untouched.
        temp.m_VEHICLE_INFORMATION.Add((VEHICLE_INFORMATION)x.Clone());
      }
      return temp;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    
    [ElementInfoSeqClsCol("VEHICLE-INFORMATION", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<VEHICLE_INFORMATION> VEHICLE_INFORMATION
    {
    get
    {
      // Callers add or remove children directly on the returned collection, since the property has
      // no setter.
      return this.m_VEHICLE_INFORMATION;
    }
    }
    
    public override string Namespace
    {
    get
    {
    return "";
    }
    }
    
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
