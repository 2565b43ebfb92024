/*
 * Stores a reference element whose text is a slash-separated path, with DEST naming the target
 * kind and S, T, BASE, BLUEPRINT-VALUE and INDEX as optional attributes. Each constructor records
 * a tag name and calls Init, which sets the five optional attributes to null, DEST to its default
 * member and the path to an empty string. The T, BASE and INDEX setters run
 * CheckAttributeRestriction on the incoming value before Preserve, while the path setter runs
 * Preserve first and then CheckPrimitiveRestriction. Clone creates an instance under the same tag
 * name and copies all seven fields.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;
namespace AR
{
  public class USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    public USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF() : base()
    {
      _elementName = "USED-LIFE-CYCLE-STATE-DEFINITION-GROUP-REF";
      Init();
    }

    /// <summary>
    /// Clone calls this overload so a copy keeps whatever tag name the source was given.
    /// </summary>
    public USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF(string elementName) : base()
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
      // DEST defaults to this member, so a fresh object has a target kind before anything is
      // assigned.
      m_DEST = Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF cloned = new USED_LIFE_CYCLE_STATE_DEFINITION_GROUP_REF(_elementName);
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
          // Restriction 1 holds T to a date with a four-digit year and two-digit month and day,
          // optionally followed by T, a time in hours, minutes and seconds, and Z or a signed
          // hours:minutes offset.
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
          // Restriction 2 carries BASE's pattern and a maximum length of 128: a leading letter,
          // then letters, digits or underscores, as in Pkg_Base1.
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
          // Restriction 4 lets INDEX be written as plain 0, a decimal such as +42, hex such as
          // 0xFF, binary such as 0b1010, or octal such as 0755.
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }

    [AttributeInfoEnum("DEST", "", typeof (Enumerations), "LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUMFromString",
        "LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUMToString", null)]
    public Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      // The setter has no check; any enum member is accepted.
      set { m_DEST = value; }
    }

    /// <summary>
    /// The path pattern allows a leading slash and slash-separated segments that start with a
    /// letter and run to at most 128 characters, as in /Top/Inner_2.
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
        // Runs on the value after Preserve, the reverse of the order used by the attribute
        // setters; a null value reaches Preserve directly, since there is no null branch.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    /// <summary>
    /// Returns this same instance, typed as XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
