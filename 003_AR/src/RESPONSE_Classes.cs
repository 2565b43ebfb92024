/*
 * Maps XML elements from the r4.0 schema namespace onto six classes annotated for the
 * LiquidTechnologies runtime. Three reference classes each hold a path-like text value, five
 * optional string attributes and an enumerated DEST. Their setters run whitespace handling and,
 * for patterned attributes, a restriction check before storing. Three collection classes each own
 * a list of DIAGNOSTIC_PARAMETER children and deep-copy it in Clone. Every constructor sets
 * _elementName and then calls Init, which resets all instance fields and writes 0 to a static
 * registration field that the whole file shares.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
  // Element RESPONSE-ON-EVENT-REF
  // from namespace http://autosar.org/schema/r4.0
  // RESPONSE-ON-EVENT-REF is a LiquidTechnologies.Runtime.PrimitiveReferenceWithAttributes
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESPONSE-ON-EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public  class RESPONSE_ON_EVENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    /// <summary>
    /// Backing fields for the five optional string attributes. Each starts null in Init, and a
    /// setter given null stores null without any check, so null marks an attribute that has not
    /// been given a value.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is an enum, so unlike the string attributes it has no null state. After Init it holds
    /// TPMinusCONNECTIONMinusIDENT rather than being empty.
    /// </summary>
    protected Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM m_DEST;
    // PV constructor
    public RESPONSE_ON_EVENT_REF() 
    { 
      // The default element name. The named constructor below lets the same class stand for an
      // element that has a different name.
      _elementName = "RESPONSE-ON-EVENT-REF";
      // Init runs last in both constructors, so every field starts from the same state whichever
      // constructor was used.
      Init();
    }
    // Named Constructor
    public RESPONSE_ON_EVENT_REF(string elementName) 
    { 
      _elementName = elementName;
      Init();
    }
    // Init instance member variables
    protected override void Init() 
    {
      // Writes 0 to a static field that every instance of every class here also writes. Creating
      // any of these objects resets it.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM.TPMinusCONNECTIONMinusIDENT;
      // The text value starts as an empty string, not null, so the getter of a fresh object
      // returns "".
      _primitiveValue = "";
    }
    public override 
    object Clone() 
    { 
      // Clone creates a new instance through the named constructor, which runs Init, and the
      // object initializer then overwrites each field directly. Assigning fields rather than
      // properties skips the setters, so no restriction check or whitespace step runs again.
      // Strings are immutable, so sharing the references still gives an independent copy. A field
      // added to the class needs a line here too, or the copy keeps Init's default.
      return new RESPONSE_ON_EVENT_REF(_elementName) 
      {
        m_S = m_S,
        m_T = m_T,
        m_BASE = m_BASE,
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
        m_INDEX = m_INDEX,
        m_DEST = m_DEST,
        _primitiveValue = _primitiveValue
      }
      ;
    }
    /// <summary>
    /// Holds the element's own text content. It is read and written only through PrimitiveValue.
    /// </summary>
    protected string _primitiveValue;
    /// <summary>
    /// Returns the same fixed schema namespace string as Namespace further down.
    /// </summary>
    protected override string TargetNamespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Attribute: S
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get 
      { 
        return m_S;
      }
      set
      {
        // Null clears the attribute and skips both whitespace handling and any check, which run
        // only on non-null input.
        if (null == value)
        {
            m_S = null;
        }
        else
        {
          // S has an empty pattern in its metadata, so it is only passed through Preserve and
          // never checked.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    // Attribute: T
    // Regex="([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get 
      { 
        return m_T;
      }
      set
      {
        if (null == value)
        {
            m_T = null;
        }
        else
        {
          // The check sees the raw value before Preserve runs. Index 1 matches T's place in the
          // declared attribute order, counting S as 0. BASE uses 2 and INDEX uses 4, while S and
          // BLUEPRINT_VALUE, which have empty patterns, get no call. The T pattern describes a
          // four-digit year, a month and a day, optionally followed by T, hh:mm:ss and either Z or
          // a signed hh:mm offset.
          this.CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          // The stored value is the one Preserve returned, not the caller's original string.
          m_T = value;
        }
      }
    }
    // Attribute: BASE
    // Regex="[a-zA-Z][a-zA-Z0-9_]*"
    // MaxLength = 128
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      // The property is named base_ because base is a C# keyword. Its metadata maps it to the BASE
      // attribute.
      get 
      { 
        return m_BASE;
      }
      set
      {
        if (null == value)
        {
            m_BASE = null;
        }
        else
        {
          // By its metadata, BASE must start with a letter, continue with letters, digits or
          // underscores, and be at most 128 characters long. For example, Pkg_1 fits, while 1Pkg
          // starts with a digit.
          this.CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }
    // Attribute: BLUEPRINT-VALUE
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get 
      { 
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        // Like S, BLUEPRINT-VALUE has no pattern, so any non-null string is stored after Preserve.
        if (null == value)
        {
            m_BLUEPRINT_VALUE = null;
        }
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
    }
    // Attribute: INDEX
    // Regex="0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get 
      { 
        return m_INDEX;
      }
      set
      {
        if (null == value)
        {
            m_INDEX = null;
        }
        else
        {
          // INDEX is kept as text, not as a number. Its pattern admits 0, decimal such as 12 or
          // +12, hex such as 0x1F, binary such as 0b101 and octal such as 017. Any numeric use
          // must therefore parse the prefix itself.
          this.CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }
    // Attribute: DEST
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "TP_CONNECTION_IDENT__SUBTYPES_ENUMFromString", "TP_CONNECTION_IDENT__SUBTYPES_ENUMToString", null)]
    public Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM DEST
    {
      get 
      { 
        return m_DEST;
      }
      set
      {
        // The AttributeInfoEnum metadata names the Enumerations FromString and ToString methods
        // for this enum. Converting DEST to and from text therefore happens there, and this setter
        // simply stores the value.
        m_DEST = value;
      }
    }
    /// PrimitiveValue
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    { 
      // Returns the stored text as last set, or "" after Init.
      get { return _primitiveValue; }
      set 
      {
        // The text value goes through Preserve first and is checked afterwards, the reverse of the
        // attribute setters. The pattern allows an optional leading slash and then slash-separated
        // segments, each a letter plus up to 127 letters, digits or underscores, so /Pkg/Elem and
        // Elem both fit. Unlike the attribute setters, there is no null branch: whatever Preserve
        // returns is what is checked and stored.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    /// <summary>
    /// The same constant as TargetNamespace. Both overrides must stay equal for this element.
    /// </summary>
    public override string Namespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Override GetBase function
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      // Returns the object itself, so code asking for the underlying XmlObjectBase gets this
      // instance.
      return this;
    }
  }
  // Element RESPONSE-REF
  // from namespace http://autosar.org/schema/r4.0
  // RESPONSE_REF is a LiquidTechnologies.Runtime.PrimitiveReferenceWithAttributes
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESPONSE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public  class RESPONSE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    /// <summary>
    /// Same field layout as RESPONSE_ON_EVENT_REF. Only DEST's type differs: it is
    /// TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM instead of TP_CONNECTION_IDENT__SUBTYPES_ENUM.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM m_DEST;
    // PV constructor
    public RESPONSE_REF() 
    { 
      // RESPONSE_REF and RESPONSE_REFA both default to the element name RESPONSE-REF. The name
      // alone does not separate the two classes; their DEST enum types do.
      _elementName = "RESPONSE-REF";
      Init();
    }
    // Named Constructor
    public RESPONSE_REF(string elementName) 
    { 
      _elementName = elementName;
      Init();
    }
    // Init instance member variables
    protected override void Init() 
    {
      // The same static reset as in the other classes, so creating a RESPONSE_REF also sets the
      // shared field to 0.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST defaults to TDMinusEVENTMinusBSW, a member of this class's own enum type.
      m_DEST = Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
      _primitiveValue = "";
    }
    public override 
    object Clone() 
    { 
      // Copies field by field, as RESPONSE_ON_EVENT_REF.Clone does. It passes _elementName to the
      // named constructor, so a clone of an object created under a custom name keeps that name.
      return new RESPONSE_REF(_elementName) 
      {
        m_S = m_S,
        m_T = m_T,
        m_BASE = m_BASE,
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
        m_INDEX = m_INDEX,
        m_DEST = m_DEST,
        _primitiveValue = _primitiveValue
      }
      ;
    }
    protected string _primitiveValue;
    protected override string TargetNamespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Attribute: S
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get 
      { 
        return m_S;
      }
      set
      {
        if (null == value)
        {
            m_S = null;
        }
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    // Attribute: T
    // Regex="([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get 
      { 
        return m_T;
      }
      set
      {
        if (null == value)
        {
            m_T = null;
        }
        else
        {
          // Index 1 again selects the T restriction, and the check again runs before Preserve. A
          // date alone with no time part is within the pattern, because the whole time group is
          // optional.
          this.CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    // Attribute: BASE
    // Regex="[a-zA-Z][a-zA-Z0-9_]*"
    // MaxLength = 128
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get 
      { 
        return m_BASE;
      }
      set
      {
        if (null == value)
        {
            m_BASE = null;
        }
        else
        {
          // A value longer than 128 characters, or one that starts with a digit or an underscore,
          // falls outside the BASE restriction declared in the metadata above.
          this.CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }
    // Attribute: BLUEPRINT-VALUE
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get 
      { 
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (null == value)
        {
            m_BLUEPRINT_VALUE = null;
        }
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
    }
    // Attribute: INDEX
    // Regex="0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get 
      { 
        return m_INDEX;
      }
      set
      {
        if (null == value)
        {
            m_INDEX = null;
        }
        else
        {
          // Restriction index 4 covers INDEX. The strings 0x10, 0b10000 and 020 are three
          // spellings of sixteen that the pattern admits, and each is stored exactly as given, not
          // normalised to one form.
          this.CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }
    // Attribute: DEST
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMFromString", "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString", null)]
    public Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM DEST
    {
      get 
      { 
        return m_DEST;
      }
      set
      {
        // Any value of TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM is stored as is, with no check.
        m_DEST = value;
      }
    }
    /// PrimitiveValue
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    { 
      get { return _primitiveValue; }
      set 
      {
        // Same order as the other reference classes: Preserve, then CheckPrimitiveRestriction,
        // then store. The 128-character limit on each path segment equals BASE's MaxLength.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    public override string Namespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Override GetBase function
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
  // Element RESPONSE-REF
  // from namespace http://autosar.org/schema/r4.0
  // RESPONSE_REFA is a LiquidTechnologies.Runtime.PrimitiveReferenceWithAttributes
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESPONSE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public  class RESPONSE_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// Uses the same DEST enum as RESPONSE_ON_EVENT_REF while sharing RESPONSE_REF's element name.
    /// </summary>
    protected Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM m_DEST;
    // PV constructor
    public RESPONSE_REFA() 
    { 
      _elementName = "RESPONSE-REF";
      Init();
    }
    // Named Constructor
    public RESPONSE_REFA(string elementName) 
    { 
      _elementName = elementName;
      Init();
    }
    // Init instance member variables
    protected override void Init() 
    {
      // Like the other Init overrides, this resets every field and the shared static field, and it
      // ends with an empty text value.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // Same DEST default as RESPONSE_ON_EVENT_REF, since both classes use
      // TP_CONNECTION_IDENT__SUBTYPES_ENUM.
      m_DEST = Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM.TPMinusCONNECTIONMinusIDENT;
      _primitiveValue = "";
    }
    public override 
    object Clone() 
    { 
      // Clone relies on Init, run by the named constructor, having set every field before the
      // initializer overwrites them with this instance's values.
      return new RESPONSE_REFA(_elementName) 
      {
        m_S = m_S,
        m_T = m_T,
        m_BASE = m_BASE,
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
        m_INDEX = m_INDEX,
        m_DEST = m_DEST,
        _primitiveValue = _primitiveValue
      }
      ;
    }
    protected string _primitiveValue;
    protected override string TargetNamespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Attribute: S
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get 
      { 
        return m_S;
      }
      set
      {
        if (null == value)
        {
            m_S = null;
        }
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    // Attribute: T
    // Regex="([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get 
      { 
        return m_T;
      }
      set
      {
        if (null == value)
        {
            m_T = null;
        }
        else
        {
          // Same T rule as in the other reference classes: it is checked before whitespace
          // handling, and null skips the check.
          this.CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    // Attribute: BASE
    // Regex="[a-zA-Z][a-zA-Z0-9_]*"
    // MaxLength = 128
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get 
      { 
        return m_BASE;
      }
      set
      {
        if (null == value)
        {
            m_BASE = null;
        }
        else
        {
          this.CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }
    // Attribute: BLUEPRINT-VALUE
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get 
      { 
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (null == value)
        {
            m_BLUEPRINT_VALUE = null;
        }
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
    }
    // Attribute: INDEX
    // Regex="0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+"
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get 
      { 
        return m_INDEX;
      }
      set
      {
        if (null == value)
        {
            m_INDEX = null;
        }
        else
        {
          // The INDEX restriction, as in the two classes above, again with argument 4.
          this.CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }
    // Attribute: DEST
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "TP_CONNECTION_IDENT__SUBTYPES_ENUMFromString", "TP_CONNECTION_IDENT__SUBTYPES_ENUMToString", null)]
    public Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM DEST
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
    /// PrimitiveValue
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    { 
      get { return _primitiveValue; }
      set 
      {
        // The path text is stored only after CheckPrimitiveRestriction returns. What it does with
        // a value that does not match is decided in the base class.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    public override string Namespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Override GetBase function
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
  // Element RESPONSES
  // from namespace http://autosar.org/schema/r4.0
  // RESPONSES is a Complex Type
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESPONSES", "http://autosar.org/schema/r4.0", true, false, false)]
  public  class RESPONSES : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// The list of child DIAGNOSTIC_PARAMETER elements. It is created in Init and exposed only
    /// through a getter, so callers change its contents rather than replace it.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER> m_DIAGNOSTIC_PARAMETER;
    // PV constructor
    public RESPONSES() 
    { 
      _elementName = "RESPONSES";
      Init();
    }
    // Named Constructor
    public RESPONSES(string elementName) 
    { 
      _elementName = elementName;
      Init();
    }
    // Init instance member variables
    protected override void Init() 
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Creates the child collection with its element name, namespace and bounds. The 0 and -1
      // correspond to the 0...* noted on the property: the list may be empty and has no upper
      // limit set here.
      m_DIAGNOSTIC_PARAMETER = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER>("DIAGNOSTIC-PARAMETER", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override 
    object Clone() 
    { 
      // The named constructor runs Init, so copyObj starts with its own new, empty collection.
      RESPONSES copyObj = new RESPONSES(_elementName);
      // Each child is cloned and cast back before it is added, so the copy is deep: editing a
      // parameter in the copy leaves the original unchanged. An empty list yields an empty copy.
      // The cast throws InvalidCastException if a child's Clone returns some other type.
      foreach(AR.DIAGNOSTIC_PARAMETER obj in m_DIAGNOSTIC_PARAMETER)
      {
        copyObj.m_DIAGNOSTIC_PARAMETER.Add((AR.DIAGNOSTIC_PARAMETER)obj.Clone());
      }
      return copyObj;
    }
    protected override string TargetNamespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Element: DIAGNOSTIC-PARAMETER
    // 0...*
    // Type is AR.DIAGNOSTIC_PARAMETER
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER> DIAGNOSTIC_PARAMETER
    {
      // A read-only property that returns the same collection instance on every call.
      get 
      { 
        return m_DIAGNOSTIC_PARAMETER;
      }
    }
    public override string Namespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Override GetBase function
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
  // Element RESPONSES
  // from namespace http://autosar.org/schema/r4.0
  // RESPONSESA is a Complex Type
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESPONSES", "http://autosar.org/schema/r4.0", true, false, false)]
  public  class RESPONSESA : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// RESPONSESA has the same fields and behaviour as RESPONSES and the same default element name,
    /// RESPONSES.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER> m_DIAGNOSTIC_PARAMETER;
    // PV constructor
    public RESPONSESA() 
    { 
      _elementName = "RESPONSES";
      Init();
    }
    // Named Constructor
    public RESPONSESA(string elementName) 
    { 
      _elementName = elementName;
      Init();
    }
    // Init instance member variables
    protected override void Init() 
    {
      // As in RESPONSES, Init replaces the collection with a new empty one, so any children held
      // before the call are dropped.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_DIAGNOSTIC_PARAMETER = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER>("DIAGNOSTIC-PARAMETER", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override 
    object Clone() 
    { 
      RESPONSESA copyObj = new RESPONSESA(_elementName);
      foreach(AR.DIAGNOSTIC_PARAMETER obj in m_DIAGNOSTIC_PARAMETER)
      {
        // Each child is deep-copied through its own Clone, so the two RESPONSESA objects share no
        // DIAGNOSTIC_PARAMETER instances.
        copyObj.m_DIAGNOSTIC_PARAMETER.Add((AR.DIAGNOSTIC_PARAMETER)obj.Clone());
      }
      return copyObj;
    }
    protected override string TargetNamespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Element: DIAGNOSTIC-PARAMETER
    // 0...*
    // Type is AR.DIAGNOSTIC_PARAMETER
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER> DIAGNOSTIC_PARAMETER
    {
      get 
      { 
        return m_DIAGNOSTIC_PARAMETER;
      }
    }
    public override string Namespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Override GetBase function
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
  // Element RESPONSES
  // from namespace http://autosar.org/schema/r4.0
  // RESPONSESB is a Complex Type
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "RESPONSES", "http://autosar.org/schema/r4.0", true, false, false)]
  public  class RESPONSESB : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// RESPONSESB matches RESPONSES and RESPONSESA field for field, including the default element
    /// name.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER> m_DIAGNOSTIC_PARAMETER;
    // PV constructor
    public RESPONSESB() 
    { 
      _elementName = "RESPONSES";
      Init();
    }
    // Named Constructor
    public RESPONSESB(string elementName) 
    { 
      _elementName = elementName;
      Init();
    }
    // Init instance member variables
    protected override void Init() 
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // A new collection with the same 0...* bounds. A clone never shares this object with its
      // source, because Clone adds copies to the clone's own collection.
      m_DIAGNOSTIC_PARAMETER = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER>("DIAGNOSTIC-PARAMETER", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    public override 
    object Clone() 
    { 
      RESPONSESB copyObj = new RESPONSESB(_elementName);
      foreach(AR.DIAGNOSTIC_PARAMETER obj in m_DIAGNOSTIC_PARAMETER)
      {
        // Same deep copy as in the other collection classes: each clone is cast back to
        // DIAGNOSTIC_PARAMETER before it is added.
        copyObj.m_DIAGNOSTIC_PARAMETER.Add((AR.DIAGNOSTIC_PARAMETER)obj.Clone());
      }
      return copyObj;
    }
    protected override string TargetNamespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Element: DIAGNOSTIC-PARAMETER
    // 0...*
    // Type is AR.DIAGNOSTIC_PARAMETER
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.DIAGNOSTIC_PARAMETER> DIAGNOSTIC_PARAMETER
    {
      get 
      { 
        return m_DIAGNOSTIC_PARAMETER;
      }
    }
    public override string Namespace
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    }
    // Override GetBase function
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      // Returns this, as every GetBase override in these classes does.
      return this;
    }
  }
}
