/*
 * Represents a DIAGNOSTIC-TEST-RESULT-REF element: a reference whose text content is a
 * slash-separated path. It also carries string attributes and a DEST attribute taken from an
 * enumeration of subtypes. Init sets each string attribute to null, DEST to a default member and
 * the text to an empty string. Setters apply the preserve whitespace rule and, where a pattern is
 * declared, a restriction check. Clone is a flat field copy, since every field is a string or an
 * enum value.
 */
using AUTOSAR_00048Lib;
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TEST-RESULT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class DIAGNOSTIC_TEST_RESULT_REF : XmlCommonBase, IREF
  {

    #region Constructors
    public DIAGNOSTIC_TEST_RESULT_REF()
    {
      _elementName = "DIAGNOSTIC-TEST-RESULT-REF";
      Init();
     }

    public DIAGNOSTIC_TEST_RESULT_REF(string elementName)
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
      // DEST is an enum and cannot be null, so it starts at the DIAGNOSTICMinusTESTMinusRESULT
      // member rather than being absent.
      m_DEST = Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusRESULT;
      // The text content starts as an empty string, not null.
      _primitiveValue = "";
    }
    #endregion

    #region ICloneable Members
    public override Object Clone()
    {
      // The object initializer runs after the constructor's Init, so the copied values replace
      // Init's defaults.
      return new DIAGNOSTIC_TEST_RESULT_REF(_elementName)
      {
        m_S = this.m_S,
        m_T = this.m_T,
        m_BASE = this.m_BASE,
        m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
        m_INDEX = this.m_INDEX,
        m_DEST = this.m_DEST,
        _primitiveValue = this._primitiveValue,
      };
    }
    #endregion

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #region S
    protected string m_S;

    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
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
    #endregion

    #region T
    protected string m_T;

    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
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
    #endregion

    #region BASE
    protected string m_BASE;

    /// <summary>
    /// The property is named base_ because base is a C# keyword; the XML attribute is still BASE. A
    /// non-null value is checked at index 2 against a pattern of one letter followed by letters,
    /// digits or underscores.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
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
          CheckAttributeRestriction(2, value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }
    #endregion

    #region BLUEPRINT_VALUE
    protected string m_BLUEPRINT_VALUE;

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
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
    #endregion

    #region INDEX
    protected string m_INDEX;

    /// <summary>
    /// The pattern allows 0, or a decimal with an optional plus sign and no leading zero. It also
    /// allows hex after 0x, binary after 0b, or octal after a leading 0. For example, 0x1F, +12,
    /// 0b101 and 017 match, while -3 does not.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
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
    #endregion

    #region DEST
    /// <summary>
    /// Names the Enumerations members that the runtime uses to convert DEST to and from its text
    /// form.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUMToString", null)]
    public Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM DEST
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
    protected Enumerations.DIAGNOSTIC_TEST_RESULT__SUBTYPES_ENUM m_DEST;

    #endregion

    #region Primitive Value
    /// <summary>
    /// The path pattern allows an optional leading slash, then slash-separated segments. Each
    /// segment is a letter followed by up to 127 letters, digits or underscores, so at most 128
    /// characters. For example, /Pkg/Result_1 matches, but a segment starting with a digit does
    /// not.
    /// </summary>
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike the attribute setters, this setter has no null branch, and the whitespace rule
        // runs before the restriction check.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    protected string _primitiveValue;
    #endregion

    #region XmlObjectInterface Members

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
