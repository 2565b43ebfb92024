/*
 * Holds a text-valued RPT-ENABLER-IMPL-TYPE-ENUM element. PrimitiveValue carries the element's own
 * text, alongside the same S and T string attributes that RPT_CONTAINER has. T passes through
 * CheckAttributeRestriction before it is stored, while S and the text are stored after the
 * Preserve whitespace rule with no pattern check. Init starts both attributes as null and the text
 * as an empty string. Clone copies all three strings into a new instance built under the same
 * element name.
 */
namespace AR 
{
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  
  
  
  
  
  
  public class RPT_ENABLER_IMPL_TYPE_ENUM : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    
    protected string m_S;
    
    protected string m_T;
    
    /// <summary>
    /// Stores the element's text rather than an attribute. Unlike m_S and m_T, it starts as an
    /// empty string, not null.
    /// </summary>
    protected string _primitiveValue;
    
    public RPT_ENABLER_IMPL_TYPE_ENUM() : 
            base()
    {
      this._elementName = "RPT-ENABLER-IMPL-TYPE-ENUM";
      this.Init();
    }
    
    public RPT_ENABLER_IMPL_TYPE_ENUM(string elementName) : 
            base()
    {
      this._elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      // The same shared static write that every Init in these classes performs.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      // An empty string, so a fresh instance reports zero-length text rather than null.
      this._primitiveValue = "";
    }
    
    public override object Clone()
    {
      RPT_ENABLER_IMPL_TYPE_ENUM retval = new RPT_ENABLER_IMPL_TYPE_ENUM(_elementName);
      retval.m_S = this.m_S;
      retval.m_T = this.m_T;
      // Strings are immutable, so copying the references is enough for the copy and the original
      // to be changed independently afterwards.
      retval._primitiveValue = this._primitiveValue;
      return retval;
    }
    
    /// <summary>
    /// Returns the namespace of the XML element that this instance represents.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Gets and sets the attribute named S
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        if ((value == null))
        {
          this.m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the attribute named T
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
        "-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if ((value == null))
        {
          this.m_T = null;
          return;
        }
        // As in RPT_CONTAINER, the restriction check runs before the assignment, so m_T keeps its
        // old value while the new one is being tested.
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    
    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get
      {
        return this._primitiveValue;
      }
      set
      {
        // There is no null branch here, unlike the attribute setters; null goes straight to
        // WhitespaceUtils.Preserve.
        value = WhitespaceUtils.Preserve(value);
        this._primitiveValue = value;
      }
    }
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns this instance itself, as in the other classes above.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
