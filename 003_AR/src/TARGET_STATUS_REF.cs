/*
 * Holds one AUTOSAR r4.0 reference element made of a slash-separated path as text content and a
 * DEST attribute naming a PHM health-channel-status subtype, along with optional S, T, BASE,
 * BLUEPRINT-VALUE and INDEX string attributes. Constructors set the element name and then call
 * Init, which puts every field back to its default. Assigning null clears an attribute; other
 * values for T, BASE and INDEX are checked with CheckAttributeRestriction before
 * WhitespaceUtils.Preserve stores them. Clone returns a field-by-field copy under the same element
 * name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;
namespace AR
{
public class TARGET_STATUS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
  protected System.String m_S;
  protected System.String m_T;
  protected System.String m_BASE;
  protected System.String m_BLUEPRINT_VALUE;
  protected System.String m_INDEX;
  protected AR.Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM m_DEST;
  protected System.String _primitiveValue;

  public TARGET_STATUS_REF() : base()
  {
    _elementName = "TARGET-STATUS-REF";
    Init();
  }

  /// <summary>
  /// Clone calls this overload with its own element name, so a copy is written under the same tag
  /// as the original.
  /// </summary>
  public TARGET_STATUS_REF(string elementName) : base()
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    // This static field is shared across instances, so every new reference object of these types
    // writes 0 to it.
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_BASE = null;
    m_BLUEPRINT_VALUE = null;
    m_INDEX = null;
    // DEST is never unset; it starts as the base health-channel-status subtype.
    m_DEST = AR.Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusSTATUS;
    _primitiveValue = "";
  }

  public override object Clone()
  {
    TARGET_STATUS_REF target = new TARGET_STATUS_REF(_elementName);
    // Every field is an immutable string or an enum value, so a change to one object's properties
    // later leaves the other unchanged.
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

  /// <summary>
  /// S and BLUEPRINT-VALUE carry an empty pattern and their setters call no restriction check, so
  /// any non-null string is stored.
  /// </summary>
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
        // The T pattern is a date of four-digit year, month and day, optionally followed by T,
        // hh:mm:ss, and either Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
  }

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
        // The BASE pattern takes a letter, then letters, digits or underscores; Status_3 is one
        // value that fits.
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
  /// INDEX matches 0, a decimal with optional plus (+5), hex (0xA0), binary (0b10) or octal (012);
  /// negative numbers have no alternative.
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
  /// The enum conversions are looked up by the method names given here as strings, so those names
  /// must match Enumerations exactly.
  /// </summary>
  [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUMFromString", "PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUMToString", null)]
  public AR.Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM DEST
  {
    get
    {
      return m_DEST;
    }
    set
    {
      m_DEST = value;
    }
  }

  /// <summary>
  /// Segments are one letter plus up to 127 letters, digits or underscores, each up to 128
  /// characters, joined by slashes with an optional leading slash, as in "/Pkg/Status".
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
      // Preserve comes before the check here, the opposite order to the attribute setters.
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
      // Returns the same URI as TargetNamespace.
      return "http://autosar.org/schema/r4.0";
    }
  }

  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
}
