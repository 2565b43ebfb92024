/*
 * Represents a reference element: the element text holds a path, DEST holds the target kind, and
 * S, T, BASE, BLUEPRINT-VALUE and INDEX are optional string attributes. After either constructor
 * sets the tag name, Init clears the attributes to null, gives DEST its default member and sets
 * the path to an empty string. Values assigned to T, BASE and INDEX are checked against numbered
 * restrictions before whitespace handling, while the path is handled first and checked after.
 * Clone builds a new instance with the same tag name and copies each field across.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;
namespace AR
{
  public class USED_IMPLEMENTATION_DATA_TYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    public USED_IMPLEMENTATION_DATA_TYPE_REF() : base()
    {
      _elementName = "USED-IMPLEMENTATION-DATA-TYPE-REF";
      Init();
    }

    /// <summary>
    /// Taking the element name as a parameter lets Clone reproduce a renamed element.
    /// </summary>
    public USED_IMPLEMENTATION_DATA_TYPE_REF(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // Strings are immutable, so copying the field values gives a copy whose state is independent
      // of the source.
      USED_IMPLEMENTATION_DATA_TYPE_REF cloned = new USED_IMPLEMENTATION_DATA_TYPE_REF(_elementName);
      cloned.m_S = m_S;
      cloned.m_T = m_T;
      cloned.m_BASE = m_BASE;
      cloned.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      cloned.m_INDEX = m_INDEX;
      cloned.m_DEST = m_DEST;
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
          // T must be a date of four-digit year, month and day, optionally followed by T, then
          // hours, minutes and seconds, and then Z or a signed hours:minutes offset.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null,
        WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*",
        -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public string base_
    {
      get { return m_BASE; }
      set
      {
        if (value == null)
          m_BASE = null;
        else
        {
          // BASE must start with a letter, continue with letters, digits or underscores, and stay
          // within 128 characters.
          CheckAttributeRestriction(2, value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,
        ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
        "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null)
          m_BLUEPRINT_VALUE = null;
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
    }

    [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string,
        null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
        -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set
      {
        if (value == null)
          m_INDEX = null;
        else
        {
          // Restriction 4 takes five integer spellings: 0x1F matches as hex, 0b11 as binary, 017
          // and 007 as octal, and +42 as decimal.
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }

    [AttributeInfoEnum("DEST", "", typeof (Enumerations), "IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString",
        "IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      // No restriction applies to DEST; any member of the enum is stored as given.
      set { m_DEST = value; }
    }

    /// <summary>
    /// The path has an optional leading slash and segments of at most 128 characters, each starting
    /// with a letter and joined by single slashes, so A/B matches.
    /// </summary>
    [PrimitiveValueInfo(ConversionType.type_string, null,
        WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
        -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        // The check sees the value after Preserve, the reverse of the attribute setters' order.
        CheckPrimitiveRestriction(value);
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
