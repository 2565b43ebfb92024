/*
 * Two XML-bound classes, I_SIGNAL_REFB and I_SIGNAL_REFC, each model one I-SIGNAL-REF element in
 * the AUTOSAR r4.0 namespace. The element's text is a reference path held in PrimitiveValue, with
 * five optional string attributes and a DEST enum beside it. The XmlObjectInfo and AttributeInfo
 * annotations map each property to its XML name, whitespace rule and pattern facet for the
 * LiquidTechnologies runtime. Both constructors call Init to reset every field, and setters run
 * the base-class facet checks before storing. The two classes have identical members, and the
 * I-SIGNAL-REFS container holds the C variant.
 */
using System;
using System.Security.Cryptography;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// ISignalRef type.
/// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-SIGNAL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class I_SIGNAL_REFB : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
  {
    /// <summary>
    /// Backing fields for the five XML attributes, where null means the attribute is absent; Init
    /// leaves all five in that state.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is a value-type enum, so unlike the string fields it cannot be absent and always
    /// carries a subtype.
    /// </summary>
    protected Enumerations.I_SIGNAL__SUBTYPES_ENUM m_DEST;
    
    /// <summary>
    /// Element text content; it starts as an empty string rather than null.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// Binds to the schema element name, while the other constructor lets a caller reuse the type
    /// under a different element name.
    /// </summary>
    public I_SIGNAL_REFB()
      : base()
    {
      _elementName = "I-SIGNAL-REF";
      this.Init();
    }

    public I_SIGNAL_REFB(string elementName)
      : base()
    {
      _elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // The default subtype is written straight to the field, so a fresh object already reports
      // IMinusSIGNAL.
      m_DEST = Enumerations.I_SIGNAL__SUBTYPES_ENUM.IMinusSIGNAL;
      // Written directly, so the pattern check in the PrimitiveValue setter never runs on this
      // empty default.
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // The copy is built through the element-name constructor, so it runs Init first and then has
      // every field overwritten. Writing fields rather than properties skips the facet checks,
      // which these values already passed. Strings are immutable, so sharing their references
      // still gives an independent copy.
      I_SIGNAL_REFB newObject = new I_SIGNAL_REFB(_elementName);
      newObject.m_S = m_S;
      newObject.m_T = m_T;
      newObject.m_BASE = m_BASE;
      newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      newObject.m_INDEX = m_INDEX;
      newObject.m_DEST = m_DEST;    
      newObject._primitiveValue = _primitiveValue;
      return newObject;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        // Null clears the attribute and returns before Preserve is applied. S has an empty pattern
        // in its attribute, so no facet check is made.
        if (value == null)
        {
          this.m_S = null;
          return;
        }
        
        value = WhitespaceUtils.Preserve(value);
        
        this.m_S =  value ;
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
        if (value == null)
        {
          this.m_T = null;
          return;
        }
        
        #region Pattern facet checker

        // The check runs on the raw value before whitespace handling and before the assignment
        // below. The pattern takes a date of four, two and two digits joined by hyphens,
        // optionally followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);
        #endregion
                
        value = WhitespaceUtils.Preserve(value);
        
        this.m_T =  value ;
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
        
        #region Pattern facet checker

        // BASE must start with a letter followed by letters, digits or underscores, so "Pkg_1"
        // matches and "1Pkg" does not.
        CheckAttributeRestriction(2, value);
        #endregion
	                
        value = WhitespaceUtils.Preserve(value);
        
        this.m_BASE =  value ;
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
        
        // BLUEPRINT_VALUE, like S, has no pattern and only goes through whitespace preservation.
        value = WhitespaceUtils.Preserve(value);
        
        this.m_BLUEPRINT_VALUE =  value ;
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
        
        #region Pattern facet checker

        // INDEX accepts 0, an unsigned decimal with an optional plus and no leading zero, 0x hex,
        // 0b binary or a leading-zero octal. So "+12", "0x1F", "0b101" and "017" match, but "-3"
        // does not. The value stays a string, with no numeric conversion here.
        CheckAttributeRestriction(4, value);
        #endregion
                
        value = WhitespaceUtils.Preserve(value);
        
        this.m_INDEX =  value ;
      }
    }
    
    [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "I_SIGNAL__SUBTYPES_ENUMFromString", "I_SIGNAL__SUBTYPES_ENUMToString", null)]
    public Enumerations.I_SIGNAL__SUBTYPES_ENUM DEST
    {
      get
      {
        return this.m_DEST;
      }
      set
      {
        // Any enum value is stored as is; conversion to and from XML text goes through the
        // FromString and ToString helpers named in the attribute.
        this.m_DEST = value;
      }
    }

    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        #region FacetChecker
        // Unlike the attribute setters, there is no null guard, and whitespace preservation runs
        // before the pattern check rather than after it. The pattern is a slash-separated path
        // with an optional leading slash, each segment a letter followed by at most 127 letters,
        // digits or underscores. So "/Pkg/Sig_1" and "Sig_1" match, but "Pkg//Sig" does not.
        value = WhitespaceUtils.Preserve(value);
        
        CheckPrimitiveRestriction(value);
        #endregion
        
        _primitiveValue = value;
      }
    }

    /// <summary>
    /// Returns the same URI as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }


}
/// <summary>
/// Member-for-member copy of I_SIGNAL_REFB under another type name. This is the element type held
/// by I_SIGNAL_REFS, and its Clone returns an I_SIGNAL_REFC.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-SIGNAL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class I_SIGNAL_REFC : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.I_SIGNAL__SUBTYPES_ENUM m_DEST;
    
    protected string _primitiveValue;

    public I_SIGNAL_REFC()
      : base()
    {
      _elementName = "I-SIGNAL-REF";
      this.Init();
    }

    public I_SIGNAL_REFC(string elementName)
      : base()
    {
      _elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.I_SIGNAL__SUBTYPES_ENUM.IMinusSIGNAL;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // Same copy scheme as above: the constructor runs Init, then the fields are overwritten
      // without going through the setters.
      I_SIGNAL_REFC newObject = new I_SIGNAL_REFC(_elementName);
      newObject.m_S = m_S;
      newObject.m_T = m_T;
      newObject.m_BASE = m_BASE;
      newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      newObject.m_INDEX = m_INDEX;
      newObject.m_DEST = m_DEST;    
      newObject._primitiveValue = _primitiveValue;
      return newObject;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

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
        
        this.m_S =  value ;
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
        if (value == null)
        {
          this.m_T = null;
          return;
        }
        
        #region Pattern facet checker

        // Same date pattern check as T in I_SIGNAL_REFB, applied to the raw value before Preserve.
        CheckAttributeRestriction(1, value);
        #endregion
                
        value = WhitespaceUtils.Preserve(value);
        
        this.m_T =  value ;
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
        
        #region Pattern facet checker

        CheckAttributeRestriction(2, value);
        #endregion
	                
        value = WhitespaceUtils.Preserve(value);
        
        this.m_BASE =  value ;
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
        
        this.m_BLUEPRINT_VALUE =  value ;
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
        
        #region Pattern facet checker

        // Same integer-literal pattern as INDEX in I_SIGNAL_REFB.
        CheckAttributeRestriction(4, value);
        #endregion
                
        value = WhitespaceUtils.Preserve(value);
        
        this.m_INDEX =  value ;
      }
    }
    
    [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "I_SIGNAL__SUBTYPES_ENUMFromString", "I_SIGNAL__SUBTYPES_ENUMToString", null)]
    public Enumerations.I_SIGNAL__SUBTYPES_ENUM DEST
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

    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        #region FacetChecker
        // As in I_SIGNAL_REFB, there is no null guard, and the path pattern is checked after
        // whitespace preservation.
        value = WhitespaceUtils.Preserve(value);
        
        CheckPrimitiveRestriction(value);
        #endregion
        
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }


}
}
