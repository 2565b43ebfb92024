/*
 * Holds one SW-ADDRMETHOD-REF element of the AUTOSAR r4.0 schema: five string attributes, an enum
 * attribute DEST and a text value that carries a path. Both constructors run Init, which resets
 * every field to its default, and Clone builds a fresh instance the same way before copying each
 * field over. The setters of T, BASE and INDEX check the value against the pattern declared on
 * their attribute before storing it. PrimitiveValue is checked against a slash-separated path
 * pattern, while S and BLUEPRINT_VALUE are only passed through WhitespaceUtils.Preserve.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
  [SerializableAttribute()]
  [XmlObjectInfo("SW-ADDRMETHOD-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, false)]
  public class SW_ADDRMETHOD_REF
     : XmlCommonBase
    , IREF
  {
  
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is a value type and cannot be null, so Init gives it SWMinusADDRMinusMETHOD and an
    /// untouched instance still reports that subtype.
    /// </summary>
    protected Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM m_DEST;


    protected string _primitiveValue;
    public SW_ADDRMETHOD_REF()
    {
      _elementName = "SW-ADDRMETHOD-REF";
      Init();
    }
    public SW_ADDRMETHOD_REF(string elementName)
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
      // _primitiveValue starts as a string rather than null, so the PrimitiveValue getter returns
      // a string even before anything is assigned.
      m_DEST = Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD;      _primitiveValue = "";
    }
    public override object Clone()
    {
      // The constructor has already run Init, so each line below overwrites a default; strings are
      // immutable, so sharing their references still leaves the clone independent of the source.
      SW_ADDRMETHOD_REF retVal = new SW_ADDRMETHOD_REF(_elementName);
      retVal.m_S = m_S;
      retVal.m_T = m_T;
      retVal.m_BASE = m_BASE;
      retVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      retVal.m_INDEX = m_INDEX;
      retVal.m_DEST = m_DEST;      retVal._primitiveValue = _primitiveValue;
      return retVal;
    }




    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
    public string S
    {
      get 
      { 
        return m_S;
      }
      set 
      {
        // Null clears the attribute and returns before Preserve, so Preserve only ever receives
        // non-null input in this setter.
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
          m_S = value;
      }
    }
    
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
        // The check runs on the raw value, before Preserve; the attribute's pattern takes a
        // four-digit year with two-digit month and day joined by hyphens, optionally followed by a
        // T, a hh:mm:ss time and either Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
          m_T = value;
      }
    }
    [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
        // The number passed follows the declaration order of the attribute properties, counting S
        // as 0; BASE's pattern requires a leading letter followed only by letters, digits or
        // underscores.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
      }
    }
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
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
        // The pattern accepts 0, a decimal with an optional plus and no leading zero, hex after
        // 0x, binary after 0b, or octal after a leading 0; for example "0x1F" and "017" pass,
        // while "-3" and "08" do not.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
      }
    }
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SW_ADDR_METHOD__SUBTYPES_ENUMFromString", "SW_ADDR_METHOD__SUBTYPES_ENUMToString")]
    public Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM DEST
    {
      get { return m_DEST;}
      set
      {
           // No check is made here: any value of the enum is stored as given.
           m_DEST = value;
      }
    }

    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Here Preserve runs before the check, the reverse of the attribute setters; a value such
        // as "/Pkg/Method" fits the pattern, where each segment must start with a letter and may
        // hold at most 128 characters.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


    /// <summary>
    /// Return the top level base class
    /// </summary>
    /// <returns>An instance of the most top level base class</returns>
    /// <remarks>Clone operations always return the top level base class</remarks>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }


}
