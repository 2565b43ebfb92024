namespace AR
{
  /// <summary>
  ///  <p>
  /// This class provides the RoleBasedPortAssignment  which is an &quot;instantiation&quot; of a PortPrototype. It comprises the 
  /// port prototype and a specific Identifier for a PortPrototype. <br />
  /// Latest document version: AUTOSAR CP R24-11 
  ///  </p>
  /// 
  ///  <p>
  /// Tags: xml.namePluralOverride=ROLE-BASED-PORT-ASSIGNMENTS
  ///  </p>
  /// <br />
  /// </summary>
  public class ROLE_BASED_PORT_ASSIGNMENT : AUTOSAR_00048Lib.XmlCommonBase
  {

    /// <summary>
    /// Every member below starts as null from Init.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected PORT_PROTOTYPE_REFE m_PORT_PROTOTYPE_REF;
    protected IDENTIFIER m_ROLE;
    protected VARIATION_POINT m_VARIATION_POINT;

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="ROLE_BASED_PORT_ASSIGNMENT"/> class and initializes all its properties with default values. 
    /// </summary>
    public ROLE_BASED_PORT_ASSIGNMENT() : base() { _elementName = "ROLE-BASED-PORT-ASSIGNMENT"; Init(); }


    /// <summary>
    /// Initializes a new instance of the <see cref="ROLE_BASED_PORT_ASSIGNMENT" /> class and initializes all its properties with default values. 
    /// </summary>
    /// <param name="elementName">Makes an instance to represent an element with a different name, but with element type identical to the ROLE_BASED_PORT_ASSIGNMENT element.</param>
    /// <remarks>
    /// This allows for making derived elements that are identical to this one.
    /// </remarks>
    /// <exception cref="System.Exception">Will only get thrown if there are programming errors.</exception>
    public ROLE_BASED_PORT_ASSIGNMENT(string elementName)
    : base() { _elementName = elementName; Init(); }

    #endregion

    /// <summary>
    /// Initializes every collection and optional member. Each optional element is set to null and each collection
    /// element is initialized to be empty.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_PORT_PROTOTYPE_REF = null;
      m_ROLE = null;
      m_VARIATION_POINT = null;
    }

    /// <summary>
    /// Deep copy: the strings are copied as references, and the port reference, role and variation
    /// point are cloned when present.
    /// </summary>
    public override object Clone()
    {
      // The copy keeps the element name of the source instance.
      ROLE_BASED_PORT_ASSIGNMENT ret = new ROLE_BASED_PORT_ASSIGNMENT(this._elementName);
      ret.m_S = this.m_S;
      ret.m_T = this.m_T;
      ret.m_PORT_PROTOTYPE_REF = null;
      if( m_PORT_PROTOTYPE_REF != null)
      {
        ret.m_PORT_PROTOTYPE_REF = (PORT_PROTOTYPE_REFE)this.m_PORT_PROTOTYPE_REF.Clone();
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
      // Null skips the pattern check and clears the attribute.
      set
      {
        if (value == null) { m_T = null; return; }
        // Restriction 1 enforces a date with an optional time, such as 2024-01-31 or
        // 2024-01-31T08:00:00Z, before the value is stored.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// 
    ///  <p>
    /// Reference to the concrete PortPrototype.
    ///  </p>
    /// <br />isReferrer<br />tag:atp.Splitkey=target-context-ref.target-context
    /// 
    /// </summary>
    ///
    public PORT_PROTOTYPE_REFE PORT_PROTOTYPE_REF
    {
      get { return m_PORT_PROTOTYPE_REF; }
      // The reference object is renamed to PORT-PROTOTYPE-REF when it is assigned, whatever name
      // it was created with.
      set
      {
        if (value == null) { m_PORT_PROTOTYPE_REF = null; return; }
        SetElementName(value, "PORT-PROTOTYPE-REF");
        m_PORT_PROTOTYPE_REF = value;
      }
    }

    /// <summary>
    /// 
    ///  <p>
    /// The role of this port prototype could differ from the original one defined in a particular context.
    ///  </p>
    /// 
    /// </summary>
    ///
    public IDENTIFIER ROLE
    {
      get { return m_ROLE; }
      // Assigning a value renames it to ROLE; null removes the child.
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
      // Null removes the optional variation point; any other value is renamed to VARIATION-POINT.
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
