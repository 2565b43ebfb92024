/*
 * Models a COMPU-CONST element of the AUTOSAR r4.0 schema: S and T string attributes plus one
 * COMPU_CONST_Seq_Choice child that holds the constant. Its attribute setters follow the same
 * rules as those of COMPU, which uses this class as its default value after renaming it. Clone
 * rebuilds the object with its current element name, copies both strings and clones the choice
 * child.
 */
namespace AR
{
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

/// <Summary>
///  COMPU-CONST class definition 
/// </Summary>
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "COMPU-CONST", "http://autosar.org/schema/r4.0", true, false, false)]
public class COMPU_CONST : AUTOSAR_00048Lib.XmlCommonBase
{
   
  #region Protected Fields
  #pragma warning disable 169 
  protected string m_S;


  protected string m_T;

  /// <Summary>
  /// Class: COMPU_CONST_Seq_Choice
  /// </Summary>
  protected COMPU_CONST_Seq_Choice m_COMPU_CONST_Seq_Choice;
  #pragma warning restore 169
  #endregion

  
  
  #region "Constructors"
  
  //
  // Constructor
  //
  public COMPU_CONST() : base()
  {
     this._elementName = "COMPU-CONST";    
    this.Init();
  }

   //
  // Constructor
  //
  public COMPU_CONST(string elementName) : base()
  {
     
  	this._elementName = elementName;    
    // Clone uses this constructor to keep the current name; Init then clears the attributes and
    // the child but not _elementName.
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

    
    m_S = null;
    
    m_T = null;
    
    
    m_COMPU_CONST_Seq_Choice = null;
    
  }

  #endregion
  
    
  #region "Methods"	
  // 
    // clone an instance of our current Element
    // 
    public override object Clone()
    {
      COMPU_CONST cloneObj =  new COMPU_CONST(this._elementName);

      // loop through all attributes
      
      
      if (null != this.m_S)
        cloneObj.m_S = (string) this.m_S;
      
      if (null != this.m_T)
        cloneObj.m_T = (string) this.m_T;
      

      // loop through child elements
      
      
      // clone the COMPU_CONST_Seq_Choice object.
      cloneObj.m_COMPU_CONST_Seq_Choice = null;
      // Only a present child is cloned; otherwise the copy keeps the null that Init assigned.
      if (this.m_COMPU_CONST_Seq_Choice != null) 
      {
        cloneObj.m_COMPU_CONST_Seq_Choice = (COMPU_CONST_Seq_Choice) this.m_COMPU_CONST_Seq_Choice.Clone();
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
	
	
  [AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
  public string S
  {
    get 
    { 
     
      return m_S;
       
    }
    set 
    {  
      if (null == value) 
      { 
         m_S = null; 
      }
      else 
      {  
        // A null assignment bypasses Preserve and stores null, which Clone then skips.
        value = WhitespaceUtils.Preserve(value); 
        m_S = value;
      }
    }    	
  } 	
	
  [AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
  public string T
  {
    get 
    { 
     
      return m_T;
       
    }
    set 
    {  
      if (null == value) 
      { 
         m_T = null; 
      }
      else 
      {  
        // T is validated before whitespace handling; S has no such check because the pattern on
        // its attribute is empty.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value); 
        m_T = value;
      }
    }    	
  } 	
	
  public COMPU_CONST_Seq_Choice COMPU_CONST_Seq_Choice
  {
    get
    {
      return m_COMPU_CONST_Seq_Choice;
    }
    set
    {
      if (value == null) 
      {
        m_COMPU_CONST_Seq_Choice = null; 
        return; 
      }

      // No SetElementName call here: the choice object is stored as given, and the choice itself
      // records which of its VT, V or VF members is set.
      m_COMPU_CONST_Seq_Choice = value;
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
