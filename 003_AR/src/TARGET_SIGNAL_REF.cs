/*
 * Holds one AUTOSAR r4.0 reference element whose text content is a slash-separated path and whose
 * DEST attribute names an I-signal-triggering subtype, plus optional S, T, BASE, BLUEPRINT-VALUE
 * and INDEX string attributes. Each constructor assigns the element name and then calls Init to
 * reset all fields to their defaults. Null clears an attribute; other values for T, BASE and INDEX
 * pass CheckAttributeRestriction before WhitespaceUtils.Preserve. Clone copies every field into a
 * new object under the same element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;
namespace AR
{
public class TARGET_SIGNAL_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
  protected System.String m_S;
  protected System.String m_T;
  protected System.String m_BASE;
  protected System.String m_BLUEPRINT_VALUE;
  protected System.String m_INDEX;
  protected AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM m_DEST;
  protected System.String _primitiveValue;

  /// <summary>
  /// Uses the element's usual tag; the string overload accepts any tag name.
  /// </summary>
  public TARGET_SIGNAL_REF() : base()
  {
    _elementName = "TARGET-SIGNAL-REF";
    Init();
  }

  public TARGET_SIGNAL_REF(string elementName) : base()
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    // This static field is shared by all instances, and each construction of this or a sibling
    // reference type sets it to 0.
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_BASE = null;
    m_BLUEPRINT_VALUE = null;
    m_INDEX = null;
    m_DEST = AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
    // The empty default is assigned directly, so the path pattern only applies once the
    // PrimitiveValue setter is called.
    _primitiveValue = "";
  }

  public override object Clone()
  {
    TARGET_SIGNAL_REF target = new TARGET_SIGNAL_REF(_elementName);
    // All copied fields are immutable strings or an enum value, so the clone and the source stay
    // independent.
    target.m_S = m_S;    target.m_T = m_T;    target.m_BASE = m_BASE;    target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;    target.m_INDEX = m_INDEX;    target.m_DEST = m_DEST;
    target._primitiveValue = _primitiveValue;
    return target;
  }

  protected override string TargetNamespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }

  [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String S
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
      }
      else
      {
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
  }

  [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String T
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
      }
      else
      {
        // The check sees the raw incoming text; under the Preserve rule the text keeps its
        // whitespace, so checking before or after would see the same string.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
  }

  /// <summary>
  /// BASE must begin with a letter and continue with letters, digits or underscores; for example,
  /// Sig_2 fits.
  /// </summary>
  [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
  public System.String base_
  {
    get
    {
      return m_BASE;
    }
    set
    {
      if (value == null)
      {
        m_BASE = null;
      }
      else
      {
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }
  }

  [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String BLUEPRINT_VALUE
  {
    get
    {
      return m_BLUEPRINT_VALUE;
    }
    set
    {
      if (value == null)
      {
        m_BLUEPRINT_VALUE = null;
      }
      else
      {
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
  }

  /// <summary>
  /// INDEX may be 0, a decimal like +7 or 7, hex like 0xFF, binary like 0b11, or octal like 07; no
  /// alternative has a minus sign.
  /// </summary>
  [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String INDEX
  {
    get
    {
      return m_INDEX;
    }
    set
    {
      if (value == null)
      {
        m_INDEX = null;
      }
      else
      {
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }
  }

  /// <summary>
  /// FromString and ToString are named by string on the Enumerations type, so a rename there is not
  /// flagged by the compiler.
  /// </summary>
  [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString", "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString", null)]
  public AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM DEST
  {
    get
    {
      return m_DEST;
    }
    set
    {
      // Any member of the enum is stored without a check.
      m_DEST = value;
    }
  }

  /// <summary>
  /// The path has an optional leading slash and segments of one letter plus up to 127 letters,
  /// digits or underscores; "/A/B" and "A" both fit.
  /// </summary>
  [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
  public System.String PrimitiveValue
  {
    get
    {
      return _primitiveValue;
    }
    set
    {
      // Unlike the attribute setters, there is no null branch here, and Preserve runs before the
      // restriction check.
      value = WhitespaceUtils.Preserve(value);
      CheckPrimitiveRestriction((System.String)value);
      _primitiveValue = value;
    }
  }

  /// <summary>
  /// Namespace of the expected XML Schema
  /// </summary>
  public override string Namespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }

  /// <summary>
  /// Returns the same instance.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
}
