/*
 * Models a reference element whose text is a slash-separated path, whose DEST attribute names the
 * kind of target, and which has optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX.
 * Constructors set the element name, then call Init, which nulls the optional attributes, sets
 * DEST to its default member and empties the path. The setters for T, BASE and INDEX pass the raw
 * value to CheckAttributeRestriction with the attribute's number before Preserve; the path setter
 * runs Preserve first and CheckPrimitiveRestriction after. Clone copies every field into an
 * instance with the same element name.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;
namespace AR
{
  public class USED_FID_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    public USED_FID_REF() : base()
    {
      _elementName = "USED-FID-REF";
      Init();
    }

    public USED_FID_REF(string elementName) : base()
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
      // DEST is never null: it starts at this member, and its setter stores any enum value without
      // a check.
      m_DEST = Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM.FUNCTIONMinusINHIBITIONMinusNEEDS;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      USED_FID_REF cloned = new USED_FID_REF(_elementName);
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
          // Restriction 2 is BASE's pattern with a length limit of 128: a letter, then letters,
          // digits or underscores, so MyBase_2 fits.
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
          // INDEX accepts 0, a decimal with an optional plus and no leading zero, hex after 0x,
          // binary after 0b, or octal with a leading 0; for example 17, 0x1F, 0b101 and 017 all
          // match.
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }

    [AttributeInfoEnum("DEST", "", typeof (Enumerations), "FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMFromString",
        "FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUMToString", null)]
    public Enumerations.FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    /// <summary>
    /// The path is an optional leading slash, then segments of a letter followed by up to 127
    /// letters, digits or underscores, joined by slashes, so /Pkg/Sub_1 matches.
    /// </summary>
    [PrimitiveValueInfo(ConversionType.type_string, null,
        WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
        -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Unlike the attribute setters, whitespace handling runs before the check, and there is no
        // null branch here.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    /// <summary>
    /// Hands back this same object typed as XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
