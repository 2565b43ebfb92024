/*
 * Holds one URL element as a string body plus three optional string attributes, S, T and
 * MIME-TYPE, which stay null until set. Both constructors fix the element name and then call Init,
 * which returns every field to its empty state. Clone copies all fields into a new instance built
 * with the same element name. Only T is checked against a pattern when assigned, and every
 * non-null value passes through WhitespaceUtils.Preserve before it is stored.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
  public class URL : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected string m_MIME_TYPE;
    protected string _primitiveValue;

    public URL() : base()
    {
      _elementName = "URL";
      Init();
    }

    /// <summary>
    /// Lets the same class stand for an element with another tag name; Clone relies on this to give
    /// the copy the same name.
    /// </summary>
    public URL(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_MIME_TYPE = null;
      // The body starts as an empty string rather than null, unlike the three attributes.
      _primitiveValue = "";
    }

    public override object Clone()
    {
      URL cloned = new URL(_elementName);
      cloned.m_S = m_S;
      cloned.m_T = m_T;
      cloned.m_MIME_TYPE = m_MIME_TYPE;
      cloned._primitiveValue = _primitiveValue;
      return cloned;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null,
        WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "",
        "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null)
          m_S = null;
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null,
        WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
        -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null)
          m_T = null;
        else
        {
          // The check runs before Preserve, on the value as passed in; the pattern takes a
          // four-digit year, two-digit month and day, optionally followed by T, hours, minutes and
          // seconds, then either Z or a signed hours:minutes offset.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    [AttributeInfoPrimitive("MIME-TYPE", "", true, ConversionType.type_string, null,
        WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "",
        "", "", -1L, -1L, -1L, null)]
    public string MIME_TYPE
    {
      get { return m_MIME_TYPE; }
      set
      {
        if (value == null)
          m_MIME_TYPE = null;
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_MIME_TYPE = value;
        }
      }
    }

    [PrimitiveValueInfo(ConversionType.type_string, null,
        WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "",
        "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
