/*
 * Models one SOURCE-FIELD-REF XML element: a path-like text value plus the optional attributes S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and the enumerated DEST. Each constructor fixes the element name
 * first and then calls Init, which gives null attributes, empty text and DEST set to FIELD.
 * Setters apply whitespace preservation, and T, BASE and INDEX also hand non-null values to
 * CheckAttributeRestriction. Clone rebuilds an instance under the same element name and copies
 * every field across.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
  public class SOURCE_FIELD_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface 
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// As a value type DEST always holds some member; FIELD is its starting value.
    /// </summary>
    protected Enumerations.FIELD__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Element text, kept apart from the attributes; empty rather than null after Init.
    /// </summary>
    protected string _primitiveValue;

    public SOURCE_FIELD_REF()
    {
      // Element name used when the caller supplies none.
      _elementName = "SOURCE-FIELD-REF";
      this.Init();
    }

    public SOURCE_FIELD_REF(string elementName)
    {
      _elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      // Resets the shared static Registration.iRegistrationIndicator to zero each time an instance
      // is initialised.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = (string) null;
      m_T = (string) null;
      m_BASE = (string) null;
      m_BLUEPRINT_VALUE = (string) null;
      m_INDEX = (string) null;
      m_DEST = AR.Enumerations.FIELD__SUBTYPES_ENUM.FIELD;
      _primitiveValue = "";
    }

    public override Object Clone()
    {
      // The constructor has already run Init on the copy, so the assignments below replace its
      // defaults; the copied strings are immutable and can be shared safely.
      SOURCE_FIELD_REF b = new SOURCE_FIELD_REF(this._elementName);
      b.m_S = m_S;
      b.m_T = m_T;
      b.m_BASE = m_BASE;
      b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      b.m_INDEX = m_INDEX;
      b.m_DEST = m_DEST;
      b._primitiveValue = _primitiveValue;
      return b;
    }
  
    protected override string TargetNamespace
    { 
      get 
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, /* white space rule*/ LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, /*pattern*/ "", /* min length */ -1L, /* max length */ -1L, "", "", "", "", -1L, -1L, /* fixed decimal */ -1L, /* default value */ null)]
    public string S
    {    
     get
      {
        return m_S; 
      } 
      set 
      { 
        // Null is stored directly, bypassing whitespace handling, to clear S.
        if (value == null)
        {
          m_S = value; 
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value; 
      } 
    }
    /// <summary>
    /// T accepts YYYY-MM-DD, optionally extended by Thh:mm:ss and a required Z or signed hh:mm
    /// offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, /* white space rule*/ LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, /*pattern*/ "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", /* min length */ -1L, /* max length */ -1L, "", "", "", "", -1L, -1L, /* fixed decimal */ -1L, /* default value */ null)]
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
          m_T = value; 
          return;
        }
      // The restriction check sees the raw value before whitespace preservation; null values never
      // get here.
      CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value; 
      } 
    }
    /// <summary>
    /// BASE: a leading letter, then letters, digits or underscores, up to 128 characters; "My_Pkg"
    /// is allowed, "_Pkg" is not.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, /* white space rule*/ LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, /*pattern*/ "[a-zA-Z][a-zA-Z0-9_]*", /* min length */ -1L, /* max length */ 128L, "", "", "", "", -1L, -1L, /* fixed decimal */ -1L, /* default value */ null)]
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
          m_BASE = value; 
          return;
        }
      CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value; 
      } 
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, /* white space rule*/ LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, /*pattern*/ "", /* min length */ -1L, /* max length */ -1L, "", "", "", "", -1L, -1L, /* fixed decimal */ -1L, /* default value */ null)]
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
          m_BLUEPRINT_VALUE = value; 
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value; 
      } 
    }
    /// <summary>
    /// INDEX allows 0, a decimal without a leading zero and with an optional plus, or a 0x hex, 0b
    /// binary or leading-0 octal form, so "7", "0xA", "0b11" and "05" pass while "-3" fails.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, /* white space rule*/ LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, /*pattern*/ "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", /* min length */ -1L, /* max length */ -1L, "", "", "", "", -1L, -1L, /* fixed decimal */ -1L, /* default value */ null)]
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
          m_INDEX = value; 
          return;
        }
      CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value; 
      } 
    }
    /// <summary>
    /// No null handling or restriction call for DEST; the attribute points to its FromString and
    /// ToString methods on AR.Enumerations.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "FIELD__SUBTYPES_ENUMFromString", "FIELD__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.FIELD__SUBTYPES_ENUM DEST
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
    /// <summary>
    /// Text must be one or more letter-led segments of at most 128 characters joined by "/",
    /// optionally starting with "/": "/Pkg/Field_1" passes, "Pkg/" does not.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(/* type */ LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, /*whitespace rule*/ LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, /*pattern*/ "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", /*min length*/ -1L, /*max length*/ -1L, "", "", "", "", -1L, -1L, /*fixed decimal points*/ -1L)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // No null branch here, and the text is whitespace-preserved before
        // CheckPrimitiveRestriction sees it.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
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
    /// Supplies this instance as its own XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
