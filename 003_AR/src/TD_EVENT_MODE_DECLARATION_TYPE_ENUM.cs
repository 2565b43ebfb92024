/*
 * Holds one string-valued XML element together with its S and T attributes. The element text is in
 * PrimitiveValue, and the attributes go through the same null and whitespace handling as in the
 * other element classes. Init leaves the text empty and the attributes null, and Clone copies all
 * three strings into a new instance with the same tag.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Schema;

namespace AR
{
  public class TD_EVENT_MODE_DECLARATION_TYPE_ENUM : XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;

    public TD_EVENT_MODE_DECLARATION_TYPE_ENUM() 
    {
      _elementName = "TD-EVENT-MODE-DECLARATION-TYPE-ENUM";
      Init();
    }
    
    public TD_EVENT_MODE_DECLARATION_TYPE_ENUM(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      // The text starts as an empty string while the attributes start as null, so a fresh object
      // reports no attributes but does have element text.
      _primitiveValue = "";
    }
    
    public override object Clone() 
    {
      // A shallow copy is complete here, because all three fields are immutable strings.
      return new TD_EVENT_MODE_DECLARATION_TYPE_ENUM(_elementName) {m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue};
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return Namespace;
      }
    }

    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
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
      get
      {
        return m_S;
      }
    }
    
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // T is checked before whitespace handling, and only when it is non-null.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
      get
      {
        return m_T;
      }
    }
    
    [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      set
      {
        // Unlike the attribute setters, this setter has no null branch, so whatever Preserve
        // returns for null is what gets stored.
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
      get
      {
        return _primitiveValue;
      }
    }
    
    public override string Namespace
    {
      get 
      { 
        return "http://autosar.org/schema/r4.0"; 
      }
    } 
    
    public override XmlObjectBase GetBase()
    {
      return this; 
    }
  }
}
