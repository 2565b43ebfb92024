namespace AR
{
  /// <summary>
  ///  <p>
  /// This meta-class represents the ability to make the initial content of this NvBlock 
  /// depending on the role it is played in the delegation port chain. This is later used 
  /// for generating different initialization values.<br />The initialization for this role 
  /// should be provided as relative path to an instance of 
  /// NV-BLOCK-NEEDS-->INIT-ENTRYBLOCK-INIT-VALUESDATAELEMENT
  /// <br />
  /// </summary>
  public class ROM_BLOCK_INIT_VALUE : AUTOSAR_00048Lib.XmlCommonBase
  {

    /// <summary>
    /// Optional group; it is null until it is set.
    /// </summary>
    protected NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group;

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="ROM_BLOCK_INIT_VALUE"/> class and initializes all its properties with default values. 
    /// </summary>
    public ROM_BLOCK_INIT_VALUE() : base() { _elementName = "ROM-BLOCK-INIT-VALUE"; Init(); }


    /// <summary>
    /// Initializes a new instance of the <see cref="ROM_BLOCK_INIT_VALUE" /> class and initializes all its properties with default values. 
    /// </summary>
    /// <param name="elementName">Makes an instance to represent an element with a different name, but with element type identical to the ROM_BLOCK_INIT_VALUE element.</param>
    /// <remarks>
    /// This allows for making derived elements that are identical to this one.
    /// </remarks>
    /// <exception cref="System.Exception">Will only get thrown if there are programming errors.</exception>
    public ROM_BLOCK_INIT_VALUE(string elementName)
    : base() { _elementName = elementName; Init(); }

    #endregion

    /// <summary>
    /// Initializes every collection and optional member. Each optional element is set to null and each collection
    /// element is initialized to be empty.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group = null;
    }

    /// <summary>
    /// The group is cloned when present and stays null otherwise.
    /// </summary>
    public override object Clone()
    {
      ROM_BLOCK_INIT_VALUE ret = new ROM_BLOCK_INIT_VALUE(this._elementName);
      ret.m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group = null;
      if( m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group != null)
      {
        ret.m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group = (NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group)this.m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group.Clone();
      }
      return ret;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group
    {
      get { return m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group; }
      // Unlike the element setters in the other classes, this one does not rename the value,
      // because it is a group and not a named element.
      set
      {
        if (value == null) { m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group = null; return; }
        m_NV_PROVIDE_COM_SPEC_Seq_ROM_BLOCK_INIT_VALUE_Group = value;
      }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }


  }
}
