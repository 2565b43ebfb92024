/*
 * Holds an AUTOSAR XML element whose content is a single text value, plus the same S and T string
 * attributes as the element types with children. Init clears both attributes and sets the text
 * value to an empty string. Clone copies all three strings into a new instance under the same tag.
 * The setters apply whitespace preservation, and T is also checked against a restriction first.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  public class TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM:AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Text content of the element, kept separate from the S and T attributes.
    /// </summary>
    protected string _primitiveValue;
    public TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM()
    {
      _elementName = "TD-EVENT-SWC-INTERNAL-BEHAVIOR-TYPE-ENUM";
      Init();
    }

    public TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      // The text value starts as an empty string rather than null, unlike the two attributes.
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // The object initializer runs after the constructor's Init, so the copied values overwrite
      // the values Init just reset.
      return new TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM(_elementName){m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue};
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        value = (string)WhitespaceUtils.Preserve(value);
        m_S = value;
      }

    }

    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        // The check runs before whitespace handling, in the same order as the T setter of the
        // reference element type.
        CheckAttributeRestriction(1, value);
        value = (string)WhitespaceUtils.Preserve(value);
        m_T = value;
      }

    }

    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }

      // Unlike the S and T setters, this setter has no null branch, so every value goes through
      // WhitespaceUtils.Preserve.
      set
      {
        value = (string)WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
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
    /// Returns the object itself, as in the other element types.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
