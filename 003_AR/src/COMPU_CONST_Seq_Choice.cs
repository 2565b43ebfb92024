/*
 * Chooses how a COMPU-CONST value is given: one of three sequence objects, tied by their
 * attributes to the VT, V and VF elements. As in the other choice groups, each setter calls
 * ClearChoice to null all three members and record the chosen property name, so at most one member
 * is non-null after any assignment. Clone copies the set member through its Clone and carries the
 * record across. The setters store values without calling SetElementName.
 */
namespace AR
{
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

/// <Summary>
///  COMPU_CONST_Seq_Choice Choice class follow
/// </Summary>
[XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "COMPU-CONST_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
public class COMPU_CONST_Seq_Choice : AUTOSAR_00048Lib.XmlCommonBase
{

  

    #region Protected Fields
    #pragma warning disable 169

    protected COMPU_CONST_Seq_Choice_Seq m_COMPU_CONST_Seq_Choice_Seq;

    protected COMPU_CONST_Seq_Choice_SeqA m_COMPU_CONST_Seq_Choice_SeqA;

    protected COMPU_CONST_Seq_Choice_SeqB m_COMPU_CONST_Seq_Choice_SeqB;
    /// <summary>
    /// Records names such as "COMPU_CONST_Seq_Choice_SeqB", which is the property name and not the
    /// VF tag; "" means none of the three is set.
    /// </summary>
    protected string _validElement; // store the selected element of the group.
    #pragma warning restore 169
    #endregion

  

  #region "Constructors"
  
  //
  // Constructor
  //
  public COMPU_CONST_Seq_Choice() : base()
  {
     this._elementName = "COMPU-CONST_Seq_Choice";    
    this.Init();
  }

   //
  // Constructor
  //
  public COMPU_CONST_Seq_Choice(string elementName) : base()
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

    
    m_COMPU_CONST_Seq_Choice_Seq = null;
    
    m_COMPU_CONST_Seq_Choice_SeqA = null;
    
    m_COMPU_CONST_Seq_Choice_SeqB = null;
    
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
	 m_COMPU_CONST_Seq_Choice_Seq = null;

	 m_COMPU_CONST_Seq_Choice_SeqA = null;

	 m_COMPU_CONST_Seq_Choice_SeqB = null;

     // E.g. with SeqA holding a value, setting SeqB calls this with "COMPU_CONST_Seq_Choice_SeqB",
     // which nulls SeqA and switches the record before SeqB is stored.
     _validElement = selectedElement;
  }
	
  #endregion
  
  
  #region "Methods"	
  // 
    // clone an instance of our current Element
    // 
    public override object Clone()
    {
      // Init in the new object's constructor starts it with nothing selected, so members absent
      // from the source stay null in the copy.
      COMPU_CONST_Seq_Choice cloneObj =  new COMPU_CONST_Seq_Choice(this._elementName);

      // loop through child elements

      // clone the COMPU_CONST_Seq_Choice_Seq object.
      cloneObj.m_COMPU_CONST_Seq_Choice_Seq = null;
      if (this.m_COMPU_CONST_Seq_Choice_Seq != null) 
      {
        cloneObj.m_COMPU_CONST_Seq_Choice_Seq = (COMPU_CONST_Seq_Choice_Seq) this.m_COMPU_CONST_Seq_Choice_Seq.Clone();
      } 
      // clone the COMPU_CONST_Seq_Choice_SeqA object.
      cloneObj.m_COMPU_CONST_Seq_Choice_SeqA = null;
      if (this.m_COMPU_CONST_Seq_Choice_SeqA != null) 
      {
        cloneObj.m_COMPU_CONST_Seq_Choice_SeqA = (COMPU_CONST_Seq_Choice_SeqA) this.m_COMPU_CONST_Seq_Choice_SeqA.Clone();
      } 
      // clone the COMPU_CONST_Seq_Choice_SeqB object.
      cloneObj.m_COMPU_CONST_Seq_Choice_SeqB = null;
      if (this.m_COMPU_CONST_Seq_Choice_SeqB != null) 
      {
        cloneObj.m_COMPU_CONST_Seq_Choice_SeqB = (COMPU_CONST_Seq_Choice_SeqB) this.m_COMPU_CONST_Seq_Choice_SeqB.Clone();
      } 

      // The record is assigned directly, so it matches the cloned member without going through a
      // setter.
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
  /// VT accessor name
  /// </summary>
  /// 
	 
  [ElementInfoChoiceClsOpt("VT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(COMPU_CONST_Seq_Choice_Seq))]
  public COMPU_CONST_Seq_Choice_Seq COMPU_CONST_Seq_Choice_Seq
  {
    get
    {
      return m_COMPU_CONST_Seq_Choice_Seq;
    }
    set
    {
      // A null value gives an empty record and also clears SeqA or SeqB if one of them was the
      // current choice.
      this.ClearChoice(value == null? "":"COMPU_CONST_Seq_Choice_Seq");

      if (value == null)
      {
        m_COMPU_CONST_Seq_Choice_Seq = null; 
      }
      else
      {
        // No SetElementName call precedes this store, unlike in the port and connector groups.
        m_COMPU_CONST_Seq_Choice_Seq = value;
      }
    
    }
  }
	
  /// <summary>
  /// V accessor name
  /// </summary>
  /// 
	 
  [ElementInfoChoiceClsOpt("V", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(COMPU_CONST_Seq_Choice_SeqA))]
  public COMPU_CONST_Seq_Choice_SeqA COMPU_CONST_Seq_Choice_SeqA
  {
    get
    {
      return m_COMPU_CONST_Seq_Choice_SeqA;
    }
    set
    {
      this.ClearChoice(value == null? "":"COMPU_CONST_Seq_Choice_SeqA");

      if (value == null)
      {
        m_COMPU_CONST_Seq_Choice_SeqA = null; 
      }
      else
      {
        m_COMPU_CONST_Seq_Choice_SeqA = value;
      }
    
    }
  }
	
  /// <summary>
  /// VF accessor name
  /// </summary>
  /// 
	 
  [ElementInfoChoiceClsOpt("VF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(COMPU_CONST_Seq_Choice_SeqB))]
  public COMPU_CONST_Seq_Choice_SeqB COMPU_CONST_Seq_Choice_SeqB
  {
    get
    {
      return m_COMPU_CONST_Seq_Choice_SeqB;
    }
    set
    {
      // Same order as the other setters: clear all members, record the choice, then store only a
      // non-null value.
      this.ClearChoice(value == null? "":"COMPU_CONST_Seq_Choice_SeqB");

      if (value == null)
      {
        m_COMPU_CONST_Seq_Choice_SeqB = null; 
      }
      else
      {
        m_COMPU_CONST_Seq_Choice_SeqB = value;
      }
    
    }
  }
  
  public string ChoiceSelectedElement
  {
    get
    {
      // Returns "" both for a new object and after a null assignment, so an empty string alone
      // does not tell which member was last cleared.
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
