/*
 * Models one reference element in memory: a text value holding a slash-separated path, plus six
 * optional attributes, five of them strings and one an enum. Metadata on each property gives its
 * XML name, conversion type and any pattern. Setters apply whitespace preservation, and the
 * setters for T, BASE, INDEX and the text also run a pattern check through base-class helpers.
 * Each constructor sets the element name and then calls Init to reset the fields. Clone builds a
 * new instance the same way and copies the fields across.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;
namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class ASSIGNED_CONTROLLER_REFD : XmlCommonBase, IREF //ASSIGNED-CONTROLLER-REF
  {
  
    
    public ASSIGNED_CONTROLLER_REFD()
    {
      _elementName = "ASSIGNED-CONTROLLER-REF";
      Init();
    }
    /// <summary>
    /// Used when the same shape must appear under another element name; Clone calls this overload
    /// so a copy keeps that name.
    /// </summary>
    public ASSIGNED_CONTROLLER_REFD(string elementName)
    {
      //Only used when we need to set the element name dynamically .. 
      _elementName = elementName;
      Init();
    }
    #region Protected Internal Backing Variables
    #region Attributes
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected AR.Enumerations.LIN_SLAVE__SUBTYPES_ENUM m_DEST;
    #endregion
    #region Text
    protected string _primitiveValue;
    #endregion
    #endregion
    #region Protected methods
    /// <summary>
    /// Null marks each string attribute as absent. DEST is an enum value type and cannot be null,
    /// so it starts at LINMinusSLAVE, and the text starts empty rather than null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0; 
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = global::AR.Enumerations.LIN_SLAVE__SUBTYPES_ENUM.LINMinusSLAVE;
      _primitiveValue = "";
      
    }
    /// <summary>
    /// The constructor runs Init first, and these assignments then overwrite its defaults. Strings
    /// are immutable and DEST is a value, so the copy can change independently of the original.
    /// </summary>
    public override object Clone()
    {
      ASSIGNED_CONTROLLER_REFD _tmp = new ASSIGNED_CONTROLLER_REFD(_elementName);
      _tmp.m_S = m_S;
      _tmp.m_T = m_T;
      _tmp.m_BASE = m_BASE;
      _tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      _tmp.m_INDEX = m_INDEX;
      _tmp.m_DEST = m_DEST;
      _tmp._primitiveValue = _primitiveValue;
      return _tmp;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion
    
    #region Attributes
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        if (value == null)
        {
          this.m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        // A null clears the attribute and skips the pattern check, so clearing never fails.
        if (value == null)
        {
          this.m_T = null;
          return;
        }
          // The raw value is checked before whitespace handling. The index 1 matches T's place in
          // the attribute order, counting S as 0. The pattern is a year-month-day date, optionally
          // followed by T, an hh:mm:ss time, and Z or a signed hh:mm offset.
          CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
        return this.m_BASE;
      }
      set
      {
        if (value == null)
        {
          this.m_BASE = null;
          return;
        }
          // BASE must start with a letter followed by letters, digits or underscores, as in
          // 'Ctrl_1'; 2 is its place in the attribute order.
          CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        this.m_BASE = value;
      }
    }
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return this.m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null)
        {
          this.m_BLUEPRINT_VALUE = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_BLUEPRINT_VALUE = value;
      }
    }
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
        return this.m_INDEX;
      }
      set
      {
        if (value == null)
        {
          this.m_INDEX = null;
          return;
        }
          // The pattern's alternatives are decimal such as '0' or '+12', hex such as '0x1F',
          // binary such as '0b101', and octal with a leading zero such as '017'.
          CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        this.m_INDEX = value;
      }
    }
    [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "LIN_SLAVE__SUBTYPES_ENUMFromString", "LIN_SLAVE__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.LIN_SLAVE__SUBTYPES_ENUM DEST
    {
      get
      {
        return this.m_DEST;
      }
      set
      {
        this.m_DEST = value;
      }
    }
    #endregion
    #region Primitive Text
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Here whitespace handling comes before the check. The pattern allows an optional leading
        // slash and slash-separated segments, each a letter plus up to 127 letters, digits or
        // underscores, so '/Pkg/Ctrl1' and 'Ctrl1' both fit.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    #endregion
    #region Runtime info
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the instance itself rather than a separate object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
    return this; 
    }
    #endregion
  }
}
