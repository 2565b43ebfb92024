using LiquidTechnologies.Runtime;

namespace AR
{
#region BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group
  /// <summary>
  /// A choice group holds at most one of the four call points; the setters enforce this by clearing
  /// all four before storing one.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "BSW-INTERRUPT-ENTITY_SeqD_CALL-POINTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Properties
    protected BSW_ASYNCHRONOUS_SERVER_CALL_POINT m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT;
    protected BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT;
    protected BSW_DIRECT_CALL_POINT m_BSW_DIRECT_CALL_POINT;
    protected BSW_SYNCHRONOUS_SERVER_CALL_POINT m_BSW_SYNCHRONOUS_SERVER_CALL_POINT;
    /// <summary>
    /// Empty string means no branch is selected; otherwise it names the property last set to a
    /// non-null value.
    /// </summary>
    protected string _validElement;

    #endregion Properties
    #region Constructors
    #region Constructor
    /// <summary>
    /// Constructor for class BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group
    /// </summary>
    public BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group()
    {
      _elementName = "BSW-INTERRUPT-ENTITY_SeqD_CALL-POINTS_Group";
      Init();
    }
    #endregion Constructor
    #region Constructor(elementName)
    /// <summary>
    /// Constructor for class BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group
    /// </summary>
    public BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    #endregion Constructor(elementName)
    #endregion Constructors
    #region Methods
    #region Init
    /// <summary>
    /// This method initialises all data members that relate to the BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group element
    /// </summary>
    protected override void Init()
    {
      // Every Init resets this shared static flag, so each construction rewrites it.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
      m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT=null;
      m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT=null;
      m_BSW_DIRECT_CALL_POINT=null;
      m_BSW_SYNCHRONOUS_SERVER_CALL_POINT=null;
      _validElement="";
    } //End of Init
    #endregion Init
    #region ClearChoice(selectedElement)
    /// <summary>
    /// Nulls every branch of the choice and records which one is now selected; callers store the
    /// new value only after this, so the order matters.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT=null;
      m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT=null;
      m_BSW_DIRECT_CALL_POINT=null;
      m_BSW_SYNCHRONOUS_SERVER_CALL_POINT=null;
      // The recorded name is the C# property name with underscores, not the XML element name with
      // hyphens.
      _validElement=selectedElement;
    }
    #endregion ClearChoice(selectedElement)
    #region Clone
    /// <summary>
    /// Creates a deep copy of this object
    /// </summary>
    /// <returns>The copy of this object</returns>
    public override object Clone()
    {
      // Passing the current element name keeps a renamed group renamed in the copy.
      BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group cloned=new BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group(_elementName);
      cloned.m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT=null;
      if (m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT != null)
      {
        cloned.m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT=(BSW_ASYNCHRONOUS_SERVER_CALL_POINT)m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT.Clone();
      } //End of if not null block

      cloned.m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT=null;
      if (m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT != null)
      {
        cloned.m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT=(BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT)m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT.Clone();
      } //End of if not null block

      cloned.m_BSW_DIRECT_CALL_POINT=null;
      if (m_BSW_DIRECT_CALL_POINT != null)
      {
        cloned.m_BSW_DIRECT_CALL_POINT=(BSW_DIRECT_CALL_POINT)m_BSW_DIRECT_CALL_POINT.Clone();
      } //End of if not null block

      cloned.m_BSW_SYNCHRONOUS_SERVER_CALL_POINT=null;
      if (m_BSW_SYNCHRONOUS_SERVER_CALL_POINT != null)
      {
        cloned.m_BSW_SYNCHRONOUS_SERVER_CALL_POINT=(BSW_SYNCHRONOUS_SERVER_CALL_POINT)m_BSW_SYNCHRONOUS_SERVER_CALL_POINT.Clone();
      } //End of if not null block

      // Copied after the branches so the clone reports the same selected branch as the source.
      cloned._validElement=_validElement;
      return cloned;
    } //End of Clone method
    #endregion Clone
    #endregion Methods

#region Schema
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
#endregion Schema
    #region Accessors
    #region BSW_ASYNCHRONOUS_SERVER_CALL_POINT
    /// <summary>
    /// The BSW_ASYNCHRONOUS_SERVER_CALL_POINT element
    /// </summary>
    /// <returns>The value of or a reference to the BSW_ASYNCHRONOUS_SERVER_CALL_POINT element</returns>
    public BSW_ASYNCHRONOUS_SERVER_CALL_POINT BSW_ASYNCHRONOUS_SERVER_CALL_POINT
    {
      get { return m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT; }
      set
      {
        // Assigning null empties the whole group, not just this branch, because ClearChoice runs
        // first and nulls all four fields.
        ClearChoice((value==null)?"":"BSW_ASYNCHRONOUS_SERVER_CALL_POINT");
        if (value == null)
        {
          m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT=null;
        }
        else
        {
          // Renames the child so it serialises under this branch's XML tag whatever name it was
          // built with.
          SetElementName(value, "BSW-ASYNCHRONOUS-SERVER-CALL-POINT");
          m_BSW_ASYNCHRONOUS_SERVER_CALL_POINT=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of BSW_ASYNCHRONOUS_SERVER_CALL_POINT property
    #endregion BSW_ASYNCHRONOUS_SERVER_CALL_POINT
    #region BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
    /// <summary>
    /// The BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT element
    /// </summary>
    /// <returns>The value of or a reference to the BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT element</returns>
    public BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
    {
      get { return m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT; }
      set
      {
        ClearChoice((value==null)?"":"BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT");
        if (value == null)
        {
          m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT=null;
        }
        else
        {
          SetElementName(value, "BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT");
          m_BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT property
    #endregion BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT
    #region BSW_DIRECT_CALL_POINT
    /// <summary>
    /// The BSW_DIRECT_CALL_POINT element
    /// </summary>
    /// <returns>The value of or a reference to the BSW_DIRECT_CALL_POINT element</returns>
    public BSW_DIRECT_CALL_POINT BSW_DIRECT_CALL_POINT
    {
      get { return m_BSW_DIRECT_CALL_POINT; }
      set
      {
        ClearChoice((value==null)?"":"BSW_DIRECT_CALL_POINT");
        if (value == null)
        {
          m_BSW_DIRECT_CALL_POINT=null;
        }
        else
        {
          SetElementName(value, "BSW-DIRECT-CALL-POINT");
          m_BSW_DIRECT_CALL_POINT=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of BSW_DIRECT_CALL_POINT property
    #endregion BSW_DIRECT_CALL_POINT
    #region BSW_SYNCHRONOUS_SERVER_CALL_POINT
    /// <summary>
    /// The BSW_SYNCHRONOUS_SERVER_CALL_POINT element
    /// </summary>
    /// <returns>The value of or a reference to the BSW_SYNCHRONOUS_SERVER_CALL_POINT element</returns>
    public BSW_SYNCHRONOUS_SERVER_CALL_POINT BSW_SYNCHRONOUS_SERVER_CALL_POINT
    {
      get { return m_BSW_SYNCHRONOUS_SERVER_CALL_POINT; }
      set
      {
        ClearChoice((value==null)?"":"BSW_SYNCHRONOUS_SERVER_CALL_POINT");
        if (value == null)
        {
          m_BSW_SYNCHRONOUS_SERVER_CALL_POINT=null;
        }
        else
        {
          SetElementName(value, "BSW-SYNCHRONOUS-SERVER-CALL-POINT");
          m_BSW_SYNCHRONOUS_SERVER_CALL_POINT=value;
        } //End of if value not null block
      } //End of set accessor
    } //End of BSW_SYNCHRONOUS_SERVER_CALL_POINT property
    #endregion BSW_SYNCHRONOUS_SERVER_CALL_POINT
    #region ChoiceSelectedElement
    /// <summary>
    /// Reads "" after construction and after any branch is set to null.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get { return _validElement; }
    }
    #endregion ChoiceSelectedElement
    #region Namespace
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    } //End of Namespace
    #endregion Namespace
    #region GetBase()
    /// <summary>
    /// Returns the data held within this <see cref="BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group" /> object
    /// </summary>
    /// <returns>This object cast as a <see cref="XmlObjectBase" /> object</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    } //End of GetBase()
    #endregion GetBase()
    #endregion Accessors
  } //End of class BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group
  #endregion BSW_INTERRUPT_ENTITY_SeqD_CALL_POINTS_Group
}
