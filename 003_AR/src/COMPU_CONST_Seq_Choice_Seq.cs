namespace AR
{
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

/// <Summary>
///  COMPU_CONST_Seq_Choice_Seq class definition 
/// </Summary>
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.PseudoElement, "COMPU-CONST_Seq_Choice_Seq", "http://autosar.org/schema/r4.0", false, false, false)]
public class COMPU_CONST_Seq_Choice_Seq : AUTOSAR_00048Lib.XmlCommonBase
{
  
  #region Protected Fields
  #pragma warning disable 169 
   	
  // the class to be contained here is NUMERICAL_VALUE_VARIATION_POINT
  protected NUMERICAL_VALUE_VARIATION_POINT m_VF;
  #pragma warning restore 169
  #endregion

  
  
  #region "Constructors"
  
  //
  // Constructor
  //
  public COMPU_CONST_Seq_Choice_Seq() : base()
  {
     this._elementName = "COMPU-CONST_Seq_Choice_Seq";    
    this.Init();
  }

   //
  // Constructor
  //
  public COMPU_CONST_Seq_Choice_Seq(string elementName) : base()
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

    
    // The field is named m_VF and typed NUMERICAL_VALUE_VARIATION_POINT, and the setter below
    // writes it under the tag VF.
    m_VF = null;
    
  }

  #endregion
  
    
  #region "Methods"	
  // 
    // clone an instance of our current Element
    // 
    public override object Clone()
    {
      COMPU_CONST_Seq_Choice_Seq cloneObj =  new COMPU_CONST_Seq_Choice_Seq(this._elementName);

      // loop through child elements


      
      // clone the VF object.
      cloneObj.m_VF = null;
      if (this.m_VF != null) 
      {
        // A deep copy, so the numerical value is not shared with the original.
        cloneObj.m_VF = (NUMERICAL_VALUE_VARIATION_POINT) this.m_VF.Clone();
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
  /// VF accessor name
  /// 
  /// The class type that is to be contained here is NUMERICAL_VALUE_VARIATION_POINT
  /// </summary>
  /// 
  public NUMERICAL_VALUE_VARIATION_POINT VF
  {
    get
    {
      return m_VF;
    }
    set
    {
      if (value == null) 
      {
        m_VF = null; 
        return; 
      }
      // The value is renamed to VF on assignment, whatever name it had before.
      this.SetElementName(value, "VF");
      m_VF = value;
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
