/*
 * Holds one GETTER-OPERATION-REF element, an IREF whose text content is a slash-separated path
 * qualified by the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. DEST is a
 * CLIENT_SERVER_OPERATION__SUBTYPES_ENUM that Init sets to CLIENTMinusSERVERMinusOPERATION, and
 * Init also sets the strings to null and the text to empty after a constructor sets the element
 * name. Values pass through the property setters, which check T, BASE, INDEX and the text against
 * patterns. Clone copies every field declared here into a new instance that keeps the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GETTER-OPERATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class GETTER_OPERATION_REF:AUTOSAR_00048Lib.XmlCommonBase, IREF
  {

    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is an enum value type, so it is never null and starts from the subtype that Init
    /// assigns.
    /// </summary>
    protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Holds the element's text content, kept apart from the attribute fields.
    /// </summary>
    protected string _primitiveValue;
    public GETTER_OPERATION_REF(): base()
    {
      _elementName = "GETTER-OPERATION-REF";
      Init();
    }

    public GETTER_OPERATION_REF(string elementName): base()
    {
      _elementName = elementName;
      Init();
    }

    protected
  override
    void Init()
    {

      // Resets a static registration field that all generated classes share, on every construction
      // of any of them.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;
      // The empty string is stored directly, bypassing the pattern check in the PrimitiveValue
      // setter.
      _primitiveValue = @"";
    }

    public override
    object Clone()
    {
      GETTER_OPERATION_REF theClone;
      theClone = new GETTER_OPERATION_REF(_elementName);
      // All fields are immutable strings or an enum, so assigning them across gives a clone that
      // does not depend on the original.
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
        // T must match YYYY-MM-DD with an optional Thh:mm:ss and either Z or a ±hh:mm offset, and
        // is checked before it is stored; null clears T without a check.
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
        // BASE must be a letter followed by letters, digits or underscores: Op1 passes, 1Op and
        // Op-1 fail; null clears it unchecked.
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
        // INDEX takes 0, a signed-plus decimal with no leading zero (+3), 0x hex (0XFF), 0b binary
        // (0B10) or leading-zero octal (0755); 0b2 and 018 fail.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }

    }

  [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString", "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString", null)]
    public Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM DEST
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
        // There is no null branch here, unlike the attribute setters. The value goes through
        // whitespace handling before the check, then must be an optional leading slash and
        // slash-separated segments, each a letter followed by up to 127 letters, digits or
        // underscores. /Pkg/Iface/Op passes, while Pkg/ and /Pkg//Op fail.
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
      // The instance serves as its own XmlObjectBase.
      return this;
    }

  }

}
