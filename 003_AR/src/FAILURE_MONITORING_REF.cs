/*
 * Represents a FAILURE-MONITORING-REF element: a reference whose text content is a slash-separated
 * path held in PrimitiveValue. It also carries the string attributes S, T, BASE, BLUEPRINT-VALUE
 * and INDEX, plus the DEST enum, and it implements IREF alongside the common base. Init sets every
 * string attribute to null, DEST to a fixed default and the text to an empty string. Clone calls
 * the name-taking constructor and copies each field directly, which yields a full copy because
 * every field is a string or an enum.
 */
namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FAILURE-MONITORING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class FAILURE_MONITORING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    public FAILURE_MONITORING_REF()
    {
      _elementName = "FAILURE-MONITORING-REF";

      Init();
    }

    public FAILURE_MONITORING_REF(string elementName)
    {
      _elementName = elementName;

      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;

      m_T = null;

      m_BASE = null;

      m_BLUEPRINT_VALUE = null;

      m_INDEX = null;

      // DEST is a value type and cannot be null. A new reference therefore starts with
      // ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE and keeps it until a caller sets another
      // member.
      m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;

      _primitiveValue = "";
    }

    public override object Clone()
    {
      FAILURE_MONITORING_REF clone = new FAILURE_MONITORING_REF(_elementName);

      clone.m_S = m_S;

      clone.m_T = m_T;

      clone.m_BASE = m_BASE;

      clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;

      clone.m_INDEX = m_INDEX;

      clone.m_DEST = m_DEST;

      clone._primitiveValue = _primitiveValue;

      return clone;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        m_S = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }

        CheckAttributeRestriction(1, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        m_T = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get { return m_BASE; }
      set
      {
        if (value == null)
        {
          m_BASE = null;
          return;
        }

        // BASE is checked against its metadata pattern: a letter followed by letters, digits or
        // underscores. Argument 2 matches its zero-based position among the attributes, after S
        // and T.
        CheckAttributeRestriction(2, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        m_BASE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        m_BLUEPRINT_VALUE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
          return;
        }

        // INDEX takes plain decimal without a leading zero and with an optional plus, hex after
        // 0x, binary after 0b, or octal after a leading 0; 0x1F fits the hex branch and 017 the
        // octal one. The argument 4 matches its position after BLUEPRINT-VALUE, which has no
        // pattern and no check.
        CheckAttributeRestriction(4, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        m_INDEX = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set
      {
        // Stored with no check. The attribute metadata names the Enumerations members used to turn
        // DEST to and from text.
        m_DEST = value;
      }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike the attribute setters, this one has no null shortcut, and Preserve runs before
        // the check, so the check sees the processed value. The path is one or more segments, each
        // a letter plus up to 127 letters, digits or underscores, joined by slashes with an
        // optional leading slash; /Pkg/Port1 fits, while Pkg//Port1 has an empty segment and does
        // not.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        CheckPrimitiveRestriction(value);

        _primitiveValue = value;
      }
    }

    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
