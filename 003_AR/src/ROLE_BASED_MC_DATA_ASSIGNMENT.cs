namespace AR
{
  /// <summary>
  ///  <p>
  /// Specifies the configuration of one specific MC-DATA-INSTANCE of a MC-SWC. <br />
  /// Latest document version: AUTOSAR CP R24-11 
  ///  </p>
  /// 
  ///  <p>
  /// Tags: Mode=pim; ATP.Status=draft
  ///  </p>
  /// <br />
  /// </summary>
  public class ROLE_BASED_MC_DATA_ASSIGNMENT : AUTOSAR_00048Lib.XmlCommonBase
  {

    /// <summary>
    /// Every member below starts as null from Init, so an element read without these children or
    /// attributes leaves them null rather than empty.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected EXECUTION_CONTEXT_REFS m_EXECUTION_CONTEXT_REFS;
    protected MC_DATA_INSTANCE_REFS m_MC_DATA_INSTANCE_REFS;
    protected IDENTIFIER m_ROLE;
    protected VARIATION_POINT m_VARIATION_POINT;

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="ROLE_BASED_MC_DATA_ASSIGNMENT"/> class and initializes all its properties with default values. 
    /// </summary>
    public ROLE_BASED_MC_DATA_ASSIGNMENT() : base() { _elementName = "ROLE-BASED-MC-DATA-ASSIGNMENT"; Init(); }


    /// <summary>
    /// Initializes a new instance of the <see cref="ROLE_BASED_MC_DATA_ASSIGNMENT" /> class and initializes all its properties with default values. 
    /// </summary>
    /// <param name="elementName">Makes an instance to represent an element with a different name, but with element type identical to the ROLE_BASED_MC_DATA_ASSIGNMENT element.</param>
    /// <remarks>
    /// This allows for making derived elements that are identical to this one.
    /// </remarks>
    /// <exception cref="System.Exception">Will only get thrown if there are programming errors.</exception>
    public ROLE_BASED_MC_DATA_ASSIGNMENT(string elementName)
    : base() { _elementName = elementName; Init(); }

    #endregion

    /// <summary>
    /// Initializes every collection and optional member. Each optional element is set to null and each collection
    /// element is initialized to be empty.
    /// </summary>
    protected override void Init()
    {
      // Init runs from both constructors, so this registration flag is reset each time an instance
      // of this class is built.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_EXECUTION_CONTEXT_REFS = null;
      m_MC_DATA_INSTANCE_REFS = null;
      m_ROLE = null;
      m_VARIATION_POINT = null;
    }

    /// <summary>
    /// Deep copy: the strings are shared because they cannot change, while each child object is
    /// cloned so edits on the copy never reach the original.
    /// </summary>
    public override object Clone()
    {
      // The copy keeps this instance's element name, so a copy made under a different element name
      // writes out under that same name.
      ROLE_BASED_MC_DATA_ASSIGNMENT ret = new ROLE_BASED_MC_DATA_ASSIGNMENT(this._elementName);
      ret.m_S = this.m_S;
      ret.m_T = this.m_T;
      // Set to null first so the copy ends up null whenever the source child is null.
      ret.m_EXECUTION_CONTEXT_REFS = null;
      if( m_EXECUTION_CONTEXT_REFS != null)
      {
        ret.m_EXECUTION_CONTEXT_REFS = (EXECUTION_CONTEXT_REFS)this.m_EXECUTION_CONTEXT_REFS.Clone();
      }
      ret.m_MC_DATA_INSTANCE_REFS = null;
      if( m_MC_DATA_INSTANCE_REFS != null)
      {
        ret.m_MC_DATA_INSTANCE_REFS = (MC_DATA_INSTANCE_REFS)this.m_MC_DATA_INSTANCE_REFS.Clone();
      }
      ret.m_ROLE = null;
      if( m_ROLE != null)
      {
        ret.m_ROLE = (IDENTIFIER)this.m_ROLE.Clone();
      }
      ret.m_VARIATION_POINT = null;
      if( m_VARIATION_POINT != null)
      {
        ret.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      }
      return ret;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// 
    ///  <p>
    /// This attribute serves as an engineering change request reference. Apart from that it\'s of pure informational nature. \'S\' as in Subversion.
    ///  </p>
    /// 
    ///  <p>
    /// Tags:xml.name=S
    ///  </p>
    /// 
    /// </summary>
    ///
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string S
    {
      get { return m_S; }
      // Null clears the attribute so it is left out; any other string is stored as given, because
      // the whitespace rule is PRESERVE and no pattern applies.
      set
      {
        if (value == null) { m_S = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// 
    ///  <p>
    /// This attribute serves as an engineering change request reference. Apart from that it\'s of pure informational nature. \'T\' as in Subversion.
    ///  </p>
    /// 
    ///  <p>
    /// Tags:xml.name=T
    ///  </p>
    /// 
    /// </summary>
    ///
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
    public string T
    {
      get { return m_T; }
      // Null skips the check and clears the attribute.
      set
      {
        if (value == null) { m_T = null; return; }
        // Restriction 1 is the date pattern on this attribute: a date such as 2024-01-31,
        // optionally followed by a time with Z or an offset, such as 2024-01-31T08:00:00+01:00.
        // The check runs before the value is stored, so a rejected value leaves the old one in
        // place.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// 
    ///  <p>
    /// Execution Contexts the MC Data Instances in this assignment shall be valid for.
    ///  </p>
    /// 
    /// </summary>
    ///
    public EXECUTION_CONTEXT_REFS EXECUTION_CONTEXT_REFS
    {
      get { return m_EXECUTION_CONTEXT_REFS; }
      // Assigning a child renames it to EXECUTION-CONTEXT-REFS, so any instance of this type is
      // written out under the name this slot expects, whatever name it was built with.
      set
      {
        if (value == null) { m_EXECUTION_CONTEXT_REFS = null; return; }
        SetElementName(value, "EXECUTION-CONTEXT-REFS");
        m_EXECUTION_CONTEXT_REFS = value;
      }
    }

    /// <summary>
    /// 
    ///  <p>
    /// Concrete MC Data Instances in this assignment.
    ///  </p>
    /// <br />Stereotypes: atpSplitable<br />Tags:atp.Splitkey=url-slash
    /// 
    /// </summary>
    ///
    public MC_DATA_INSTANCE_REFS MC_DATA_INSTANCE_REFS
    {
      get { return m_MC_DATA_INSTANCE_REFS; }
      // The child is renamed to MC-DATA-INSTANCE-REFS on assignment, so the same object should not
      // also be placed in another slot that expects a different name.
      set
      {
        if (value == null) { m_MC_DATA_INSTANCE_REFS = null; return; }
        SetElementName(value, "MC-DATA-INSTANCE-REFS");
        m_MC_DATA_INSTANCE_REFS = value;
      }
    }

    /// <summary>
    /// 
    ///  <p>
    /// RoleBasedMcDataInstance that introduces this assignment providing a role-specific label for all associated MC Data Instances.
    ///  </p>
    /// <br />Stereotypes: atpSplitable<br />Tags:atp.Splitkey=ROLE
    /// 
    /// </summary>
    ///
    public IDENTIFIER ROLE
    {
      get { return m_ROLE; }
      // The IDENTIFIER is renamed to ROLE on assignment; the same object placed elsewhere later
      // would be renamed again.
      set
      {
        if (value == null) { m_ROLE = null; return; }
        SetElementName(value, "ROLE");
        m_ROLE = value;
      }
    }

    /// <summary>
    /// 
    ///  <p>
    /// This element should be used only for variant handling and not as regular child-element of container. 
    /// In other contexts it should be set to NULL. It is useful for meta-models that are exchanged between 
    /// different parties. On the level of code description there are no general requirements for being able 
    /// to process generated code descriptions containing variation points. Both cases may occur: variants 
    /// are already resolved, so that no variation points were used at definition of the meta-model 
    /// (typical case of code configuration) variation points are used and thus the code description either 
    /// needs to be pre-processed before interpretation or the consuming tool is able to resolve them 
    /// (typical case for consumers of documentation like the RTE, other SW-C\'s or basic software)
    ///  </p>
    /// 
    /// </summary>
    ///
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get { return m_VARIATION_POINT; }
      // Null removes the optional VARIATION-POINT child; any other value is renamed to
      // VARIATION-POINT before it is stored.
      set
      {
        if (value == null) { m_VARIATION_POINT = null; return; }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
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
