/*
 * Wraps a single-member choice in COMPU whose only option is a COMPU_Seq_Choice_Seq. The setter
 * still goes through ClearChoice, so _validElement reads "COMPU_Seq_Choice_Seq" while a value is
 * set and "" after null is assigned. Clone copies the member through its own Clone and carries the
 * record over.
 */
namespace AR
{
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

/// <Summary>
///  COMPU_Seq_Choice Choice class follow
/// </Summary>
[XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "COMPU_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
public class COMPU_Seq_Choice : AUTOSAR_00048Lib.XmlCommonBase
{

  

    #region Protected Fields
    #pragma warning disable 169

    protected COMPU_Seq_Choice_Seq m_COMPU_Seq_Choice_Seq;
    /// <summary>
    /// With one member, the record is either "" or "COMPU_Seq_Choice_Seq"; when changed only
    /// through the setter, it is "" exactly when the field is null.
    /// </summary>
    protected string _validElement; // store the selected element of the group.
    #pragma warning restore 169
    #endregion

  

  #region "Constructors"
  
  //
  // Constructor
  //
  public COMPU_Seq_Choice() : base()
  {
     this._elementName = "COMPU_Seq_Choice";    
    this.Init();
  }

   //
  // Constructor
  //
  public COMPU_Seq_Choice(string elementName) : base()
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

    
    m_COMPU_Seq_Choice_Seq = null;
    
    #pragma warning disable 168
    _validElement = "";
    #pragma warning restore 168
  }

  #endregion
  
  
  #region Cleaner
  
  /// <summary>
  /// Clears out the previously selected element
  /// </summary>
  /// <param name="selectedElement"></param>
  /// 
  protected void ClearChoice(string selectedElement)
  {
	 m_COMPU_Seq_Choice_Seq = null;

     // Nulling the only field before recording keeps the same clear-then-store order as the
     // multi-member groups.
     _validElement = selectedElement;
  }
	
  #endregion
  
  
  #region "Methods"	
  // 
    // clone an instance of our current Element
    // 
    public override object Clone()
    {
      COMPU_Seq_Choice cloneObj =  new COMPU_Seq_Choice(this._elementName);

      // loop through child elements

      // clone the COMPU_Seq_Choice_Seq object.
      cloneObj.m_COMPU_Seq_Choice_Seq = null;
      if (this.m_COMPU_Seq_Choice_Seq != null) 
      {
        // Only a present member is cloned; an absent one stays null from the copy's Init.
        cloneObj.m_COMPU_Seq_Choice_Seq = (COMPU_Seq_Choice_Seq) this.m_COMPU_Seq_Choice_Seq.Clone();
      } 

      cloneObj._validElement = _validElement;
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
  /// 1COMPU-SCALES accessor name
  /// </summary>
  /// 
	 
  [ElementInfoChoiceClsOpt("1COMPU-SCALES", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(COMPU_Seq_Choice_Seq))]
  public COMPU_Seq_Choice_Seq COMPU_Seq_Choice_Seq
  {
    get
    {
      return m_COMPU_Seq_Choice_Seq;
    }
    set
    {
      // The record uses the property name, not the 1COMPU-SCALES element name on the attribute
      // above.
      this.ClearChoice(value == null? "":"COMPU_Seq_Choice_Seq");

      if (value == null)
      {
        m_COMPU_Seq_Choice_Seq = null; 
      }
      else
      {
        m_COMPU_Seq_Choice_Seq = value;
      }
    
    }
  }
  
  public string ChoiceSelectedElement
  {
    get
    {
      // Callers can test this for "" to see whether the choice holds a member.
      return _validElement;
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
