/*
 * Holds one reference element as a string value with six attributes: five optional strings and one
 * enum. Both constructors fix the element name and then call Init to reset every field. Clone
 * builds a new instance with the same name and copies every field over those defaults. The T,
 * base_ and INDEX setters check the raw value before whitespace handling, while PrimitiveValue
 * handles whitespace first and checks afterwards.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
public class TRACE_REFI: XmlCommonBase
  , IREF
  , XmlObjectInterface
  , System.ICloneable
{
  #region Constructor
  public TRACE_REFI()
  {
    _elementName = "TRACE-REF";
    Init();
  }

  /// <summary>
  /// Lets a caller pick the element name; Clone uses this overload so a copy keeps the name of its
  /// source.
  /// </summary>
  public TRACE_REFI(string elementName)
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
      m_DEST = Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;
      _primitiveValue = "";
  }

  public override object Clone()
  {
    // The object initializer runs after the constructor's Init, so each copied field replaces the
    // default just set; strings are immutable and the enum is a value type, so the copy shares
    // nothing either side can change.
    return new TRACE_REFI(_elementName) {m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue};
  }

  #endregion //Constructor
  #region PublicProperties
  #region S
  [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        return;
      }
      value = WhitespaceUtils.Preserve(value);
      m_S = value;
    }
  }

  #endregion //S
  #region T
  [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        return;
      }
      // The value is checked before Preserve runs. The pattern above takes a four-digit year,
      // month and day joined by dashes, optionally followed by T, hours, minutes and seconds, and
      // then Z or a signed hours:minutes offset.
      CheckAttributeRestriction(1, value);
      value = WhitespaceUtils.Preserve(value);
      m_T = value;
    }
  }

  #endregion //T
  #region BASE
  [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
        return;
      }
      // Under the pattern above, a value starts with a letter and goes on with letters, digits or
      // underscores, so "a_1" fits and "1a" does not.
      CheckAttributeRestriction(2, value);
      value = WhitespaceUtils.Preserve(value);
      m_BASE = value;
    }
  }

  #endregion //BASE
  #region BLUEPRINT_VALUE
  [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        return;
      }
      value = WhitespaceUtils.Preserve(value);
      m_BLUEPRINT_VALUE = value;
    }
  }

  #endregion //BLUEPRINT_VALUE
  #region INDEX
  [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        return;
      }
      // The pattern above fits 0, a decimal with no leading zero and an optional plus, hex after
      // 0x, binary after 0b, or octal after a leading 0; "+12", "0x1F", "0b101" and "017" each
      // fit, "-1" fits none.
      CheckAttributeRestriction(4, value);
      value = WhitespaceUtils.Preserve(value);
      m_INDEX = value;
    }
  }

  #endregion //INDEX
  #region DEST
  [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TRACEABLE__SUBTYPES_ENUMFromString", "TRACEABLE__SUBTYPES_ENUMToString", null)]
  public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST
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
  #endregion //DEST

    #region PrimitiveValue
  [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
  public string PrimitiveValue
  {
    get
    {
      return _primitiveValue;
    }
    set
    {
      // There is no null branch here, unlike the attribute setters. The pattern allows an optional
      // leading slash, then slash-separated segments of a letter plus at most 127 letters, digits
      // or underscores, so "/Pkg/Elem" fits and "Pkg//Elem" does not.
      value = WhitespaceUtils.Preserve(value);
      CheckPrimitiveRestriction(value);
      _primitiveValue = value;
    }
  }
  #endregion //PrimitiveValue
  #endregion //PublicProperties

  
  #region OtherProperties

  protected override string TargetNamespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
      
    }
  }
  #endregion //OtherProperties
  
  #region Data
  protected string m_S;
  protected string m_T;
  protected string m_BASE;
  protected string m_BLUEPRINT_VALUE;
  protected string m_INDEX;
  protected Enumerations.TRACEABLE__SUBTYPES_ENUM m_DEST;
  
  protected string _primitiveValue;
  #endregion //Data
  
  #region NamespaceProperty
  public override string Namespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
      
    }
  }
  #endregion //NamespaceProperty

  #region XmlActions
 

  /// <summary>
  /// Returns the instance itself, so the object serves as its own base object.
  /// </summary>
  public override XmlObjectBase GetBase()
  {
    return this;
    
  }
  #endregion //XmlActions
}
}
