/*
 * Models one SOURCE-EVENT-REF XML element: a path-like text value plus the optional attributes S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and the enumerated DEST. Both constructors set the element name
 * and then call Init, which resets every field, so a new object has null attributes, empty text
 * and DEST at ABSTRACTMinusEVENT. Property setters store values after whitespace preservation, and
 * the restricted ones first pass the value to CheckAttributeRestriction. The metadata attribute on
 * each property carries the schema pattern and length limits, and Clone copies every field into a
 * new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
  public class SOURCE_EVENT_REFA : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface 
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is an enum value, so unlike the string attributes it cannot be null; Init gives it
    /// ABSTRACTMinusEVENT.
    /// </summary>
    protected Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Text content of the element, as opposed to its attributes; it starts as an empty string, not
    /// null.
    /// </summary>
    protected string _primitiveValue;

    public SOURCE_EVENT_REFA()
    {
      // Default element name; the second constructor lets the same shape be used under another
      // element name.
      _elementName = "SOURCE-EVENT-REF";
      this.Init();
    }

    public SOURCE_EVENT_REFA(string elementName)
    {
      _elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      // Every construction writes zero to the shared static Registration.iRegistrationIndicator
      // before this object's fields are reset.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = (string) null;
      m_T = (string) null;
      m_BASE = (string) null;
      m_BLUEPRINT_VALUE = (string) null;
      m_INDEX = (string) null;
      m_DEST = AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM.ABSTRACTMinusEVENT;
      _primitiveValue = "";
    }

    public override Object Clone()
    {
      // The new instance runs Init through its constructor, so the copies below overwrite those
      // defaults; strings are immutable, so sharing the references keeps the clone independent.
      SOURCE_EVENT_REFA b = new SOURCE_EVENT_REFA(this._elementName);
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
        // A null value is stored as it is and skips whitespace handling, which is how an attribute
        // is cleared.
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
    /// T must be a date of the form YYYY-MM-DD, optionally followed by Thh:mm:ss and then either Z
    /// or a +hh:mm or -hh:mm offset; a time with no zone suffix does not match.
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
      // Only non-null values reach CheckAttributeRestriction, and they reach it before whitespace
      // is preserved.
      CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value; 
      } 
    }
    /// <summary>
    /// BASE must start with a letter followed by letters, digits or underscores, with at most 128
    /// characters: "Pkg_1" fits, "1Pkg" does not.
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
    /// INDEX takes 0, a decimal with no leading zero and an optional plus, hex after 0x, binary
    /// after 0b, or octal after a leading 0: "+12", "0x1F", "0b101" and "017" fit, "-1" does not.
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
    /// DEST has no null branch and no restriction call; the attribute names the string conversion
    /// methods on AR.Enumerations for this enum.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ABSTRACT_EVENT__SUBTYPES_ENUMFromString", "ABSTRACT_EVENT__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.ABSTRACT_EVENT__SUBTYPES_ENUM DEST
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
    /// The text must be a slash-separated path with an optional leading slash, each segment a
    /// letter plus up to 127 letters, digits or underscores: "/Pkg/Event_1" and "Event_1" fit,
    /// "Pkg//Event" does not.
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
        // Unlike the attribute setters, this one has no null branch, and whitespace preservation
        // runs before CheckPrimitiveRestriction.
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
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
