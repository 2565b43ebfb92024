/*
 * Holds one GETTER-CALL-SIGNAL-REF element, an IREF whose text content is a slash-separated path
 * qualified by the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. It differs from the
 * other reference classes only in its tag and in DEST, which is an
 * I_SIGNAL_TRIGGERING__SUBTYPES_ENUM that Init sets to IMinusSIGNALMinusTRIGGERING. Both
 * constructors set the element name before Init clears the strings and empties the text. T, BASE,
 * INDEX and the text are checked against patterns when set, while S, BLUEPRINT-VALUE and DEST are
 * not.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GETTER-CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class GETTER_CALL_SIGNAL_REF:AUTOSAR_00048Lib.XmlCommonBase, IREF
  {

    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is a value type, so it always holds a subtype and is never null.
    /// </summary>
    protected Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Holds the element's text content, the part checked against the path pattern.
    /// </summary>
    protected string _primitiveValue;
    public GETTER_CALL_SIGNAL_REF(): base()
    {
      _elementName = "GETTER-CALL-SIGNAL-REF";
      Init();
    }

    public GETTER_CALL_SIGNAL_REF(string elementName): base()
    {
      _elementName = elementName;
      Init();
    }

    protected
  override
    void Init()
    {

      // Every construction resets this static registration field, which all generated classes
      // share.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
      // The text starts empty and is set here without going through the PrimitiveValue check.
      _primitiveValue = @"";
    }

    public override
    object Clone()
    {
      GETTER_CALL_SIGNAL_REF theClone;
      theClone = new GETTER_CALL_SIGNAL_REF(_elementName);
      // Every field is a string or an enum, so copying the values gives an independent clone.
      theClone.m_S = this.m_S;
      theClone.m_T = this.m_T;
      theClone.m_BASE = this.m_BASE;
      theClone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
      theClone.m_INDEX = this.m_INDEX;
      theClone.m_DEST = this.m_DEST;
      theClone._primitiveValue = this._primitiveValue;
      return theClone;
    }

    protected
override
    string TargetNamespace
    {

      get{
        return "http://autosar.org/schema/r4.0";
      }

    }

    #region Public Instance Properties
        
  [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get{
        return m_S;
      }

      set{
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }

    }

  [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get{
        return m_T;
      }

      set{
        if (value == null)
        {
          m_T = null;
          return;
        }
        // T must be YYYY-MM-DD, optionally followed by Thh:mm:ss and either Z or a signed hh:mm
        // offset; the check runs before storing, and null just clears T.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }

    }

  [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get{
        return m_BASE;
      }

      set{
        if (value == null)
        {
          m_BASE = null;
          return;
        }
        // BASE must start with a letter and go on with letters, digits or underscores, so Sig_2
        // passes and _Sig fails.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }

    }

  [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get{
        return m_BLUEPRINT_VALUE;
      }

      set{
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }

    }

  [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get{
        return m_INDEX;
      }

      set{
        if (value == null)
        {
          m_INDEX = null;
          return;
        }
        // INDEX accepts 0, a decimal with an optional plus and no leading zero, 0x hex, 0b binary
        // or leading-zero octal: 7, 0x0A, 0b11 and 07 pass, while 08 and 0x fail.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }

    }

  [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString", "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString", null)]
    public Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM DEST
    {
      get{
        return m_DEST;
      }

      set{
        // Any enum member is stored as given, with no check.
        m_DEST = value;
      }

    }

  [LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get{
        return _primitiveValue;
      }

      set{
        // The value goes through whitespace handling first and then must match the path pattern:
        // an optional leading slash and slash-separated segments, each a letter followed by up to
        // 127 letters, digits or underscores. /A/B passes, while A/ and //A fail.
        value = WhitespaceUtils.Preserve(value);
        this.CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }

    }

    #endregion
    public
  override
    string Namespace
    {

      get{
        return "http://autosar.org/schema/r4.0";
      }

    }

    public
  override
    LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // Returns this object, since it is its own XmlObjectBase.
      return this;
    }

  }

}
