/*
 * Wraps a choice between two nested choice groups, held as pseudo-element members, for the
 * LiquidTechnologies runtime. Assigning either property calls ClearChoice first, so at most one
 * group is kept. _validElement holds the selected group's name, which ChoiceSelectedElement
 * exposes. Clone copies whichever group is present along with that selection name.
 */
namespace odxLib
{
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 
    "COMM-RELATION_ChoiceA", "", false, false, false)]
  public partial class COMM_RELATION_ChoiceA : XmlCommonBase
  {
    public COMM_RELATION_ChoiceA() : base("COMM-RELATION_ChoiceA") { }
    public COMM_RELATION_ChoiceA(string elementName) : base(elementName) { }
    /// <summary>
    /// These hold whole choice groups rather than single elements; when set through the properties,
    /// only one is non-null at a time.
    /// </summary>
    protected COMM_RELATION_ChoiceA_Choice m_COMM_RELATION_ChoiceA_Choice;
    protected COMM_RELATION_ChoiceA_ChoiceA m_COMM_RELATION_ChoiceA_ChoiceA;

    /// <summary>
    /// Group name of the current selection, or "" when nothing is chosen.
    /// </summary>
    protected string _validElement;


    protected override void Init()
    {
      m_COMM_RELATION_ChoiceA_Choice = null;
      m_COMM_RELATION_ChoiceA_ChoiceA = null;
      _validElement = "";
    }
    
    /// <summary>
    /// Every setter runs this before storing, so assigning one group discards the other and resets
    /// the selection name in one step.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_COMM_RELATION_ChoiceA_Choice = null;
      m_COMM_RELATION_ChoiceA_ChoiceA = null;
      _validElement = selectedElement;
    }


    public override object Clone()
    {
      // The new object gets the same element name, and the present group is copied through its own
      // Clone rather than being shared.
      COMM_RELATION_ChoiceA newObj = new COMM_RELATION_ChoiceA(_elementName);

      if (m_COMM_RELATION_ChoiceA_Choice != null)
      {
        newObj.m_COMM_RELATION_ChoiceA_Choice = (COMM_RELATION_ChoiceA_Choice)this.m_COMM_RELATION_ChoiceA_Choice.Clone();
      }
      if (m_COMM_RELATION_ChoiceA_ChoiceA != null)
      {
        newObj.m_COMM_RELATION_ChoiceA_ChoiceA = (COMM_RELATION_ChoiceA_ChoiceA)this.m_COMM_RELATION_ChoiceA_ChoiceA.Clone();
      }

      // Copied as is, so the clone reports the same ChoiceSelectedElement as the source.
      newObj._validElement = this._validElement;

      return newObj;
    }
    
    protected override string TargetNamespace 
    {
      get { return "";}
    }

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("COMM-RELATION_ChoiceA_Choice", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(COMM_RELATION_ChoiceA_Choice))]
    public COMM_RELATION_ChoiceA_Choice COMM_RELATION_ChoiceA_Choice
    {
      get { return m_COMM_RELATION_ChoiceA_Choice; }
      set 
      {
        // Null empties the whole choice, not just this group, e.g. clearing this property while
        // the other group was chosen also drops that group.
        if (value == null)
        {
          ClearChoice("");
          m_COMM_RELATION_ChoiceA_Choice = null;
        }
        else
        {
          // These groups are anonymous in the XML, so the group name is recorded as the selection.
          ClearChoice("COMM-RELATION_ChoiceA_Choice");
          m_COMM_RELATION_ChoiceA_Choice = value;
        }
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("COMM-RELATION_ChoiceA_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(COMM_RELATION_ChoiceA_ChoiceA))]
    public COMM_RELATION_ChoiceA_ChoiceA COMM_RELATION_ChoiceA_ChoiceA
    {
      get { return m_COMM_RELATION_ChoiceA_ChoiceA; }
      set 
      {
        if (value == null)
        {
          ClearChoice("");
          m_COMM_RELATION_ChoiceA_ChoiceA = null;
        }
        else
        {
          // Like the other setter, no element name is assigned to the value; only the group name
          // is recorded.
          ClearChoice("COMM-RELATION_ChoiceA_ChoiceA");
          m_COMM_RELATION_ChoiceA_ChoiceA = value;
        }
      }
    }
    
    
    /// <summary>
    /// Returns "", "COMM-RELATION_ChoiceA_Choice" or "COMM-RELATION_ChoiceA_ChoiceA".
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }
    
   
    /// <summary>
    /// Both this and TargetNamespace return "", so these elements carry no namespace.
    /// </summary>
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
