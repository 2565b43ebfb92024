/*
 * Models a COMPU element of the AUTOSAR r4.0 schema with two string attributes, S and T, a choice
 * child, and a default value child of type COMPU_CONST. The S and T setters keep null as null and
 * otherwise run the value through WhitespaceUtils.Preserve, with T first checked against its
 * declared pattern. Clone copies the attribute strings and copies both children through their own
 * Clone methods.
 */
namespace AR
{
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

/// <Summary>
///  COMPU class definition 
/// </Summary>
[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "COMPU", "http://autosar.org/schema/r4.0", true, false, false)]
public class COMPU : AUTOSAR_00048Lib.XmlCommonBase
{
   
  #region Protected Fields
  #pragma warning disable 169 
  protected string m_S;


  protected string m_T;

  // this is a ChoiceClass object
  protected COMPU_Seq_Choice m_COMPU_Seq_Choice;
  /// <Summary>
  /// Class: COMPU_CONST
  /// 
  /// </Summary>
  protected COMPU_CONST m_COMPU_DEFAULT_VALUE;
  #pragma warning restore 169
  #endregion

  
  
  #region "Constructors"
  
  //
  // Constructor
  //
  public COMPU() : base()
  {
     this._elementName = "COMPU";    
    this.Init();
  }

   //
  // Constructor
  //
  public COMPU(string elementName) : base()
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

    
    m_S = null;
    
    m_T = null;
    
    
    m_COMPU_Seq_Choice = null;
    
    m_COMPU_DEFAULT_VALUE = null;
    
  }

  #endregion
  
    
  #region "Methods"	
  // 
    // clone an instance of our current Element
    // 
    public override object Clone()
    {
      COMPU cloneObj =  new COMPU(this._elementName);

      // loop through all attributes
      
      
      if (null != this.m_S)
        cloneObj.m_S = (string) this.m_S;
      
      // Strings are immutable, so sharing the reference gives an independent value; when the
      // source is null, the copy keeps the null that Init set.
      if (null != this.m_T)
        cloneObj.m_T = (string) this.m_T;
      

      // loop through child elements
      
      
      // clone the COMPU_Seq_Choice object.
      cloneObj.m_COMPU_Seq_Choice = null;
      if (this.m_COMPU_Seq_Choice != null) 
      {
        cloneObj.m_COMPU_Seq_Choice = (COMPU_Seq_Choice) this.m_COMPU_Seq_Choice.Clone();
      }      
      
      // clone the COMPU_DEFAULT_VALUE object.
      cloneObj.m_COMPU_DEFAULT_VALUE = null;
      if (this.m_COMPU_DEFAULT_VALUE != null) 
      {
        cloneObj.m_COMPU_DEFAULT_VALUE = (COMPU_CONST) this.m_COMPU_DEFAULT_VALUE.Clone();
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
        // S declares no pattern, so only the whitespace rule applies; the attribute marks it
        // Preserve, which leaves spaces as given.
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
        // The check runs on the raw value before Preserve, against the pattern declared on the
        // attribute above: a year-month-day date of four, two and two digits, optionally followed
        // by T, a time, and either Z or a signed hours:minutes offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value); 
        m_T = value;
      }
    }    	
  } 	
	
  public COMPU_Seq_Choice COMPU_Seq_Choice
  {
    get
    {
      return m_COMPU_Seq_Choice;
    }
    set
    {
      if (value == null) 
      {
        m_COMPU_Seq_Choice = null; 
        return; 
      }

      // Unlike COMPU_DEFAULT_VALUE, this setter stores the choice object without calling
      // SetElementName; COMPU_Seq_Choice is declared as a pseudo-element group.
      m_COMPU_Seq_Choice = value;
    }
  }
	
  /// <summary>
  /// COMPU-DEFAULT-VALUE accessor name
  /// </summary>
  /// 
  public COMPU_CONST COMPU_DEFAULT_VALUE
  {
    get
    {
      return m_COMPU_DEFAULT_VALUE;
    }
    set
    {
      if (value == null) 
      {
        m_COMPU_DEFAULT_VALUE = null; 
        return; 
      }

      // A COMPU_CONST defaults to the element name COMPU-CONST; this call gives it the
      // COMPU-DEFAULT-VALUE name before it is stored, so the same class can fill both roles.
      this.SetElementName(value, "COMPU-DEFAULT-VALUE");
      m_COMPU_DEFAULT_VALUE = value;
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
