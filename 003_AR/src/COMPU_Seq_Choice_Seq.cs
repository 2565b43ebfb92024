namespace AR
{
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

/// <Summary>
///  COMPU_Seq_Choice_Seq class definition 
/// </Summary>
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.PseudoElement, "COMPU_Seq_Choice_Seq", "http://autosar.org/schema/r4.0", false, false, false)]
public class COMPU_Seq_Choice_Seq : AUTOSAR_00048Lib.XmlCommonBase
{
  
  #region Protected Fields
  #pragma warning disable 169 
   	
  // the class to be contained here is COMPU_SCALESB
  protected COMPU_SCALESB m_COMPU_SCALES;
  #pragma warning restore 169
  #endregion

  
  
  #region "Constructors"
  
  //
  // Constructor
  //
  public COMPU_Seq_Choice_Seq() : base()
  {
     this._elementName = "COMPU_Seq_Choice_Seq";    
    this.Init();
  }

   //
  // Constructor
  //
  public COMPU_Seq_Choice_Seq(string elementName) : base()
  {
     
  	this._elementName = elementName;    
    this.Init();
  }
  #endregion

  
  #region Initializer
  //
  // Initialize all items
  //
  protected override void Init()
  {
    #pragma warning disable 168
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    #pragma warning restore 168

    
    // Without scales, this sequence writes no child element.
    m_COMPU_SCALES = null;
    
  }

  #endregion
  
    
  #region "Methods"	
  // 
    // clone an instance of our current Element
    // 
    public override object Clone()
    {
      COMPU_Seq_Choice_Seq cloneObj =  new COMPU_Seq_Choice_Seq(this._elementName);

      // loop through child elements


      
      // clone the COMPU_SCALES object.
      cloneObj.m_COMPU_SCALES = null;
      if (this.m_COMPU_SCALES != null) 
      {
        // A deep copy, so the scales list is not shared with the original.
        cloneObj.m_COMPU_SCALES = (COMPU_SCALESB) this.m_COMPU_SCALES.Clone();
      } 


      return cloneObj;

    }

  #region "Logic"
	

  protected override string TargetNamespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }
	
  /// <summary>
  /// COMPU-SCALES accessor name
  /// 
  /// The class type that is to be contained here is COMPU_SCALESB
  /// </summary>
  /// 
  public COMPU_SCALESB COMPU_SCALES
  {
    get
    {
      return m_COMPU_SCALES;
    }
    set
    {
      if (value == null) 
      {
        m_COMPU_SCALES = null; 
        return; 
      }
      // The scales object is renamed on assignment so it is written as COMPU-SCALES.
      this.SetElementName(value, "COMPU-SCALES");
      m_COMPU_SCALES = value;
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
  
  #endregion  
  #endregion
  
  
}


}
