namespace AR {

using LiquidTechnologies.Runtime;

// Description : C# class used for deserializing data from TLV_DATA_ID_DEFINITION_REFS
public class TLV_DATA_ID_DEFINITION_REFS : AUTOSAR_00048Lib.XmlCommonBase
{
  // Description : TLV_DATA_ID_DEFINITION_REFS constructor
  public TLV_DATA_ID_DEFINITION_REFS()  
  { 
    _elementName = "TLV-DATA-ID-DEFINITION-REFS";
    this.Init(); 
  }
  
  // Description : TLV_DATA_ID_DEFINITION_REFS constructor
  public TLV_DATA_ID_DEFINITION_REFS(System.String elementName) 
  { 
    _elementName = elementName; 
    this.Init(); 
  }
  
  // Description : TLV_DATA_ID_DEFINITION_REFS initialiser
  protected override void Init() 
  {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
     // The list allows zero or more references with no upper bound (-1), so an empty list is
     // valid.
     this.m_TLV_DATA_ID_DEFINITION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<TLV_DATA_ID_DEFINITION_REF>("TLV-DATA-ID-DEFINITION-REF","http://autosar.org/schema/r4.0", 0, -1, false);
    
  }
  
  // Description : Method creates a copy of this object
  //               Sub elements are also cloned
  public override System.Object Clone()
  {
    TLV_DATA_ID_DEFINITION_REFS newObj = new TLV_DATA_ID_DEFINITION_REFS(this._elementName);
    // Each reference is cloned into the new list, so the copies share no elements with the source.
    foreach (TLV_DATA_ID_DEFINITION_REF el in this.m_TLV_DATA_ID_DEFINITION_REF)
    {
      newObj.m_TLV_DATA_ID_DEFINITION_REF.Add((TLV_DATA_ID_DEFINITION_REF) el.Clone());
    }
    return newObj;
  }
  
  // Description : Method returns the target XML schema namespace
  protected override System.String TargetNamespace 
  {
    get { return "http://autosar.org/schema/r4.0"; }
  }

  // Description : Collection for TLV_DATA_ID_DEFINITION_REF
  public AUTOSAR_00048Lib.XmlObjectCollection<TLV_DATA_ID_DEFINITION_REF> TLV_DATA_ID_DEFINITION_REF 
  { 
    get { return this.m_TLV_DATA_ID_DEFINITION_REF; }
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
  protected AUTOSAR_00048Lib.XmlObjectCollection<TLV_DATA_ID_DEFINITION_REF> m_TLV_DATA_ID_DEFINITION_REF;

}  // class TLV_DATA_ID_DEFINITION_REFS
}  // namespace 
