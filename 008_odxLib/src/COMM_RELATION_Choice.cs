/*
 * Holds exactly one of two XML alternatives, a DIAG-COMM-REF link or a DIAG-COMM-SNREF reference,
 * as an object for the LiquidTechnologies runtime. Both setters go through ClearChoice, so
 * choosing one drops the other. _validElement records the chosen tag, which ChoiceSelectedElement
 * then reports.
 */
namespace odxLib
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 
    "COMM-RELATION_Choice", "", false, false, false)]
  public partial class COMM_RELATION_Choice : XmlCommonBase
  {
    public COMM_RELATION_Choice() : base("COMM-RELATION_Choice") { }
    public COMM_RELATION_Choice(string elementName) : base(elementName) { }
    /// <summary>
    /// When set through the properties, at most one of these two fields is non-null; both null
    /// means nothing is chosen.
    /// </summary>
    protected ODXLINK m_DIAG_COMM_REF;
    protected SNREF m_DIAG_COMM_SNREF;

    /// <summary>
    /// Tag of the current selection, or "" when neither branch is set.
    /// </summary>
    protected string _validElement;


    protected override void Init()
    {
      m_DIAG_COMM_REF = null;
      m_DIAG_COMM_SNREF = null;
      _validElement = "";
    }
    
    /// <summary>
    /// Nulls both branches before a setter stores its value, which keeps the choice exclusive;
    /// selectedElement becomes what ChoiceSelectedElement returns.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_DIAG_COMM_REF = null;
      m_DIAG_COMM_SNREF = null;
      _validElement = selectedElement;
    }


    public override object Clone()
    {
      // The copy keeps this object's element name, and each present child is copied through its
      // own Clone instead of the same instance being assigned.
      COMM_RELATION_Choice newObj = new COMM_RELATION_Choice(_elementName);

      if (m_DIAG_COMM_REF != null)
      {
        newObj.m_DIAG_COMM_REF = (ODXLINK)this.m_DIAG_COMM_REF.Clone();
      }
      if (m_DIAG_COMM_SNREF != null)
      {
        newObj.m_DIAG_COMM_SNREF = (SNREF)this.m_DIAG_COMM_SNREF.Clone();
      }

      newObj._validElement = this._validElement;

      return newObj;
    }
    
    protected override string TargetNamespace 
    {
      get { return "";}
    }

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("DIAG-COMM-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
    public ODXLINK DIAG_COMM_REF
    {
      get { return m_DIAG_COMM_REF; }
      set 
      {
        // Null clears the whole choice, e.g. setting DIAG_COMM_REF to null while DIAG_COMM_SNREF
        // was chosen leaves both null and the selection "".
        if (value == null)
        {
          ClearChoice("");
          m_DIAG_COMM_REF = null;
        }
        else
        {
          // Clearing first drops any held SNREF, then the value is given the DIAG-COMM-REF element
          // name before being stored.
          ClearChoice("DIAG-COMM-REF");
          SetElementName(value, "DIAG-COMM-REF");
          m_DIAG_COMM_REF = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("DIAG-COMM-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
    public SNREF DIAG_COMM_SNREF
    {
      get { return m_DIAG_COMM_SNREF; }
      set 
      {
        if (value == null)
        {
          ClearChoice("");
          m_DIAG_COMM_SNREF = null;
        }
        else
        {
          // Same order as the other setter: any held link is dropped, then the value is named
          // DIAG-COMM-SNREF.
          ClearChoice("DIAG-COMM-SNREF");
          SetElementName(value, "DIAG-COMM-SNREF");
          m_DIAG_COMM_SNREF = value;
        }
      }
    }
    
    
    /// <summary>
    /// Returns "", "DIAG-COMM-REF" or "DIAG-COMM-SNREF".
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }
    
   
    public override string Namespace
    {
      get {return "";}
    }
    
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
}
