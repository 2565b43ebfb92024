/*
 * Holds one AUTOSAR r4.0 reference element: a slash-separated path as text content, a DEST
 * attribute naming a runnable-entity subtype, and optional S, T, BASE, BLUEPRINT-VALUE and INDEX
 * string attributes. Both constructors set the element name and then call Init, which resets every
 * field. Attribute setters store null directly; for other values, T, BASE and INDEX first call
 * CheckAttributeRestriction, then every value goes through WhitespaceUtils.Preserve. Clone builds
 * a new instance with the same element name and copies each field.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;
namespace AR
{
public class TARGET_RUNNABLE_ENTITY_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
  protected System.String m_S;
  protected System.String m_T;
  protected System.String m_BASE;
  protected System.String m_BLUEPRINT_VALUE;
  protected System.String m_INDEX;
  protected AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM m_DEST;
  protected System.String _primitiveValue;

  public TARGET_RUNNABLE_ENTITY_REF() : base()
  {
    _elementName = "TARGET-RUNNABLE-ENTITY-REF";
    Init();
  }

  /// <summary>
  /// Lets the same type be written under another tag; Clone uses this overload so a copy keeps the
  /// source's tag.
  /// </summary>
  public TARGET_RUNNABLE_ENTITY_REF(string elementName) : base()
  {
    _elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    // This is a static field, so constructing any of these reference types sets it back to 0.
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    m_S = null;
    m_T = null;
    m_BASE = null;
    m_BLUEPRINT_VALUE = null;
    m_INDEX = null;
    // DEST has no unset state; a new object names the base runnable-entity subtype until the
    // setter changes it.
    m_DEST = AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
    _primitiveValue = "";
  }

  public override object Clone()
  {
    TARGET_RUNNABLE_ENTITY_REF target = new TARGET_RUNNABLE_ENTITY_REF(_elementName);
    // Strings are immutable and DEST is a value type, so a later set on either object never shows
    // up in the other.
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
  /// The pattern expects a four-digit year with two-digit month and day, optionally followed by T,
  /// hh:mm:ss, and then Z or a signed hh:mm offset.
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
        // The BASE pattern wants a letter first, then letters, digits or underscores; a value such
        // as Pkg_1 fits.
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
  /// The INDEX alternatives are 0, decimal with an optional plus such as +12, hex such as 0x1F,
  /// binary such as 0b101, and octal such as 017; none allows a minus sign.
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
  /// The conversion methods are given by name as strings, so renaming them in Enumerations is not
  /// caught at compile time.
  /// </summary>
  [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "RUNNABLE_ENTITY__SUBTYPES_ENUMFromString", "RUNNABLE_ENTITY__SUBTYPES_ENUMToString", null)]
  public AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM DEST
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
  /// Each segment is a letter plus up to 127 letters, digits or underscores, so at most 128
  /// characters; "/Pkg/Sub/Item" and "Item" both fit.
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
      // Preserve runs before the check here, the reverse of the attribute setters, and no null
      // branch skips either call.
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
  /// Returns this instance itself, not a copy.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
  }
}
}
