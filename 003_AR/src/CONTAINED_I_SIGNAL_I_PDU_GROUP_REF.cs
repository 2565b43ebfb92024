/*
 * Models a reference element whose text names a target by a slash-separated path, with optional S,
 * T, BASE, BLUEPRINT-VALUE and INDEX string attributes and a DEST value from
 * I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM. Init, called by both constructors, resets every field. The
 * T, BASE and INDEX setters and the text setter check their input against a pattern, and all
 * string setters apply the Preserve rule. Clone copies the seven fields into an instance with the
 * same tag.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "CONTAINED-I-SIGNAL-I-PDU-GROUP-REF" , "http://autosar.org/schema/r4.0" , true , true , false)]
  public class CONTAINED_I_SIGNAL_I_PDU_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase , IREF , LiquidTechnologies.Runtime.XmlObjectInterface , System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    public CONTAINED_I_SIGNAL_I_PDU_GROUP_REF ()
     : base()
    {
      _elementName = "CONTAINED-I-SIGNAL-I-PDU-GROUP-REF";
      Init();
    }
    /// <summary>
    /// Clone uses this constructor, so a copy keeps the source's tag even when it differs from the
    /// default.
    /// </summary>
    public CONTAINED_I_SIGNAL_I_PDU_GROUP_REF (string elementName)
     : base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init ()
    {
      // Each construction writes 0 to the shared Registration.iRegistrationIndicator before the
      // fields are reset.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST, being an enumeration, always holds a value and starts at
      // IMinusSIGNALMinusIMinusPDUMinusGROUP.
      m_DEST = Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDUMinusGROUP;
      _primitiveValue = "";
    }
    public override object Clone()
    {
      // Strings and the enumeration value are copied directly; nothing nested needs a deep clone.
      return (new CONTAINED_I_SIGNAL_I_PDU_GROUP_REF (_elementName) {m_S=m_S,m_T=m_T,m_BASE=m_BASE,m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE,m_INDEX=m_INDEX,m_DEST=m_DEST,_primitiveValue=_primitiveValue});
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
        // S has no pattern, so a non-null value is only passed through Preserve.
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
          // Validation sees the raw string, before Preserve. It expects a YYYY-MM-DD date, with
          // optional T, hh:mm:ss and either Z or a signed hh:mm offset.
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
          // BASE is checked against an identifier pattern: a letter, then letters, digits or
          // underscores, such as Group_2.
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
          // The INDEX pattern takes plain decimals like 7 or +7, hex like 0xFF, binary like 0b11,
          // octal like 07, and 0 alone.
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
        else
          m_INDEX = null;
      }
    }
    [AttributeInfoEnum("DEST" , "" , typeof(Enumerations), "I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMFromString" , "I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUMToString" , null)]
    public Enumerations.I_SIGNAL_I_PDU_GROUP__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        // There is no check here. The metadata names the Enumerations methods that convert DEST to
        // and from its string form.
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
        // Whitespace handling comes before the restriction check here, the reverse of the
        // attribute setters. Paths such as Cluster/Group_A or /Cluster/Group_A fit the pattern,
        // with each segment starting with a letter and holding up to 128 characters.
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
    /// <summary>
    /// Returns this object, which is itself the XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
