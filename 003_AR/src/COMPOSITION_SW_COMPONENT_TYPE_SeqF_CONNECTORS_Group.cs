/*
 * Represents a three-way choice of software connector kinds in the AUTOSAR r4.0 composition
 * component type: assembly, delegation or pass-through. Only one of the three connector fields is
 * meant to be non-null. Every setter routes through ClearChoice to null all of them and set
 * _validElement before storing the value. ChoiceSelectedElement exposes that record, Clone copies
 * the set connector and the record, and Namespace and TargetNamespace both return the r4.0 schema
 * URI.
 */
namespace AR
{
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

/// <Summary>
///  Group class follows
/// </Summary>
[XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "COMPOSITION-SW-COMPONENT-TYPE_SeqF_CONNECTORS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
public class COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group : AUTOSAR_00048Lib.XmlCommonBase
{

  

    #region Protected Fields
    #pragma warning disable 169

    protected ASSEMBLY_SW_CONNECTOR m_ASSEMBLY_SW_CONNECTOR;

    protected DELEGATION_SW_CONNECTOR m_DELEGATION_SW_CONNECTOR;

    protected PASS_THROUGH_SW_CONNECTOR m_PASS_THROUGH_SW_CONNECTOR;
    /// <summary>
    /// Empty after Init and after any null assignment; otherwise it holds the underscore property
    /// name of the last member assigned, e.g. "DELEGATION_SW_CONNECTOR".
    /// </summary>
    protected string _validElement; // store the selected element of the group.
    #pragma warning restore 169
    #endregion

  

  #region "Constructors"
  
  //
  // Constructor
  //
  public COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group() : base()
  {
     this._elementName = "COMPOSITION-SW-COMPONENT-TYPE_SeqF_CONNECTORS_Group";    
    this.Init();
  }

   //
  // Constructor
  //
  public COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group(string elementName) : base()
  {
     
  	this._elementName = elementName;    
    // Runs after the name is stored because Init resets only the fields, so a name given here
    // survives while the choice starts empty.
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

    
    m_ASSEMBLY_SW_CONNECTOR = null;
    
    m_DELEGATION_SW_CONNECTOR = null;
    
    m_PASS_THROUGH_SW_CONNECTOR = null;
    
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
	 m_ASSEMBLY_SW_CONNECTOR = null;

	 m_DELEGATION_SW_CONNECTOR = null;

	 m_PASS_THROUGH_SW_CONNECTOR = null;

     // The selection record is written last, after all three fields are nulled; the calling setter
     // then fills the one field that matches it.
     _validElement = selectedElement;
  }
	
  #endregion
  
  
  #region "Methods"	
  // 
    // clone an instance of our current Element
    // 
    public override object Clone()
    {
      // The copy is built with this instance's element name, so the new object does not fall back
      // to the default group name.
      COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group cloneObj =  new COMPOSITION_SW_COMPONENT_TYPE_SeqF_CONNECTORS_Group(this._elementName);

      // loop through child elements

      // clone the ASSEMBLY_SW_CONNECTOR object.
      cloneObj.m_ASSEMBLY_SW_CONNECTOR = null;
      if (this.m_ASSEMBLY_SW_CONNECTOR != null) 
      {
        // The child is copied through its own Clone and cast back to its type, rather than by
        // assigning the reference.
        cloneObj.m_ASSEMBLY_SW_CONNECTOR = (ASSEMBLY_SW_CONNECTOR) this.m_ASSEMBLY_SW_CONNECTOR.Clone();
      } 
      // clone the DELEGATION_SW_CONNECTOR object.
      cloneObj.m_DELEGATION_SW_CONNECTOR = null;
      if (this.m_DELEGATION_SW_CONNECTOR != null) 
      {
        cloneObj.m_DELEGATION_SW_CONNECTOR = (DELEGATION_SW_CONNECTOR) this.m_DELEGATION_SW_CONNECTOR.Clone();
      } 
      // clone the PASS_THROUGH_SW_CONNECTOR object.
      cloneObj.m_PASS_THROUGH_SW_CONNECTOR = null;
      if (this.m_PASS_THROUGH_SW_CONNECTOR != null) 
      {
        cloneObj.m_PASS_THROUGH_SW_CONNECTOR = (PASS_THROUGH_SW_CONNECTOR) this.m_PASS_THROUGH_SW_CONNECTOR.Clone();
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
  /// ASSEMBLY-SW-CONNECTOR accessor name
  /// </summary>
  /// 
	 
  [ElementInfoChoiceClsOpt("ASSEMBLY-SW-CONNECTOR", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ASSEMBLY_SW_CONNECTOR))]
  public ASSEMBLY_SW_CONNECTOR ASSEMBLY_SW_CONNECTOR
  {
    get
    {
      return m_ASSEMBLY_SW_CONNECTOR;
    }
    set
    {
      // A null value yields an empty record, so assigning null here clears any connector kind, not
      // just the assembly one; a non-null value records ASSEMBLY_SW_CONNECTOR.
      this.ClearChoice(value == null? "":"ASSEMBLY_SW_CONNECTOR");

      if (value == null)
      {
        m_ASSEMBLY_SW_CONNECTOR = null; 
      }
      else
      {
        // Applies the hyphenated element name before the store; the record set above uses the
        // underscore spelling, so code comparing ChoiceSelectedElement must use that form.
        this.SetElementName(value, "ASSEMBLY-SW-CONNECTOR");
        m_ASSEMBLY_SW_CONNECTOR = value;
      }
    
    }
  }
	
  /// <summary>
  /// DELEGATION-SW-CONNECTOR accessor name
  /// </summary>
  /// 
	 
  [ElementInfoChoiceClsOpt("DELEGATION-SW-CONNECTOR", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DELEGATION_SW_CONNECTOR))]
  public DELEGATION_SW_CONNECTOR DELEGATION_SW_CONNECTOR
  {
    get
    {
      return m_DELEGATION_SW_CONNECTOR;
    }
    set
    {
      // Switching kinds works by assignment alone: with an assembly connector set, assigning a
      // delegation connector nulls the assembly field through ClearChoice and changes the record
      // to DELEGATION_SW_CONNECTOR.
      this.ClearChoice(value == null? "":"DELEGATION_SW_CONNECTOR");

      if (value == null)
      {
        m_DELEGATION_SW_CONNECTOR = null; 
      }
      else
      {
        this.SetElementName(value, "DELEGATION-SW-CONNECTOR");
        m_DELEGATION_SW_CONNECTOR = value;
      }
    
    }
  }
	
  /// <summary>
  /// PASS-THROUGH-SW-CONNECTOR accessor name
  /// </summary>
  /// 
	 
  [ElementInfoChoiceClsOpt("PASS-THROUGH-SW-CONNECTOR", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(PASS_THROUGH_SW_CONNECTOR))]
  public PASS_THROUGH_SW_CONNECTOR PASS_THROUGH_SW_CONNECTOR
  {
    get
    {
      return m_PASS_THROUGH_SW_CONNECTOR;
    }
    set
    {
      this.ClearChoice(value == null? "":"PASS_THROUGH_SW_CONNECTOR");

      if (value == null)
      {
        m_PASS_THROUGH_SW_CONNECTOR = null; 
      }
      else
      {
        this.SetElementName(value, "PASS-THROUGH-SW-CONNECTOR");
        m_PASS_THROUGH_SW_CONNECTOR = value;
      }
    
    }
  }
  
  public string ChoiceSelectedElement
  {
    get
    {
      // Read-only; the value changes only through the setters and ClearChoice, and Clone copies it
      // across.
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
