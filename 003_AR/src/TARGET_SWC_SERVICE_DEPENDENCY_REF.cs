/*
 * Holds one AUTOSAR r4.0 reference element: a slash-separated path as text content, a DEST
 * attribute naming an SWC-service-dependency subtype, and optional S, T, BASE, BLUEPRINT-VALUE and
 * INDEX string attributes. Both constructors set the element name before Init resets every field.
 * Attribute setters store null as given; other values for T, BASE and INDEX go through
 * CheckAttributeRestriction first, and then every value goes through WhitespaceUtils.Preserve.
 * Clone creates a new instance with the same element name and copies all fields into it.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;
namespace AR
{
public class TARGET_SWC_SERVICE_DEPENDENCY_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
  protected System.String m_S;
  protected System.String m_T;
  protected System.String m_BASE;
  protected System.String m_BLUEPRINT_VALUE;
  protected System.String m_INDEX;
  protected AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM m_DEST;
  protected System.String _primitiveValue;

  public TARGET_SWC_SERVICE_DEPENDENCY_REF() : base()
  {
    _elementName = "TARGET-SWC-SERVICE-DEPENDENCY-REF";
    Init();
  }

  /// <summary>
  /// The tag comes from the caller; Clone uses this overload to keep the source's element name.
  /// </summary>
  public TARGET_SWC_SERVICE_DEPENDENCY_REF(string elementName) : base()
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    // Static field: constructing this type, or any of the sibling reference types, sets it to 0.
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_BASE = null;
    m_BLUEPRINT_VALUE = null;
    m_INDEX = null;
    // DEST has no absent value; a fresh object names the base service-dependency subtype.
    m_DEST = AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY;
    _primitiveValue = "";
  }

  public override object Clone()
  {
    TARGET_SWC_SERVICE_DEPENDENCY_REF target = new TARGET_SWC_SERVICE_DEPENDENCY_REF(_elementName);
    // Strings and an enum value are all that is copied, so the clone shares no state that later
    // sets could alter.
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

  /// <summary>
  /// The pattern is a four-digit year, two-digit month and day, then optionally T with hh:mm:ss
  /// ending in Z or a signed hh:mm offset.
  /// </summary>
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
        // The value is checked before Preserve; BASE's pattern is a leading letter followed by
        // letters, digits or underscores, as in Dep_4.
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
  /// INDEX alternatives: 0, decimal with optional plus such as +3, hex such as 0x10, binary such as
  /// 0b1, and octal such as 010; there is no minus alternative.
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
  /// The conversion methods are referenced by string name, so renaming them in Enumerations is not
  /// a compile error.
  /// </summary>
  [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMFromString", "SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMToString", null)]
  public AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM DEST
  {
    get
    {
      return m_DEST;
    }
    set
    {
      // Any enum member is stored with no restriction check.
      m_DEST = value;
    }
  }

  /// <summary>
  /// The path allows an optional leading slash, then slash-joined segments of a letter plus up to
  /// 127 letters, digits or underscores; "/Pkg/Dep" fits.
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
      // This setter has no null branch, and Preserve runs before the check.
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
  /// Returns this instance itself.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
}
