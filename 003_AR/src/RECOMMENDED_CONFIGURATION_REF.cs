/*
 * Represents a RECOMMENDED-CONFIGURATION-REF element in the r4.0 namespace. Its text content, a
 * slash-separated path, is held in PrimitiveValue, and it also carries the string attributes S, T,
 * BASE, BLUEPRINT-VALUE and INDEX plus an enumerated DEST attribute. The string attribute setters
 * store null as given and pass any other value through WhitespaceUtils.Preserve. The setters for
 * T, BASE and INDEX also call CheckAttributeRestriction first. The class implements IREF, and
 * Clone copies every field into a new instance with the same element name.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
#region RECOMMENDED_CONFIGURATION_REF
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECOMMENDED-CONFIGURATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class RECOMMENDED_CONFIGURATION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    protected string m_S = null;      
    protected string m_T = null;      
    protected string m_BASE = null;      
    protected string m_BLUEPRINT_VALUE = null;      
    protected string m_INDEX = null;      
    /// <summary>
    /// DEST starts at this enum value, and Init restores the same value.
    /// </summary>
    protected Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM m_DEST = Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM.ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES;      
    protected string _primitiveValue;

    public RECOMMENDED_CONFIGURATION_REF() : base()
    {
      _elementName = "RECOMMENDED-CONFIGURATION-REF";
      Init();
    }

    public RECOMMENDED_CONFIGURATION_REF(string elementName) : base()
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
      m_DEST = Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM.ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES; 
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // The object initializer writes fields directly, so the setters' restriction checks are not
      // run again on the copy. The strings are shared, but the original cannot be changed through
      // them because .NET strings are immutable.
      return new AR.RECOMMENDED_CONFIGURATION_REF(_elementName){m_S=m_S,m_T=m_T,m_BASE=m_BASE,m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE,m_INDEX=m_INDEX,m_DEST=m_DEST,_primitiveValue=_primitiveValue};
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if(value == null) { m_S = null; return;}
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if(value == null) { m_T = null; return;}
        // The check sees the raw value before whitespace handling. The declared pattern accepts
        // four, two and two digits joined by dashes. It optionally allows a following T with
        // hours, minutes and seconds, ending in Z or in a signed hours:minutes offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// The property is named base_ because base is a reserved C# keyword, and it maps to the BASE
    /// attribute.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, (string)null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if(value == null) { m_BASE = null; return;}
        // The declared pattern requires a letter first, followed by letters, digits or
        // underscores, so Base_1 fits and 1Base does not.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if(value == null) { m_BLUEPRINT_VALUE = null; return;}
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    [AttributeInfoPrimitive("INDEX", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if(value == null) { m_INDEX = null; return;}
        // The declared pattern accepts 0, +12, 0x1F, 0b101 and 017, but it rejects -3 and 08.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMFromString", "ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMToString", null)]
    public Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        // DEST has no null state and no check, so any enum value is stored as given.
        m_DEST = value;
      }
    }

    [PrimitiveValueInfo((Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set 
      {
        // Unlike the attribute setters, this setter has no null branch, and it applies Preserve
        // before CheckPrimitiveRestriction. The declared pattern takes an optional leading slash
        // and segments made of a letter plus up to 127 letters, digits or underscores. For
        // example, /Pkg/Config matches and Pkg//Config does not.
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
#endregion
}
