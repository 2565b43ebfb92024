namespace AR
{
  using LiquidTechnologies.Runtime;

  /// <span class="tm"><p>This serves as an enumeration.</p><p>All subclasses define values for this enumeration.</p></span>
  [LiquidTechnologies.Runtime.XmlObjectInfo("TD-EVENT-I-SIGNAL-TYPE-ENUM", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 1)]
  public class TD_EVENT_I_SIGNAL_TYPE_ENUM : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// The element's text content is stored separately from its attributes.
    /// </summary>
    protected string _primitiveValue;

    /// <span class="tm"><p>The default constructor for the <span class="tcl">TD-EVENT-I-SIGNAL-TYPE-ENUM</span> element.</p></span>
    public TD_EVENT_I_SIGNAL_TYPE_ENUM()
    {
      _elementName = "TD-EVENT-I-SIGNAL-TYPE-ENUM";

      Init();
    }

    /// <span class="tm"><p>The constructor that allows the name of the element to be set.</p></span>
    /// <span class="tm"><p>You can use this constructor to set names of elements from a different AUTOSAR standard version.</p></span>
    public TD_EVENT_I_SIGNAL_TYPE_ENUM( string elementName)
    {
      // A custom tag name is applied before Init runs. Init does not touch _elementName, so the
      // chosen name survives initialization.
      _elementName = elementName;

      Init();
    }

    /// <span class="tm"><p>Initalise the object.</p></span>
    protected override void Init()
    {
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;

      // Text starts as an empty string rather than null, so a new enum has defined content even
      // before a value is assigned.
      _primitiveValue = "";
    }
    //  Init

    /// <span class="tm"><p>Perform a deep copy of this object.</p></span>
    public override object Clone()
    {
      TD_EVENT_I_SIGNAL_TYPE_ENUM _TD_EVENT_I_SIGNAL_TYPE_ENUM  = new TD_EVENT_I_SIGNAL_TYPE_ENUM( _elementName);
      // All three members are strings and so can be shared safely. The copy is fully independent
      // even though nothing is cloned one by one.
      _TD_EVENT_I_SIGNAL_TYPE_ENUM.m_S = m_S;
      _TD_EVENT_I_SIGNAL_TYPE_ENUM.m_T = m_T;
      _TD_EVENT_I_SIGNAL_TYPE_ENUM._primitiveValue = _primitiveValue;
      return(_TD_EVENT_I_SIGNAL_TYPE_ENUM);
    }
    //  Clone


    /// <span class="tm"><p>The XML namespace for this element.</p></span>
    protected override string TargetNamespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }
    //  TargetNamespace


    /// <span class="tm"><p>This attribute tells the source of the original data:</p><p>MSR or PUBLIC (if the original provider exported data)</p><p>CONTRIBUTION_A, CONTRIBUTION_B (if a partner add data in the same release phase)</p><p>INTERNAL (partners can enter their own new data)</p></span>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return(m_S);
      }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }

        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    //  S


    /// <span class="tm"><p>The date and time of day corresponding to the data-performed modification. the syntax will be taken from XSI:DateTime (e.g. 2004-07-04T14:15:59.125+01:00)</p></span>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return(m_T);
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }

        // The value is validated before whitespace handling, the same as in TD_EVENT_I_SIGNAL. A
        // date alone or a date with a time and zone passes. A time with no zone does not.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    //  T


    [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return(_primitiveValue);
      }
      set
      {
        // Unlike the attribute setters, this setter has no null branch, so the value always passes
        // through whitespace handling.
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }
    //  PrimitiveValue

    #region Interface Support

    /// <span class="tm"><p>The XML namespace for this element.</p></span>
    public override string Namespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }
    //  Namespace

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return(this);
    }
    //  GetBase()


    #endregion
  }
  //  TD_EVENT_I_SIGNAL_TYPE_ENUM
}
//  AR
