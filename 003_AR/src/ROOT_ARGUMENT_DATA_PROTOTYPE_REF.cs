namespace AR
{
  public class ROOT_ARGUMENT_DATA_PROTOTYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {

    /// <summary>
    /// Each attribute starts as null and is left out when null; DEST starts at its default.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;

    // pm: primitiveMember is involved.
    //      _primitiveValue is the value of the primitive member.  It has 
    //      a property wrapper called PrimitiveValue.
    protected string _primitiveValue;

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="ROOT_ARGUMENT_DATA_PROTOTYPE_REF"/> class and initializes all its properties with default values. 
    /// </summary>
    public ROOT_ARGUMENT_DATA_PROTOTYPE_REF() : base() { _elementName = "ROOT-ARGUMENT-DATA-PROTOTYPE-REF"; Init(); }


    /// <summary>
    /// Initializes a new instance of the <see cref="ROOT_ARGUMENT_DATA_PROTOTYPE_REF" /> class and initializes all its properties with default values. 
    /// </summary>
    /// <param name="elementName">Makes an instance to represent an element with a different name, but with element type identical to the ROOT_ARGUMENT_DATA_PROTOTYPE_REF element.</param>
    /// <remarks>
    /// This allows for making derived elements that are identical to this one.
    /// </remarks>
    /// <exception cref="System.Exception">Will only get thrown if there are programming errors.</exception>
    public ROOT_ARGUMENT_DATA_PROTOTYPE_REF(string elementName)
    : base() { _elementName = elementName; Init(); }

    #endregion

    /// <summary>
    /// Initializes every collection and optional member. Each optional element is set to null and each collection
    /// element is initialized to be empty.
    /// </summary>
    protected override void Init()
    {
      // Init assigns the fields directly, so the empty path text is never checked against the path
      // pattern.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
      _primitiveValue = "";
    }

    /// <summary>
    /// Only strings and an enum are copied, so the copy is independent of the source.
    /// </summary>
    public override object Clone()
    {
      ROOT_ARGUMENT_DATA_PROTOTYPE_REF ret = new ROOT_ARGUMENT_DATA_PROTOTYPE_REF(_elementName);
      ret.m_S = this.m_S;
      ret.m_T = this.m_T;
      ret.m_BASE = this.m_BASE;
      ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
      ret.m_INDEX = this.m_INDEX;
      ret.m_DEST = this.m_DEST;

      ret._primitiveValue = this._primitiveValue;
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
      // Null skips the check and clears the attribute.
      set
      {
        if (value == null) { m_T = null; return; }
        // The value must be a date with an optional time, such as 2024-01-31 or
        // 2024-01-31T08:00:00-05:00.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
    public string base_
    {
      get { return m_BASE; }
      // Restriction 2 requires a letter first, then letters, digits or underscores, with at most
      // 128 characters.
      set
      {
        if (value == null) { m_BASE = null; return; }
        CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null) { m_BLUEPRINT_VALUE = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
    public string INDEX
    {
      get { return m_INDEX; }
      // Restriction 4 accepts forms such as "0", "+7", "0x1F", "0b101" and "017"; a decimal number
      // other than 0 cannot start with 0.
      set
      {
        if (value == null) { m_INDEX = null; return; }
        CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    /// <summary>
    /// Represents the enumerated XSD attribute DEST.
    /// </summary>
    /// 
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      // Any value of the enum is accepted without a check.
      set { m_DEST = value; }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      // There is no null shortcut here. Every path segment must start with a letter and be at most
      // 128 characters long, such as "Arg" in "/Op/Arg", and segments are separated by "/" with an
      // optional leading "/".
      set
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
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
