/*
 * Represents one reference element whose text is a slash-separated path, with optional S, T, BASE,
 * BLUEPRINT-VALUE and INDEX string attributes and a DEST enumeration attribute. Both constructors
 * set the tag name and then call Init, which gives every field its starting value. Setters check
 * patterned values, apply the Preserve whitespace rule and store the result. Clone copies all
 * seven fields into a new instance built with the same tag name.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "CONTAINED-FIBEX-ELEMENT-REF" , "http://autosar.org/schema/r4.0" , true , true , false)]
  public class CONTAINED_FIBEX_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase , IREF , LiquidTechnologies.Runtime.XmlObjectInterface , System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    public CONTAINED_FIBEX_ELEMENT_REF ()
     : base()
    {
      _elementName = "CONTAINED-FIBEX-ELEMENT-REF";
      Init();
    }
    public CONTAINED_FIBEX_ELEMENT_REF (string elementName)
     : base()
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Attributes start null, meaning absent. The text starts as an empty string that is never run
    /// through the path check. Each construction also writes 0 to the shared
    /// Registration.iRegistrationIndicator.
    /// </summary>
    protected override void Init ()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is an enumeration and cannot be absent, so it starts at ABSTRACTMinusCANMinusCLUSTER.
      m_DEST = Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
      _primitiveValue = "";
    }
    public override object Clone()
    {
      // Every field is a string or an enumeration value, so copying them in the initializer leaves
      // no object shared with the source.
      return (new CONTAINED_FIBEX_ELEMENT_REF (_elementName) {m_S=m_S,m_T=m_T,m_BASE=m_BASE,m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE,m_INDEX=m_INDEX,m_DEST=m_DEST,_primitiveValue=_primitiveValue});
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    // Attributes
    [AttributeInfoPrimitive("S", "" , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , (string)null , WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
        else
          m_S = null;
      }
    }
    [AttributeInfoPrimitive("T", "" , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , (string)null , WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value != null)
        {
          // The raw value is checked before Preserve runs. It must be a YYYY-MM-DD date,
          // optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset. Null skips
          // the check and clears the attribute.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
        else
          m_T = null;
      }
    }
    [AttributeInfoPrimitive("BASE", "" , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , (string)null , WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", (long)-1, (long)128, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value != null)
        {
          // The pattern for BASE is a letter followed by letters, digits or underscores, such as
          // Pkg_1.
          CheckAttributeRestriction(2, value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
        else
          m_BASE = null;
      }
    }
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "" , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , (string)null , WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
        else
          m_BLUEPRINT_VALUE = null;
      }
    }
    [AttributeInfoPrimitive("INDEX", "" , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , (string)null , WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value != null)
        {
          // The INDEX pattern covers 0 on its own, a decimal with no leading zero and an optional
          // plus such as +12, hex such as 0x1F, binary such as 0b101, and octal such as 017.
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
        else
          m_INDEX = null;
      }
    }
    [AttributeInfoEnum("DEST" , "" , typeof(Enumerations), "FIBEX_ELEMENT__SUBTYPES_ENUMFromString" , "FIBEX_ELEMENT__SUBTYPES_ENUMToString" , null)]
    public Enumerations.FIBEX_ELEMENT__SUBTYPES_ENUM DEST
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
    // Value
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , (string)null , WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Here Preserve runs before the check, and there is no null branch. The pattern describes
        // letter-led segments of at most 128 characters, separated by slashes, with an optional
        // leading slash, such as /Pkg/Elem_1.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
