/*
 * Four classes, TIMING_CONDITION_REFA through TIMING_CONDITION_REFD, each hold one XML reference
 * element. The element's text is a slash-separated path, and its attributes S, T, BASE,
 * BLUEPRINT-VALUE and INDEX are kept as strings, with DEST kept as an enum. The four classes have
 * the same fields, setters and defaults; they differ only in their type names and in the type that
 * Clone creates. Each constructor stores the element name first and then calls Init, which resets
 * every field and writes a static registration field shared across the library. Setters apply the
 * Preserve whitespace rule, and for values whose metadata carries a pattern they also call the
 * base class's restriction checks; Clone copies fields directly and does not go through those
 * setters.
 */
namespace AR
{
  /// <summary>
  /// Holds a reference element and implements IREF and ICloneable. The XmlCommonBase base supplies
  /// _elementName, the virtual Init that is overridden here, and the restriction checks used by the
  /// setters.
  /// </summary>
  public class TIMING_CONDITION_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    /// <summary>
    /// Attribute fields use null to mean the attribute is not set. Init starts them at null, and
    /// each setter returns a field to null when given null.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is a value type, so it has no unset state; Init gives it TIMINGMinusCONDITION as its
    /// starting value.
    /// </summary>
    protected AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Holds the element's text content, which starts as an empty string rather than null.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// The default element name is TIMING-CONDITION-REF; both constructors assign the name first
    /// and then call Init.
    /// </summary>
    public TIMING_CONDITION_REFA()
    { _elementName = @"TIMING-CONDITION-REF"; Init();}
    /// <summary>
    /// Lets the same type stand for a differently named element; Clone uses this overload to keep
    /// the source's name.
    /// </summary>
    public TIMING_CONDITION_REFA(string elementName)
    { _elementName = elementName; Init();}

    protected override void Init()
    {
      // This static field is shared by the whole library, so every construction of any of these
      // four types sets it back to 0, whatever other code stored there.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
      // The empty default is assigned straight to the field, so it does not pass through the
      // PrimitiveValue setter or its pattern check.
      _primitiveValue = @"";
    }

    /// <summary>
    /// Builds the copy through the name-taking constructor, which runs Init, and then overwrites
    /// every field from this instance. No setter runs, so no restriction check is repeated. The
    /// strings are shared references, which is harmless because .NET strings are immutable.
    /// </summary>
    public override System.Object Clone()
    {
      TIMING_CONDITION_REFA c = new TIMING_CONDITION_REFA(_elementName);
      c.m_S = m_S;
      c.m_T = m_T;
      c.m_BASE = m_BASE;
      c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      c.m_INDEX = m_INDEX;
      c.m_DEST = m_DEST;
      c._primitiveValue = this._primitiveValue;
      return c;
    }

    /// <summary>
    /// Returns the same URI as the public Namespace property further down.
    /// </summary>
    protected override string TargetNamespace
    { get { return @"http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// S has an empty pattern in its metadata, and its setter makes no restriction call, so any
    /// non-null string is stored after Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,"","","","",-1,-1,-1,null)]
    public string S
    {
      get { return m_S; }
      set
      {
        // A null value clears the attribute and returns before Preserve is reached.
        if (value == null) { m_S = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// The pattern takes a four-digit year followed by a two-digit month and day. It may then
    /// continue with T, hh:mm:ss, and either Z or a signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
    public string T
    {
      get { return m_T; }
      set { if (value == null) { m_T = null; return; }
        // The restriction check sees the value as passed in, before Preserve runs; a null value
        // never reaches it because of the early return.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// BASE is exposed as base_ because base is a C# keyword. Its pattern asks for a letter
    /// followed by letters, digits or underscores, such as Pkg_1.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
    public string base_
    {
      get { return m_BASE; }
      set { if (value == null) { m_BASE = null; return; }
        CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    /// <summary>
    /// Like S, BLUEPRINT-VALUE carries no pattern and gets no restriction call, so only null is
    /// treated specially.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,"","","","",-1,-1,-1,null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null) { m_BLUEPRINT_VALUE = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    /// <summary>
    /// INDEX is stored as text, but its pattern accepts only integer spellings: 0, decimal with an
    /// optional plus such as +12, hex such as 0x1F, binary such as 0b101, or octal with a leading
    /// zero such as 017.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set { if (value == null) { m_INDEX = null; return; }
        CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    /// <summary>
    /// The enum is mapped to and from XML text through the two named conversion methods on
    /// AR.Enumerations; the setter stores any enum value without a check.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST","",typeof(AR.Enumerations),"TIMING_CONDITION__SUBTYPES_ENUMFromString","TIMING_CONDITION__SUBTYPES_ENUMToString",null)]
    public AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    /// <summary>
    /// The text must be a path of identifier segments separated by slashes, with an optional
    /// leading slash. Each segment is a letter plus at most 127 letters, digits or underscores, so
    /// 1 to 128 characters, as in /Pkg/Cond_1 or Pkg/Cond.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Unlike the attribute setters, there is no null branch here, and Preserve runs before the
        // check, so the check sees the preserved string.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction((object)value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }

    #region Base Methods

    /// <summary>
    /// Returns the instance itself as the runtime base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

  } // End of class TIMING_CONDITION_REFA

  /// <summary>
  /// Has the same members, defaults and checks as TIMING_CONDITION_REFA, and only the type name
  /// differs; a change made to one of the four classes leaves the other three as they were.
  /// </summary>
  public class TIMING_CONDITION_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    public TIMING_CONDITION_REFB()
    { _elementName = @"TIMING-CONDITION-REF"; Init();}
    public TIMING_CONDITION_REFB(string elementName)
    { _elementName = elementName; Init();}

    protected override void Init()
    {
      // Runs on every construction, including the one inside Clone, so copying an object also
      // resets this shared static field.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
      _primitiveValue = @"";
    }

    public override System.Object Clone()
    {
      // Creates a TIMING_CONDITION_REFB, so the copy keeps this concrete type and the source's
      // element name rather than the default one.
      TIMING_CONDITION_REFB c = new TIMING_CONDITION_REFB(_elementName);
      c.m_S = m_S;
      c.m_T = m_T;
      c.m_BASE = m_BASE;
      c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      c.m_INDEX = m_INDEX;
      c.m_DEST = m_DEST;
      c._primitiveValue = this._primitiveValue;
      return c;
    }

    protected override string TargetNamespace
    { get { return @"http://autosar.org/schema/r4.0"; } }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,"","","","",-1,-1,-1,null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null) { m_S = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
    public string T
    {
      get { return m_T; }
      set { if (value == null) { m_T = null; return; }
        // Only non-null values reach this check; an empty string is not null, so it is checked
        // too.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
    public string base_
    {
      get { return m_BASE; }
      set { if (value == null) { m_BASE = null; return; }
        CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,"","","","",-1,-1,-1,null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null) { m_BLUEPRINT_VALUE = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set { if (value == null) { m_INDEX = null; return; }
        // Example: 0x1F fits the hex alternative, while 1F has no alternative that fits, since a
        // decimal value cannot contain letters.
        CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST","",typeof(AR.Enumerations),"TIMING_CONDITION__SUBTYPES_ENUMFromString","TIMING_CONDITION__SUBTYPES_ENUMToString",null)]
    public AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      // DEST can take any value of the enum type, including the TIMINGMinusCONDITION default from
      // Init.
      set { m_DEST = value; }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The check runs after Preserve, the reverse of the attribute setters, which check first.
        CheckPrimitiveRestriction((object)value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }

    #region Base Methods

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

  } // End of class TIMING_CONDITION_REFB

  /// <summary>
  /// A third class with the same layout as TIMING_CONDITION_REFA and TIMING_CONDITION_REFB,
  /// carrying the same patterns and defaults.
  /// </summary>
  public class TIMING_CONDITION_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    public TIMING_CONDITION_REFC()
    { _elementName = @"TIMING-CONDITION-REF"; Init();}
    public TIMING_CONDITION_REFC(string elementName)
    { _elementName = elementName; Init();}

    protected override void Init()
    {
      // This resets the shared static field each time an instance is created, whether directly or
      // by Clone.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
      _primitiveValue = @"";
    }

    public override System.Object Clone()
    {
      // Every field that Init assigns is copied over afterwards, so the copy's state does not
      // depend on Init's defaults.
      TIMING_CONDITION_REFC c = new TIMING_CONDITION_REFC(_elementName);
      c.m_S = m_S;
      c.m_T = m_T;
      c.m_BASE = m_BASE;
      c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      c.m_INDEX = m_INDEX;
      c.m_DEST = m_DEST;
      c._primitiveValue = this._primitiveValue;
      return c;
    }

    protected override string TargetNamespace
    { get { return @"http://autosar.org/schema/r4.0"; } }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,"","","","",-1,-1,-1,null)]
    public string S
    {
      get { return m_S; }
      set
      {
        // An empty string is not null, so it passes this test and is stored.
        if (value == null) { m_S = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
    public string T
    {
      get { return m_T; }
      set { if (value == null) { m_T = null; return; }
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
    public string base_
    {
      get { return m_BASE; }
      set { if (value == null) { m_BASE = null; return; }
        // Example: Cond_1 fits the BASE pattern, while 1Cond does not, since the first character
        // must be a letter.
        CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,"","","","",-1,-1,-1,null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null) { m_BLUEPRINT_VALUE = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set { if (value == null) { m_INDEX = null; return; }
        CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST","",typeof(AR.Enumerations),"TIMING_CONDITION__SUBTYPES_ENUMFromString","TIMING_CONDITION__SUBTYPES_ENUMToString",null)]
    public AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // Example: /A/B fits the path pattern, while A//B has an empty segment, which the pattern
        // does not allow.
        CheckPrimitiveRestriction((object)value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }

    #region Base Methods

    /// <summary>
    /// Gives the runtime the object itself; no wrapper or separate base instance is involved.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

  } // End of class TIMING_CONDITION_REFC

  /// <summary>
  /// A fourth class with the same members as TIMING_CONDITION_REFA; only the type name and the type
  /// built by Clone differ.
  /// </summary>
  public class TIMING_CONDITION_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    public TIMING_CONDITION_REFD()
    { _elementName = @"TIMING-CONDITION-REF"; Init();}
    public TIMING_CONDITION_REFD(string elementName)
    { _elementName = elementName; Init();}

    protected override void Init()
    {
      // As in the other three classes, this writes the library-wide static field on every
      // construction.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
      _primitiveValue = @"";
    }

    public override System.Object Clone()
    {
      // The copy is a TIMING_CONDITION_REFD with this instance's element name, and its fields are
      // assigned directly, bypassing the setters' checks.
      TIMING_CONDITION_REFD c = new TIMING_CONDITION_REFD(_elementName);
      c.m_S = m_S;
      c.m_T = m_T;
      c.m_BASE = m_BASE;
      c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      c.m_INDEX = m_INDEX;
      c.m_DEST = m_DEST;
      c._primitiveValue = this._primitiveValue;
      return c;
    }

    protected override string TargetNamespace
    { get { return @"http://autosar.org/schema/r4.0"; } }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,"","","","",-1,-1,-1,null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null) { m_S = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
    public string T
    {
      get { return m_T; }
      set { if (value == null) { m_T = null; return; }
        // A value with only the date part is enough to fit the T pattern, because the whole
        // time-and-zone group is optional.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
    public string base_
    {
      get { return m_BASE; }
      set { if (value == null) { m_BASE = null; return; }
        // Example: a name containing a hyphen, such as Pkg-1, does not fit, since only letters,
        // digits and underscores may follow the first letter.
        CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,"","","","",-1,-1,-1,null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null) { m_BLUEPRINT_VALUE = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set { if (value == null) { m_INDEX = null; return; }
        // A null INDEX skips this check; any other string, even an empty one, is checked before it
        // is stored.
        CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST","",typeof(AR.Enumerations),"TIMING_CONDITION__SUBTYPES_ENUMFromString","TIMING_CONDITION__SUBTYPES_ENUMToString",null)]
    public AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // Example: a segment of 129 characters goes past the 128-character limit for each segment.
        CheckPrimitiveRestriction((object)value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }

    #region Base Methods

    /// <summary>
    /// Returns this, matching the other three classes.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

  } // End of class TIMING_CONDITION_REFD

} // End of namespace AR
