/*
 * Represents a BSW-MODULE-ENTRY-REF element of the r4.0 AUTOSAR schema, and is the type that
 * BSW_MODULE_ENTRY_REF_CONDITIONAL holds as its child. Its fields, defaults, checks and cloning
 * match BSW_MODULE_ENTRY_REF. The element's text is a slash-separated path in PrimitiveValue, and
 * its attributes are five strings plus one enum. The setters of T, BASE and INDEX check every
 * non-null value, while S and BLUEPRINT_VALUE accept any string. Both constructors set the element
 * name and then call Init.
 */
namespace AR
{
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"BSW-MODULE-ENTRY-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
  public class BSW_MODULE_ENTRY_REFB : global::AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
  {
    /// <summary>
    /// These string fields begin as null, and a null assignment clears them without running any
    /// check.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// An enum field that cannot be null; Init gives it BSWMinusMODULEMinusENTRY.
    /// </summary>
    protected global::AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// The starting value is set directly in Init, so the pattern check in the setter does not run
    /// on it.
    /// </summary>
    protected string _primitiveValue;

    #region Constructors

    public BSW_MODULE_ENTRY_REFB()
    {
      _elementName = @"BSW-MODULE-ENTRY-REF";
      Init();
    }

    /// <summary>
    /// The conditional wrapper renames this object through SetElementName when it is assigned,
    /// whatever tag was passed here.
    /// </summary>
    public BSW_MODULE_ENTRY_REFB(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion Constructors

    #region Initialise

    protected override void Init()
    {
      // Every construction sets this static registration field to zero, and the change is seen by
      // all code that shares the field.
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = global::AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
      _primitiveValue = @"";
    }
    
    #endregion Initialise
    
    #region Cloning

    /// <summary>
    /// The conditional wrapper calls this to copy its child, so the copy keeps the tag and every
    /// field value but is a separate object.
    /// </summary>
    public override object Clone()
    {
      return new BSW_MODULE_ENTRY_REFB(_elementName)
      {
        m_S = m_S,
        m_T = m_T,
        m_BASE = m_BASE,
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
        m_INDEX = m_INDEX,
        m_DEST = m_DEST,
        _primitiveValue = _primitiveValue,
      };
    }

    #endregion Cloning
    
    #region Properties
    protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null)
        {
          m_S = null;
        }
        else
        {
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
        }
      }
    }

    /// <summary>
    /// T takes a date of four, two and two digits, optionally followed by T, an
    /// hours:minutes:seconds time, and Z or a signed offset.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null)
        {
          m_T = null;
        }
        else
        {
          // The check runs before Preserve, and the field is written only once the check has
          // returned.
          CheckAttributeRestriction(1, value);
          value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    /// <summary>
    /// BASE must start with a letter, and the rest may be letters, digits or underscores.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BASE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
    public string base_
    {
      get { return m_BASE; }
      set
      {
        if (value == null)
        {
          m_BASE = null;
        }
        else
        {
          CheckAttributeRestriction(2, value);
          value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
        }
        else
        {
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
        }
      }
    }

    /// <summary>
    /// INDEX takes the forms 0, a decimal such as +42 with no leading zero, hex such as 0xFF,
    /// binary such as 0b11, or octal such as 017.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"INDEX", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
        }
        else
        {
          CheckAttributeRestriction(4, value);
          value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }

    /// <summary>
    /// DEST uses the converter methods named on Enumerations for its XML text; the setter stores
    /// any value.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"DEST", @"", typeof(global::AR.Enumerations), @"BSW_MODULE_ENTRY__SUBTYPES_ENUMFromString", @"BSW_MODULE_ENTRY__SUBTYPES_ENUMToString", null)]
    public global::AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    /// <summary>
    /// The path must be slash-separated segments, each a letter plus at most 127 letters, digits or
    /// underscores, with an optional leading slash; /A/B passes and A/ fails because of the empty
    /// last segment.
    /// </summary>
    [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Here whitespace handling comes before the check, unlike in the attribute setters, and
        // there is no special case for null.
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }    
    }

    /// <summary>
    /// Returns the same namespace as TargetNamespace.
    /// </summary>
    public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }

    #endregion Properties
    
    #region XPath support

    /// <summary>
    /// Returns the object itself for XPath support.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion XPath support
  }
}
