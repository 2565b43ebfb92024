/*
 * Holds one choice among three port kinds inside the AUTOSAR r4.0 composition component type, with
 * at most one of the P, PR and R port prototype fields non-null at a time. Each property setter
 * first calls ClearChoice, which nulls all three fields and records which one was chosen, then
 * passes the element name to SetElementName and stores the value. ChoiceSelectedElement reports
 * that record, and Clone copies whichever field is set along with the record. Both constructors
 * run Init, so a fresh instance has no selection and an empty record.
 */
namespace AR
{
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

/// <Summary>
///  Group class follows
/// </Summary>
[XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "COMPOSITION-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
public class COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group : AUTOSAR_00048Lib.XmlCommonBase
{

  

    #region Protected Fields
    #pragma warning disable 169

    protected P_PORT_PROTOTYPE m_P_PORT_PROTOTYPE;

    protected PR_PORT_PROTOTYPE m_PR_PORT_PROTOTYPE;

    protected R_PORT_PROTOTYPE m_R_PORT_PROTOTYPE;
    /// <summary>
    /// Holds the C# property name of the current choice, such as "PR_PORT_PROTOTYPE" with
    /// underscores, not the hyphenated XML name; it is "" when nothing is selected.
    /// </summary>
    protected string _validElement; // store the selected element of the group.
    #pragma warning restore 169
    #endregion

  

  #region "Constructors"
  
  //
  // Constructor
  //
  public COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group() : base()
  {
     this._elementName = "COMPOSITION-SW-COMPONENT-TYPE_SeqE_PORTS_Group";    
    // Init must follow the name assignment: it resets the three choice fields and the selection
    // record but leaves _elementName as set.
    this.Init();
  }

   //
  // Constructor
  //
  public COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group(string elementName) : base()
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

    
    m_P_PORT_PROTOTYPE = null;
    
    m_PR_PORT_PROTOTYPE = null;
    
    m_R_PORT_PROTOTYPE = null;
    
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
	 m_P_PORT_PROTOTYPE = null;

	 m_PR_PORT_PROTOTYPE = null;

	 m_R_PORT_PROTOTYPE = null;

     // Every setter calls this before its store, so selecting one member drops any earlier one,
     // and the argument becomes the selection record.
     _validElement = selectedElement;
  }
	
  #endregion
  
  
  #region "Methods"	
  // 
    // clone an instance of our current Element
    // 
    public override object Clone()
    {
      // Passing the current element name keeps a renamed instance's name in the copy, and the
      // constructor's Init starts the copy with nothing selected.
      COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group cloneObj =  new COMPOSITION_SW_COMPONENT_TYPE_SeqE_PORTS_Group(this._elementName);

      // loop through child elements

      // clone the P_PORT_PROTOTYPE object.
      cloneObj.m_P_PORT_PROTOTYPE = null;
      if (this.m_P_PORT_PROTOTYPE != null) 
      {
        cloneObj.m_P_PORT_PROTOTYPE = (P_PORT_PROTOTYPE) this.m_P_PORT_PROTOTYPE.Clone();
      } 
      // clone the PR_PORT_PROTOTYPE object.
      cloneObj.m_PR_PORT_PROTOTYPE = null;
      if (this.m_PR_PORT_PROTOTYPE != null) 
      {
        cloneObj.m_PR_PORT_PROTOTYPE = (PR_PORT_PROTOTYPE) this.m_PR_PORT_PROTOTYPE.Clone();
      } 
      // clone the R_PORT_PROTOTYPE object.
      cloneObj.m_R_PORT_PROTOTYPE = null;
      if (this.m_R_PORT_PROTOTYPE != null) 
      {
        cloneObj.m_R_PORT_PROTOTYPE = (R_PORT_PROTOTYPE) this.m_R_PORT_PROTOTYPE.Clone();
      } 

      // The record is copied as is, so the copy reports the same selection as its source.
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
  /// P-PORT-PROTOTYPE accessor name
  /// </summary>
  /// 
	 
  [ElementInfoChoiceClsOpt("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(P_PORT_PROTOTYPE))]
  public P_PORT_PROTOTYPE P_PORT_PROTOTYPE
  {
    get
    {
      return m_P_PORT_PROTOTYPE;
    }
    set
    {
      // Assigning null still runs ClearChoice with "", so it drops whichever member was selected,
      // even PR or R; e.g. after P = x then R = null, P returns null and ChoiceSelectedElement is
      // "".
      this.ClearChoice(value == null? "":"P_PORT_PROTOTYPE");

      if (value == null)
      {
        m_P_PORT_PROTOTYPE = null; 
      }
      else
      {
        // The element name is applied before the field is set; this hyphenated form differs from
        // the underscore form kept in the selection record.
        this.SetElementName(value, "P-PORT-PROTOTYPE");
        m_P_PORT_PROTOTYPE = value;
      }
    
    }
  }
	
  /// <summary>
  /// PR-PORT-PROTOTYPE accessor name
  /// </summary>
  /// 
	 
  [ElementInfoChoiceClsOpt("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(PR_PORT_PROTOTYPE))]
  public PR_PORT_PROTOTYPE PR_PORT_PROTOTYPE
  {
    get
    {
      return m_PR_PORT_PROTOTYPE;
    }
    set
    {
      this.ClearChoice(value == null? "":"PR_PORT_PROTOTYPE");

      if (value == null)
      {
        m_PR_PORT_PROTOTYPE = null; 
      }
      else
      {
        this.SetElementName(value, "PR-PORT-PROTOTYPE");
        m_PR_PORT_PROTOTYPE = value;
      }
    
    }
  }
	
  /// <summary>
  /// R-PORT-PROTOTYPE accessor name
  /// </summary>
  /// 
	 
  [ElementInfoChoiceClsOpt("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(R_PORT_PROTOTYPE))]
  public R_PORT_PROTOTYPE R_PORT_PROTOTYPE
  {
    get
    {
      return m_R_PORT_PROTOTYPE;
    }
    set
    {
      // Same order as the other two setters: ClearChoice first, then the store, so the field
      // written below is the only non-null member afterward.
      this.ClearChoice(value == null? "":"R_PORT_PROTOTYPE");

      if (value == null)
      {
        m_R_PORT_PROTOTYPE = null; 
      }
      else
      {
        this.SetElementName(value, "R-PORT-PROTOTYPE");
        m_R_PORT_PROTOTYPE = value;
      }
    
    }
  }
  
  public string ChoiceSelectedElement
  {
    get
    {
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
