using AUTOSAR_00048Lib;

namespace AR
{
  #region FEATURE_REFB
  /// <summary>
  /// The class representing the FEATURE-REF element.
  /// </summary>
  /// <remarks>
  /// The FEATURE-REF supports the referencing to sdg:Features.
  /// </remarks>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FEATURE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class FEATURE_REFB : XmlCommonBase, IREF
  {
    /// <summary>
    /// A protected member to hold the S attribute value.
    /// </summary>
    protected string m_S;

    /// <summary>
    /// A protected member to hold the T attribute value.
    /// </summary>
    protected string m_T;

    /// <summary>
    /// A protected member to hold the BASE attribute value.
    /// </summary>
    protected string m_BASE;

    /// <summary>
    /// A protected member to hold the BLUEPRINT-VALUE attribute value.
    /// </summary>
    protected string m_BLUEPRINT_VALUE;

    /// <summary>
    /// A protected member to hold the INDEX attribute value.
    /// </summary>
    protected string m_INDEX;

    /// <summary>
    /// A protected member to hold the DEST attribute value.
    /// </summary>
    protected Enumerations.FM_FEATURE__SUBTYPES_ENUM m_DEST;

    /// <summary>
    /// A protected member to hold the inner primitive value.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// The default constructor to initialize the class with the element name FEATURE-REF
    /// </summary>
    public FEATURE_REFB()
    {
      _elementName = "FEATURE-REF";
      Init();
    }

    /// <summary>
    /// The constructor which allows the element name to be specified
    /// </summary>
    /// <param name="elementName">The name to use for the underlying element tag</param>
    public FEATURE_REFB(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets every member to its empty state: the optional attributes become null, DEST becomes
    /// FMMinusFEATURE and the inner text becomes "". Both constructors call this after setting the
    /// element name.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is a value type and cannot be null, so FMMinusFEATURE is what a new reference reports
      // until a value is assigned.
      m_DEST = Enumerations.FM_FEATURE__SUBTYPES_ENUM.FMMinusFEATURE;
      // The inner text starts as "" rather than null, so a new reference returns a non-null
      // PrimitiveValue.
      _primitiveValue = "";
    }

    /// <summary>
    /// This object supports the clone method which will create a deep copy of all objects.
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
      // The copy is built with the same element name, so a reference created under a custom tag
      // keeps that tag.
      FEATURE_REFB obj = new FEATURE_REFB(_elementName);
      // Strings are immutable, so sharing them between the original and the copy cannot let a
      // change to one show in the other.
      obj.m_S = m_S;
      obj.m_T = m_T;
      obj.m_BASE = m_BASE;
      obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      obj.m_INDEX = m_INDEX;
      // DEST is an enum and is copied by value.
      obj.m_DEST = m_DEST;
      obj._primitiveValue = _primitiveValue;
      return obj;
    }

    /// <summary>
    /// The target namespace of this instance document as defined in the schema.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// This property is used to access the value of the S attribute.
    /// </summary>
    /// <remarks>
    /// An attribute which can be used to support integration of data with
    /// round trip support. It defines the origin of the data.
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string S
    {
      set
      {
        // Null clears the attribute without any check. S has no pattern, so every non-null string
        // is accepted.
        if (value == null)
          m_S = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
      get { return m_S; }
    }

    /// <summary>
    /// This property is used to access the value of the T attribute.
    /// </summary>
    /// <remarks>
    /// An attribute which allows to define a timestamp which is the generation time of
    /// all contents from the same source system (same S-attribute).
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string T
    {
      set
      {
        // Null clears the timestamp and skips the pattern check.
        if (value == null)
          m_T = null;
        else
        {
          // The value is checked against the T pattern before whitespace handling and before it is
          // stored, so a rejected value leaves the previous timestamp in place. The pattern takes
          // a date as YYYY-MM-DD, optionally followed by "T", a time as hh:mm:ss and then either
          // "Z" or a signed hh:mm offset. A time given without a zone does not match.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
      get { return m_T; }
    }

    /// <summary>
    /// This property is used to access the value of the BASE attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,@"",@"",@"",@"",-1,-1,-1,null)]
    public string base_
    {
      set
      {
        // Null clears BASE and skips the pattern and length check.
        if (value == null)
          m_BASE = null;
        else
        {
          // BASE must start with a letter and may then hold only letters, digits and underscores,
          // up to 128 characters. For example, "Pkg_1" passes, while "1Pkg" and "Pkg-1" fail. The
          // check runs before the value is stored, so a failing value never replaces the current
          // one.
          CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
      get { return m_BASE; }
    }

    /// <summary>
    /// This property is used to access the value of the BLUEPRINT-VALUE attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string BLUEPRINT_VALUE
    {
      set
      {
        // BLUEPRINT-VALUE has no pattern, so setting it calls no restriction check. Null clears
        // it.
        if (value == null)
          m_BLUEPRINT_VALUE = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
      get { return m_BLUEPRINT_VALUE; }    }

    /// <summary>
    /// This property is used to access the value of the INDEX attribute.
    /// </summary>
    /// <remarks>
    /// This attribute allows to capture the order of elements within a collection. This is
    /// necessary because arrays are always sorted by their short name.     There is an issue in
    /// case of pure plain text code.      Assume that an array contains a list of four reference
    /// as foolows ("(....)" is the actual reference, arrowmarks are synbols not part of the
    /// data..        (a) - (b) -(c) -(d)
    /// 
    /// Requested order in generated code shall be (a) - (b) -(c) -(d) which actually is available
    /// in the ARXML formatted data.    All references are stored in the database and after that
    /// the readout of the "object tree" starts. This actually have to happen two times, because
    /// we can't recognize autoamtically that two trees store exactaly the same data. So after
    /// that the references themselves are "shuffeled" and have to be restored before the code
    /// generation because the generation of them shall not depens on the way this pre-Phase
    /// behaves.      Now the (a) ... (d) order in this reference example has actually happend
    /// twice. First we assigned it to a collection with short names created  at the const/post-
    /// build phase. Then we assigned it to an other collection with different shortnames created
    /// at the module level. Because the short-names have different content the sorting was
    /// different..      Lets assume the following situation: the first  pre-phase (post building
    /// variant) actually generates (a) - (b) -(c) -(d) and the second pre-phase (module)
    /// generates (a) - (b) -(d) -(c). At the first pre-phase everything is reordered to be (a)
    /// - (b) -(c) -(d) instand of using the shortname order but at the second pre-phase it is
    /// fixed to be (a) - (b) -(d) -(c). At the code generation pahse (a) - (b) -(d) -(c) is load
    /// and the generation result bevoes modified.
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string INDEX
    {
      set
      {
        // Null clears INDEX and skips the numeric-literal check.
        if (value == null)
          m_INDEX = null;
        else
        {
          // INDEX stays a string, but it must look like one integer literal: "0", a decimal with
          // no leading zero and an optional "+" ("+12"), hex ("0x1F"), binary ("0b101") or a
          // leading-zero octal ("017"). "-1", "" and "0x" fail. The check comes before the store,
          // so the old index survives a rejected value.
          CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
      get { return m_INDEX; }    }

    /// <summary>
    /// This property is used to access the value of the DEST attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST",@"",typeof(AR.Enumerations),@"FM_FEATURE__SUBTYPES_ENUMFromString",@"FM_FEATURE__SUBTYPES_ENUMToString",null)]
    public Enumerations.FM_FEATURE__SUBTYPES_ENUM DEST
    {
      // DEST takes any enum value with no check. Conversion to and from XML text goes through the
      // FM_FEATURE__SUBTYPES_ENUMFromString and FM_FEATURE__SUBTYPES_ENUMToString methods named in
      // the attribute.
      set { m_DEST = value; }
      get { return m_DEST; }    }

    /// <summary>
    /// Get/Set the inner text of this element
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,@"",@"",@"",@"",-1,-1,-1)]
    public string PrimitiveValue
    {
      set
      {
        // Unlike the attribute setters, this setter applies whitespace handling first and
        // validates afterwards, so the check sees the value exactly as it will be stored. There is
        // no null branch here.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The inner text must be a path of segments separated by "/". Each segment starts with a
        // letter and is 1 to 128 characters long, and a leading "/" is optional. For example,
        // "/Pkg/Feat_1" and "Feat" pass, while "Pkg//Feat", "Pkg/" and "/1x" fail.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
      get { return _primitiveValue; }
    }

    /// <summary>
    /// The XML namespace of this instance document as defined in the schema.
    /// </summary>
    public override string Namespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the XmlObjectBase of this instance
    /// </summary>
    /// <returns></returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  #endregion
  #region FEATURE_REFC
  /// <summary>
  /// The class representing the FEATURE-REF element.
  /// </summary>
  /// <remarks>
  /// The FEATURE-REF supports the referencing to sdg:Features.
  /// </remarks>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FEATURE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class FEATURE_REFC : XmlCommonBase, IREF
  {
    /// <summary>
    /// A protected member to hold the S attribute value.
    /// </summary>
    protected string m_S;

    /// <summary>
    /// A protected member to hold the T attribute value.
    /// </summary>
    protected string m_T;

    /// <summary>
    /// A protected member to hold the BASE attribute value.
    /// </summary>
    protected string m_BASE;

    /// <summary>
    /// A protected member to hold the BLUEPRINT-VALUE attribute value.
    /// </summary>
    protected string m_BLUEPRINT_VALUE;

    /// <summary>
    /// A protected member to hold the INDEX attribute value.
    /// </summary>
    protected string m_INDEX;

    /// <summary>
    /// A protected member to hold the DEST attribute value.
    /// </summary>
    protected Enumerations.FM_FEATURE__SUBTYPES_ENUM m_DEST;

    /// <summary>
    /// A protected member to hold the inner primitive value.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// The default constructor to initialize the class with the element name FEATURE-REF
    /// </summary>
    public FEATURE_REFC()
    {
      _elementName = "FEATURE-REF";
      Init();
    }

    /// <summary>
    /// The constructor which allows the element name to be specified
    /// </summary>
    /// <param name="elementName">The name to use for the underlying element tag</param>
    public FEATURE_REFC(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets every member to its empty state, with DEST set to FMMinusFEATURE and the inner text
    /// set to "".
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.FM_FEATURE__SUBTYPES_ENUM.FMMinusFEATURE;
      _primitiveValue = "";
    }

    /// <summary>
    /// This object supports the clone method which will create a deep copy of all objects.
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
      // The copy keeps the element name of the original.
      FEATURE_REFC obj = new FEATURE_REFC(_elementName);
      obj.m_S = m_S;
      obj.m_T = m_T;
      obj.m_BASE = m_BASE;
      obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      obj.m_INDEX = m_INDEX;
      obj.m_DEST = m_DEST;
      obj._primitiveValue = _primitiveValue;
      return obj;
    }

    /// <summary>
    /// The target namespace of this instance document as defined in the schema.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// This property is used to access the value of the S attribute.
    /// </summary>
    /// <remarks>
    /// An attribute which can be used to support integration of data with
    /// round trip support. It defines the origin of the data.
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string S
    {
      set
      {
        if (value == null)
          m_S = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
      get { return m_S; }
    }

    /// <summary>
    /// This property is used to access the value of the T attribute.
    /// </summary>
    /// <remarks>
    /// An attribute which allows to define a timestamp which is the generation time of
    /// all contents from the same source system (same S-attribute).
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string T
    {
      set
      {
        if (value == null)
          m_T = null;
        else
        {
          // The check runs before the store, as in FEATURE_REFB, and the same date or date-time
          // pattern applies.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
      get { return m_T; }
    }

    /// <summary>
    /// This property is used to access the value of the BASE attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,@"",@"",@"",@"",-1,-1,-1,null)]
    public string base_
    {
      set
      {
        if (value == null)
          m_BASE = null;
        else
        {
          // BASE here follows the same letter-first rule with a limit of 128 characters.
          CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
      get { return m_BASE; }
    }

    /// <summary>
    /// This property is used to access the value of the BLUEPRINT-VALUE attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string BLUEPRINT_VALUE
    {
      set
      {
        if (value == null)
          m_BLUEPRINT_VALUE = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
      get { return m_BLUEPRINT_VALUE; }    }

    /// <summary>
    /// This property is used to access the value of the INDEX attribute.
    /// </summary>
    /// <remarks>
    /// This attribute allows to capture the order of elements within a collection. This is
    /// necessary because arrays are always sorted by their short name.     There is an issue in
    /// case of pure plain text code.      Assume that an array contains a list of four reference
    /// as foolows ("(....)" is the actual reference, arrowmarks are synbols not part of the
    /// data..        (a) - (b) -(c) -(d)
    /// 
    /// Requested order in generated code shall be (a) - (b) -(c) -(d) which actually is available
    /// in the ARXML formatted data.    All references are stored in the database and after that
    /// the readout of the "object tree" starts. This actually have to happen two times, because
    /// we can't recognize autoamtically that two trees store exactaly the same data. So after
    /// that the references themselves are "shuffeled" and have to be restored before the code
    /// generation because the generation of them shall not depens on the way this pre-Phase
    /// behaves.      Now the (a) ... (d) order in this reference example has actually happend
    /// twice. First we assigned it to a collection with short names created  at the const/post-
    /// build phase. Then we assigned it to an other collection with different shortnames created
    /// at the module level. Because the short-names have different content the sorting was
    /// different..      Lets assume the following situation: the first  pre-phase (post building
    /// variant) actually generates (a) - (b) -(c) -(d) and the second pre-phase (module)
    /// generates (a) - (b) -(d) -(c). At the first pre-phase everything is reordered to be (a)
    /// - (b) -(c) -(d) instand of using the shortname order but at the second pre-phase it is
    /// fixed to be (a) - (b) -(d) -(c). At the code generation pahse (a) - (b) -(d) -(c) is load
    /// and the generation result bevoes modified.
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string INDEX
    {
      set
      {
        if (value == null)
          m_INDEX = null;
        else
        {
          // INDEX here takes the same decimal, hex, binary or octal literal forms.
          CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
      get { return m_INDEX; }    }

    /// <summary>
    /// This property is used to access the value of the DEST attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST",@"",typeof(AR.Enumerations),@"FM_FEATURE__SUBTYPES_ENUMFromString",@"FM_FEATURE__SUBTYPES_ENUMToString",null)]
    public Enumerations.FM_FEATURE__SUBTYPES_ENUM DEST
    {
      set { m_DEST = value; }
      get { return m_DEST; }    }

    /// <summary>
    /// Get/Set the inner text of this element
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,@"",@"",@"",@"",-1,-1,-1)]
    public string PrimitiveValue
    {
      set
      {
        // Whitespace handling comes first and the path pattern is checked afterwards.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
      get { return _primitiveValue; }
    }

    /// <summary>
    /// The XML namespace of this instance document as defined in the schema.
    /// </summary>
    public override string Namespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the XmlObjectBase of this instance
    /// </summary>
    /// <returns></returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  #endregion
  #region FEATURE_REFD
  /// <summary>
  /// The class representing the FEATURE-REF element.
  /// </summary>
  /// <remarks>
  /// The FEATURE-REF supports the referencing to sdg:Features.
  /// </remarks>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FEATURE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class FEATURE_REFD : XmlCommonBase, IREF
  {
    /// <summary>
    /// A protected member to hold the S attribute value.
    /// </summary>
    protected string m_S;

    /// <summary>
    /// A protected member to hold the T attribute value.
    /// </summary>
    protected string m_T;

    /// <summary>
    /// A protected member to hold the BASE attribute value.
    /// </summary>
    protected string m_BASE;

    /// <summary>
    /// A protected member to hold the BLUEPRINT-VALUE attribute value.
    /// </summary>
    protected string m_BLUEPRINT_VALUE;

    /// <summary>
    /// A protected member to hold the INDEX attribute value.
    /// </summary>
    protected string m_INDEX;

    /// <summary>
    /// A protected member to hold the DEST attribute value.
    /// </summary>
    protected Enumerations.FM_FEATURE__SUBTYPES_ENUM m_DEST;

    /// <summary>
    /// A protected member to hold the inner primitive value.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// The default constructor to initialize the class with the element name FEATURE-REF
    /// </summary>
    public FEATURE_REFD()
    {
      _elementName = "FEATURE-REF";
      Init();
    }

    /// <summary>
    /// The constructor which allows the element name to be specified
    /// </summary>
    /// <param name="elementName">The name to use for the underlying element tag</param>
    public FEATURE_REFD(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets every member to its empty state, with DEST set to FMMinusFEATURE and the inner text
    /// set to "".
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.FM_FEATURE__SUBTYPES_ENUM.FMMinusFEATURE;
      _primitiveValue = "";
    }

    /// <summary>
    /// This object supports the clone method which will create a deep copy of all objects.
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
      // The copy keeps the element name of the original.
      FEATURE_REFD obj = new FEATURE_REFD(_elementName);
      obj.m_S = m_S;
      obj.m_T = m_T;
      obj.m_BASE = m_BASE;
      obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      obj.m_INDEX = m_INDEX;
      obj.m_DEST = m_DEST;
      obj._primitiveValue = _primitiveValue;
      return obj;
    }

    /// <summary>
    /// The target namespace of this instance document as defined in the schema.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// This property is used to access the value of the S attribute.
    /// </summary>
    /// <remarks>
    /// An attribute which can be used to support integration of data with
    /// round trip support. It defines the origin of the data.
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string S
    {
      set
      {
        if (value == null)
          m_S = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
      get { return m_S; }
    }

    /// <summary>
    /// This property is used to access the value of the T attribute.
    /// </summary>
    /// <remarks>
    /// An attribute which allows to define a timestamp which is the generation time of
    /// all contents from the same source system (same S-attribute).
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string T
    {
      set
      {
        if (value == null)
          m_T = null;
        else
        {
          // The timestamp pattern is checked before the value is stored.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
      get { return m_T; }
    }

    /// <summary>
    /// This property is used to access the value of the BASE attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,@"",@"",@"",@"",-1,-1,-1,null)]
    public string base_
    {
      set
      {
        if (value == null)
          m_BASE = null;
        else
        {
          // BASE is checked before it is stored: it must start with a letter and be at most 128
          // characters.
          CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
      get { return m_BASE; }
    }

    /// <summary>
    /// This property is used to access the value of the BLUEPRINT-VALUE attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string BLUEPRINT_VALUE
    {
      set
      {
        if (value == null)
          m_BLUEPRINT_VALUE = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
      get { return m_BLUEPRINT_VALUE; }    }

    /// <summary>
    /// This property is used to access the value of the INDEX attribute.
    /// </summary>
    /// <remarks>
    /// This attribute allows to capture the order of elements within a collection. This is
    /// necessary because arrays are always sorted by their short name.     There is an issue in
    /// case of pure plain text code.      Assume that an array contains a list of four reference
    /// as foolows ("(....)" is the actual reference, arrowmarks are synbols not part of the
    /// data..        (a) - (b) -(c) -(d)
    /// 
    /// Requested order in generated code shall be (a) - (b) -(c) -(d) which actually is available
    /// in the ARXML formatted data.    All references are stored in the database and after that
    /// the readout of the "object tree" starts. This actually have to happen two times, because
    /// we can't recognize autoamtically that two trees store exactaly the same data. So after
    /// that the references themselves are "shuffeled" and have to be restored before the code
    /// generation because the generation of them shall not depens on the way this pre-Phase
    /// behaves.      Now the (a) ... (d) order in this reference example has actually happend
    /// twice. First we assigned it to a collection with short names created  at the const/post-
    /// build phase. Then we assigned it to an other collection with different shortnames created
    /// at the module level. Because the short-names have different content the sorting was
    /// different..      Lets assume the following situation: the first  pre-phase (post building
    /// variant) actually generates (a) - (b) -(c) -(d) and the second pre-phase (module)
    /// generates (a) - (b) -(d) -(c). At the first pre-phase everything is reordered to be (a)
    /// - (b) -(c) -(d) instand of using the shortname order but at the second pre-phase it is
    /// fixed to be (a) - (b) -(d) -(c). At the code generation pahse (a) - (b) -(d) -(c) is load
    /// and the generation result bevoes modified.
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string INDEX
    {
      set
      {
        if (value == null)
          m_INDEX = null;
        else
        {
          // The numeric-literal pattern is checked before INDEX is stored.
          CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
      get { return m_INDEX; }    }

    /// <summary>
    /// This property is used to access the value of the DEST attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST",@"",typeof(AR.Enumerations),@"FM_FEATURE__SUBTYPES_ENUMFromString",@"FM_FEATURE__SUBTYPES_ENUMToString",null)]
    public Enumerations.FM_FEATURE__SUBTYPES_ENUM DEST
    {
      set { m_DEST = value; }
      get { return m_DEST; }    }

    /// <summary>
    /// Get/Set the inner text of this element
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,@"",@"",@"",@"",-1,-1,-1)]
    public string PrimitiveValue
    {
      set
      {
        // Whitespace handling comes first and the path pattern is checked afterwards.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
      get { return _primitiveValue; }
    }

    /// <summary>
    /// The XML namespace of this instance document as defined in the schema.
    /// </summary>
    public override string Namespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the XmlObjectBase of this instance
    /// </summary>
    /// <returns></returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  #endregion
  #region FEATURE_REFE
  /// <summary>
  /// The class representing the FEATURE-REF element.
  /// </summary>
  /// <remarks>
  /// The FEATURE-REF supports the referencing to sdg:Features.
  /// </remarks>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FEATURE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class FEATURE_REFE : XmlCommonBase, IREF
  {
    /// <summary>
    /// A protected member to hold the S attribute value.
    /// </summary>
    protected string m_S;

    /// <summary>
    /// A protected member to hold the T attribute value.
    /// </summary>
    protected string m_T;

    /// <summary>
    /// A protected member to hold the BASE attribute value.
    /// </summary>
    protected string m_BASE;

    /// <summary>
    /// A protected member to hold the BLUEPRINT-VALUE attribute value.
    /// </summary>
    protected string m_BLUEPRINT_VALUE;

    /// <summary>
    /// A protected member to hold the INDEX attribute value.
    /// </summary>
    protected string m_INDEX;

    /// <summary>
    /// A protected member to hold the DEST attribute value.
    /// </summary>
    protected Enumerations.FM_FEATURE__SUBTYPES_ENUM m_DEST;

    /// <summary>
    /// A protected member to hold the inner primitive value.
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// The default constructor to initialize the class with the element name FEATURE-REF
    /// </summary>
    public FEATURE_REFE()
    {
      _elementName = "FEATURE-REF";
      Init();
    }

    /// <summary>
    /// The constructor which allows the element name to be specified
    /// </summary>
    /// <param name="elementName">The name to use for the underlying element tag</param>
    public FEATURE_REFE(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets every member to its empty state, with DEST set to FMMinusFEATURE and the inner text
    /// set to "".
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.FM_FEATURE__SUBTYPES_ENUM.FMMinusFEATURE;
      _primitiveValue = "";
    }

    /// <summary>
    /// This object supports the clone method which will create a deep copy of all objects.
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
      // The copy keeps the element name of the original.
      FEATURE_REFE obj = new FEATURE_REFE(_elementName);
      obj.m_S = m_S;
      obj.m_T = m_T;
      obj.m_BASE = m_BASE;
      obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      obj.m_INDEX = m_INDEX;
      obj.m_DEST = m_DEST;
      obj._primitiveValue = _primitiveValue;
      return obj;
    }

    /// <summary>
    /// The target namespace of this instance document as defined in the schema.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// This property is used to access the value of the S attribute.
    /// </summary>
    /// <remarks>
    /// An attribute which can be used to support integration of data with
    /// round trip support. It defines the origin of the data.
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string S
    {
      set
      {
        if (value == null)
          m_S = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
      get { return m_S; }
    }

    /// <summary>
    /// This property is used to access the value of the T attribute.
    /// </summary>
    /// <remarks>
    /// An attribute which allows to define a timestamp which is the generation time of
    /// all contents from the same source system (same S-attribute).
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string T
    {
      set
      {
        if (value == null)
          m_T = null;
        else
        {
          // The timestamp pattern is checked before the value is stored.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
      get { return m_T; }
    }

    /// <summary>
    /// This property is used to access the value of the BASE attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,@"",@"",@"",@"",-1,-1,-1,null)]
    public string base_
    {
      set
      {
        if (value == null)
          m_BASE = null;
        else
        {
          // BASE is checked before it is stored: it must start with a letter and be at most 128
          // characters.
          CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
      get { return m_BASE; }
    }

    /// <summary>
    /// This property is used to access the value of the BLUEPRINT-VALUE attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string BLUEPRINT_VALUE
    {
      set
      {
        if (value == null)
          m_BLUEPRINT_VALUE = null;
        else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
      get { return m_BLUEPRINT_VALUE; }    }

    /// <summary>
    /// This property is used to access the value of the INDEX attribute.
    /// </summary>
    /// <remarks>
    /// This attribute allows to capture the order of elements within a collection. This is
    /// necessary because arrays are always sorted by their short name.     There is an issue in
    /// case of pure plain text code.      Assume that an array contains a list of four reference
    /// as foolows ("(....)" is the actual reference, arrowmarks are synbols not part of the
    /// data..        (a) - (b) -(c) -(d)
    /// 
    /// Requested order in generated code shall be (a) - (b) -(c) -(d) which actually is available
    /// in the ARXML formatted data.    All references are stored in the database and after that
    /// the readout of the "object tree" starts. This actually have to happen two times, because
    /// we can't recognize autoamtically that two trees store exactaly the same data. So after
    /// that the references themselves are "shuffeled" and have to be restored before the code
    /// generation because the generation of them shall not depens on the way this pre-Phase
    /// behaves.      Now the (a) ... (d) order in this reference example has actually happend
    /// twice. First we assigned it to a collection with short names created  at the const/post-
    /// build phase. Then we assigned it to an other collection with different shortnames created
    /// at the module level. Because the short-names have different content the sorting was
    /// different..      Lets assume the following situation: the first  pre-phase (post building
    /// variant) actually generates (a) - (b) -(c) -(d) and the second pre-phase (module)
    /// generates (a) - (b) -(d) -(c). At the first pre-phase everything is reordered to be (a)
    /// - (b) -(c) -(d) instand of using the shortname order but at the second pre-phase it is
    /// fixed to be (a) - (b) -(d) -(c). At the code generation pahse (a) - (b) -(d) -(c) is load
    /// and the generation result bevoes modified.
    /// </remarks>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX",@"",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,@"",@"",@"",@"",-1,-1,-1,null)]
    public string INDEX
    {
      set
      {
        if (value == null)
          m_INDEX = null;
        else
        {
          // The numeric-literal pattern is checked before INDEX is stored.
          CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
      get { return m_INDEX; }    }

    /// <summary>
    /// This property is used to access the value of the DEST attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST",@"",typeof(AR.Enumerations),@"FM_FEATURE__SUBTYPES_ENUMFromString",@"FM_FEATURE__SUBTYPES_ENUMToString",null)]
    public Enumerations.FM_FEATURE__SUBTYPES_ENUM DEST
    {
      set { m_DEST = value; }
      get { return m_DEST; }    }

    /// <summary>
    /// Get/Set the inner text of this element
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,@"",@"",@"",@"",-1,-1,-1)]
    public string PrimitiveValue
    {
      set
      {
        // Whitespace handling comes first and the path pattern is checked afterwards.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
      get { return _primitiveValue; }
    }

    /// <summary>
    /// The XML namespace of this instance document as defined in the schema.
    /// </summary>
    public override string Namespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the XmlObjectBase of this instance
    /// </summary>
    /// <returns></returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  #endregion
  #region FEATURE_REFS
  /// <summary>
  /// The class representing the FEATURE-REFS element.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FEATURE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class FEATURE_REFS : XmlCommonBase
  {
    /// <summary>
    /// A collection of FEATURE_REFA objects (or derived classes).
    /// </summary>
    protected XmlObjectCollection<FEATURE_REFA> m_FEATURE_REF;

    /// <summary>
    /// The default constructor to initialize the class with the element name FEATURE-REFS
    /// </summary>
    public FEATURE_REFS()
    {
      _elementName = "FEATURE-REFS";
      Init();
    }

    /// <summary>
    /// The constructor which allows the element name to be specified
    /// </summary>
    /// <param name="elementName">The name to use for the underlying element tag</param>
    public FEATURE_REFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The collection is tied to the FEATURE-REF element name in the r4.0 namespace, with the
      // bounds 0 and -1 passed. It is created fresh on every Init, so a new list starts empty.
      m_FEATURE_REF = new XmlObjectCollection<FEATURE_REFA>("FEATURE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// This object supports the clone method which will create a deep copy of all objects.
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
      FEATURE_REFS obj = new FEATURE_REFS(_elementName);
      // Each element is cloned and added in turn, so the copy keeps the original order and holds
      // no element shared with the source list.
      foreach (FEATURE_REFA obj1 in m_FEATURE_REF)
      {
        obj.m_FEATURE_REF.Add((FEATURE_REFA)obj1.Clone());
      }
      return obj;
    }

    /// <summary>
    /// The target namespace of this instance document as defined in the schema.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Gets the XmlObjectCollection< FEATURE_REFA> typed collection object.
    /// </summary>
    public XmlObjectCollection<FEATURE_REFA> FEATURE_REF
    {
      // Only a getter is exposed. Callers change the contents of this one collection but cannot
      // replace it.
      get { return m_FEATURE_REF; }
    }

    /// <summary>
    /// The XML namespace of this instance document as defined in the schema.
    /// </summary>
    public override string Namespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the XmlObjectBase of this instance
    /// </summary>
    /// <returns></returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  #endregion
  #region FEATURE_REFSA
  /// <summary>
  /// The class representing the FEATURE-REFS element.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FEATURE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class FEATURE_REFSA : XmlCommonBase
  {
    /// <summary>
    /// A collection of FEATURE_REFB objects (or derived classes).
    /// </summary>
    protected XmlObjectCollection<FEATURE_REFB> m_FEATURE_REF;

    /// <summary>
    /// The default constructor to initialize the class with the element name FEATURE-REFS
    /// </summary>
    public FEATURE_REFSA()
    {
      _elementName = "FEATURE-REFS";
      Init();
    }

    /// <summary>
    /// The constructor which allows the element name to be specified
    /// </summary>
    /// <param name="elementName">The name to use for the underlying element tag</param>
    public FEATURE_REFSA(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Same layout as FEATURE_REFS, but this list holds FEATURE_REFB items.
      m_FEATURE_REF = new XmlObjectCollection<FEATURE_REFB>("FEATURE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// This object supports the clone method which will create a deep copy of all objects.
    /// </summary>
    /// <returns></returns>
    public override object Clone()
    {
      FEATURE_REFSA obj = new FEATURE_REFSA(_elementName);
      // Elements are cloned one by one in order, so editing a reference in the copy leaves the
      // source list unchanged.
      foreach (FEATURE_REFB obj1 in m_FEATURE_REF)
      {
        obj.m_FEATURE_REF.Add((FEATURE_REFB)obj1.Clone());
      }
      return obj;
    }

    /// <summary>
    /// The target namespace of this instance document as defined in the schema.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Gets the XmlObjectCollection< FEATURE_REFB> typed collection object.
    /// </summary>
    public XmlObjectCollection<FEATURE_REFB> FEATURE_REF
    {
      get { return m_FEATURE_REF; }
    }

    /// <summary>
    /// The XML namespace of this instance document as defined in the schema.
    /// </summary>
    public override string Namespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the XmlObjectBase of this instance
    /// </summary>
    /// <returns></returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  #endregion
}
