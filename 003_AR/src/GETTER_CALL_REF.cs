/*
 * Holds one GETTER-CALL-REF element, an IREF whose text content is a slash-separated path and
 * whose attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST qualify it. Construction sets the
 * element name and then Init resets the fields: the strings become null, DEST becomes
 * DDSMinusFIELDMinusDEPLOYMENT and the text becomes empty. The setters for T, BASE, INDEX and the
 * text check the value against a pattern before storing it, while S, BLUEPRINT-VALUE and DEST
 * accept any value. Clone copies every field declared here into a new instance with the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GETTER-CALL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class GETTER_CALL_REF:AUTOSAR_00048Lib.XmlCommonBase, IREF
  {

    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is an enum value type, so it is never null; it always holds some subtype, starting from
    /// the default set in Init.
    /// </summary>
    protected Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Holds the element's text content, as opposed to its attributes.
    /// </summary>
    protected string _primitiveValue;
    public GETTER_CALL_REF(): base()
    {
      _elementName = "GETTER-CALL-REF";
      Init();
    }

    public GETTER_CALL_REF(string elementName): base()
    {
      _elementName = elementName;
      Init();
    }

    protected
  override
    void Init()
    {

      // A static registration field shared by all generated classes, reset to 0 on every
      // construction.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusFIELDMinusDEPLOYMENT;
      // The empty text is assigned directly, not through PrimitiveValue, so no pattern check runs
      // here.
      _primitiveValue = @"";
    }

    public override
    object Clone()
    {
      GETTER_CALL_REF theClone;
      theClone = new GETTER_CALL_REF(_elementName);
      // Strings are immutable, so sharing them between the original and the copy acts as a full
      // copy; DEST is copied by value.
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
        // T must be a date YYYY-MM-DD, optionally followed by Thh:mm:ss and either Z or a +hh:mm
        // or -hh:mm offset; null skips the check and clears T.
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
        // BASE must be a letter followed by letters, digits or underscores: Pkg_1 passes and 1Pkg
        // fails.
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
        // INDEX accepts 0, a decimal with no leading zero and an optional plus (+12), hex with 0x
        // or 0X (0x1F), binary with 0b or 0B (0b101), or octal with a leading 0 (017); 09 matches
        // no branch.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }

    }

  [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMFromString", "SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMToString", null)]
    public Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM DEST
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
        // Unlike the attribute setters, this one has no null branch, and whitespace handling runs
        // before the check. The text must be an optional leading slash and then segments joined by
        // single slashes, each a letter followed by at most 127 letters, digits or underscores:
        // /Pkg/Op passes, Pkg//Op and /1Pkg fail.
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
      return this;
    }

  }

}
