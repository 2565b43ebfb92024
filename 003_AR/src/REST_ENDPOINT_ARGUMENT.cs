/*
 * Holds one REST-ENDPOINT-ARGUMENT element: string attributes S and T and two optional children,
 * MANDATORY as a boolean_ object and PARAMETER. The constructors set the element name and call
 * Init, which starts every field at null. Setters tag non-null children with their element name
 * and store them, and Clone copies the strings and clones each non-null child.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;




 /// <summary>
 /// Class REST_ENDPOINT_ARGUMENT
 /// </summary>
  public class REST_ENDPOINT_ARGUMENT : XmlCommonBase
  {
    /// <summary>
    /// Null means unset; the setters store null without checks.
    /// </summary>
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// MANDATORY is an object of type boolean_, not a bool, so unset is null and there is no
    /// default of false here.
    /// </summary>
    protected boolean_ m_MANDATORY;
    protected PARAMETER m_PARAMETER;


    public REST_ENDPOINT_ARGUMENT()
    {
      _elementName = "REST-ENDPOINT-ARGUMENT";
      Init();
    }
    public REST_ENDPOINT_ARGUMENT(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_MANDATORY = null;
      m_PARAMETER = null;
    }
    /// <summary>
    /// The new object comes from the named constructor, so it keeps the source's element name;
    /// strings are shared, and children are replaced by the results of their own Clone.
    /// </summary>
    public override object Clone ()
    {
      REST_ENDPOINT_ARGUMENT clone = new REST_ENDPOINT_ARGUMENT(this._elementName);
      clone.m_S = this.m_S;
      clone.m_T = this.m_T;
      clone.m_MANDATORY = null;
      if (this.m_MANDATORY != null)
      {
        clone.m_MANDATORY = (boolean_)this.m_MANDATORY.Clone();
      }
      clone.m_PARAMETER = null;
      if (this.m_PARAMETER != null)
      {
        clone.m_PARAMETER = (PARAMETER)this.m_PARAMETER.Clone();
      }
      return clone;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";}
    }

    /// <summary>
    /// Packed SimpleType (QName=a:LimitedName).
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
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

    /// <summary>
    /// Packed SimpleType (QName=d:TIMESTAMP_TYPE).
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // Only T passes through CheckAttributeRestriction, and that call comes before whitespace
        // handling; S takes any non-null string.
        base.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// Complex class property MANDATORY (for Complex Class boolean_)
    /// </summary>
    public boolean_ MANDATORY
    {
      get
      {
        return m_MANDATORY;
      }
      set
      {
        if (value == null)
        {
          m_MANDATORY = null;
          return;
        }
        // Tags the value as MANDATORY so it carries that element name whatever it was built with.
        SetElementName(value, "MANDATORY");
        m_MANDATORY = value;
      }
    }

    /// <summary>
    /// Complex class property PARAMETER (for Complex Class PARAMETER)
    /// </summary>
    public PARAMETER PARAMETER
    {
      get
      {
        return m_PARAMETER;
      }
      set
      {
        if (value == null)
        {
          m_PARAMETER = null;
          return;
        }
        SetElementName(value, "PARAMETER");
        m_PARAMETER = value;
      }
    }

    public override string Namespace
    {      
      get { return "http://autosar.org/schema/r4.0";}
    }

    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }
}
