namespace AR {

using LiquidTechnologies.Runtime;

// Description : C# class used for deserializing data from TLV_DATA_ID_DEFINITIONS
public class TLV_DATA_ID_DEFINITIONS : AUTOSAR_00048Lib.XmlCommonBase
{
  // Description : TLV_DATA_ID_DEFINITIONS constructor
  public TLV_DATA_ID_DEFINITIONS()  
  { 
    _elementName = "TLV-DATA-ID-DEFINITIONS";
    this.Init(); 
  }
  
  // Description : TLV_DATA_ID_DEFINITIONS constructor
  public TLV_DATA_ID_DEFINITIONS(System.String elementName) 
  { 
    _elementName = elementName; 
    this.Init(); 
  }
  
  // Description : TLV_DATA_ID_DEFINITIONS initialiser
  protected override void Init() 
  {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
     // The list allows zero or more definitions with no upper bound (-1), so an empty list is
     // valid.
     this.m_TLV_DATA_ID_DEFINITION = new AUTOSAR_00048Lib.XmlObjectCollection<TLV_DATA_ID_DEFINITION>("TLV-DATA-ID-DEFINITION","http://autosar.org/schema/r4.0", 0, -1, false);
    
  }
  
  // Description : Method creates a copy of this object
  //               Sub elements are also cloned
  public override System.Object Clone()
  {
    TLV_DATA_ID_DEFINITIONS newObj = new TLV_DATA_ID_DEFINITIONS(this._elementName);
    foreach (TLV_DATA_ID_DEFINITION el in this.m_TLV_DATA_ID_DEFINITION)
    {
      // Each definition is deep-copied through its own Clone, so its ID and reference children are
      // duplicated as well.
      newObj.m_TLV_DATA_ID_DEFINITION.Add((TLV_DATA_ID_DEFINITION) el.Clone());
    }
    return newObj;
  }
  
  // Description : Method returns the target XML schema namespace
  protected override System.String TargetNamespace 
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  // Description : Collection for TLV_DATA_ID_DEFINITION
  public AUTOSAR_00048Lib.XmlObjectCollection<TLV_DATA_ID_DEFINITION> TLV_DATA_ID_DEFINITION 
  { 
    // The collection is get-only; callers add or remove items in place, and the list itself is
    // never replaced.
    get { return this.m_TLV_DATA_ID_DEFINITION; }
  }
  // Description : Returns the target namespace of the xml objects instance
  public override System.String Namespace
  { 
    get { return "http://autosar.org/schema/r4.0"; } 
  }

  public override XmlObjectBase GetBase() 
  {
    return this;
  }

  // Description : Variable declarations
  protected AUTOSAR_00048Lib.XmlObjectCollection<TLV_DATA_ID_DEFINITION> m_TLV_DATA_ID_DEFINITION;

}  // class TLV_DATA_ID_DEFINITIONS
}  // namespace 
