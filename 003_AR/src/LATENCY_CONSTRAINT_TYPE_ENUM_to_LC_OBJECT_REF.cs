namespace AR
{
  /// <summary>
  /// Holds the latency constraint type as element text together with the optional S and T
  /// attributes. The text value is not limited to a fixed set here.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LATENCY-CONSTRAINT-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)] public class LATENCY_CONSTRAINT_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Declarations
    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;
    #endregion
    
    /// <summary>
    /// Initialise the instance, ready for use 
    /// </summary>
    public LATENCY_CONSTRAINT_TYPE_ENUM()
    {
      _elementName = "LATENCY-CONSTRAINT-TYPE-ENUM";
      Init();
    }
    /// <summary>
    /// Initialise the instance, ready for use 
    /// </summary>
    public LATENCY_CONSTRAINT_TYPE_ENUM(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    // An instance of each child element, and each attribute is created.
    protected override void Init()
    {
      // mark the static part of the DLL as in use
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;

      // An empty string, not null, is the initial primitive value.
      _primitiveValue="";
    }
    
    /// <summary>
    /// Create a deep copy of this instance
    /// </summary>
    public override object Clone()
    {
      // The copy keeps the element name, so an instance renamed by its parent setter clones under
      // the parent's tag.
      LATENCY_CONSTRAINT_TYPE_ENUM LATENCY_CONSTRAINT_TYPE_ENUM1 = new LATENCY_CONSTRAINT_TYPE_ENUM(_elementName);
      LATENCY_CONSTRAINT_TYPE_ENUM1.m_S = m_S;
      LATENCY_CONSTRAINT_TYPE_ENUM1.m_T = m_T;
      LATENCY_CONSTRAINT_TYPE_ENUM1._primitiveValue = _primitiveValue;
      return LATENCY_CONSTRAINT_TYPE_ENUM1;
    }
    #region Getter/Setter
    /// <summary>
    /// Get the Target Namespace of the Schema that this class was defined in
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// Get/set the value for the S attribute 
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        // With the PRESERVE rule the text is kept as given, so leading and trailing spaces stay
        // part of the value.
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    /// <summary>
    /// Get/set the value for the T attribute 
	/// an optional timestamp (xs:datetime) e.g. T="2008-07-29T14:00:00"
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // The timestamp pattern is checked only for non-null values. Null clears T without any
        // check. A value that fails the pattern is never stored.
        CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    /// <summary>
    /// Get/set the primitive value of the LATENCY_CONSTRAINT_TYPE_ENUM element 
    /// </summary>
    [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)] public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Get rid of any unwanted whitespace
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // Unlike LC_OBJECT_REF, this primitive value has no pattern check, so any string is
        // accepted.
        _primitiveValue = value;
      }
    }

    #endregion
    #region Other Public Methods
    /// <summary>
    /// Get the namespace of this element
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// GetBase returns this instance itself, since the generated class is its own XML base object.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }	   

    #endregion
  } // LATENCY_CONSTRAINT_TYPE_ENUM Class definition

  /// <summary>
  /// Element with one mandatory child, SHORT-NAME, and optional children that are null when absent.
  /// Every child setter renames the assigned object to its slot's tag.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0", true, false, false)] public class LATENCY_TIMING_CONSTRAINT : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Declarations
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected AR.IDENTIFIER m_SHORT_NAME;
    protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected AR.CATEGORY_STRING m_CATEGORY;
    protected AR.ADMIN_DATA m_ADMIN_DATA;
    protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected AR.ANNOTATIONS m_ANNOTATIONS;
    protected AR.TRACE_REFS m_TRACE_REFS;
    protected AR.TIMING_CONDITION_REF m_TIMING_CONDITION_REF;
    protected AR.VARIATION_POINT m_VARIATION_POINT;
    protected AR.LATENCY_CONSTRAINT_TYPE_ENUM m_LATENCY_CONSTRAINT_TYPE;
    protected AR.SCOPE_REF m_SCOPE_REF;
    protected AR.MULTIDIMENSIONAL_TIME m_MINIMUM;
    protected AR.MULTIDIMENSIONAL_TIME m_MAXIMUM;
    protected AR.MULTIDIMENSIONAL_TIME m_NOMINAL;
    #endregion
    
    /// <summary>
    /// Initialise the instance, ready for use 
    /// </summary>
    public LATENCY_TIMING_CONSTRAINT()
    {
      _elementName = "LATENCY-TIMING-CONSTRAINT";
      Init();
    }
    /// <summary>
    /// Initialise the instance, ready for use 
    /// </summary>
    public LATENCY_TIMING_CONSTRAINT(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    // An instance of each child element, and each attribute is created.
    protected override void Init()
    {
      // mark the static part of the DLL as in use
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT-NAME is the only child created up front, because it is mandatory
      // (ElementInfoSeqClsMnd). Every other child starts as null, which means absent.
      m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_TRACE_REFS = null;
      m_TIMING_CONDITION_REF = null;
      m_VARIATION_POINT = null;
      m_LATENCY_CONSTRAINT_TYPE = null;
      m_SCOPE_REF = null;
      m_MINIMUM = null;
      m_MAXIMUM = null;
      m_NOMINAL = null;
    }
    
    /// <summary>
    /// Create a deep copy of this instance
    /// </summary>
    public override object Clone()
    {
      // The clone keeps this instance's element name, so a copy of a renamed child still writes
      // out under the same tag.
      LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT1 = new LATENCY_TIMING_CONSTRAINT(_elementName);
      LATENCY_TIMING_CONSTRAINT1.m_S = m_S;
      LATENCY_TIMING_CONSTRAINT1.m_T = m_T;
      LATENCY_TIMING_CONSTRAINT1.m_UUID = m_UUID;
      LATENCY_TIMING_CONSTRAINT1.m_SHORT_NAME = null;
      // Each child is cloned through its own Clone, so the copy shares no child objects with this
      // instance. A null child stays null, because of the assignment on the line above.
      if (((AR.IDENTIFIER)this.m_SHORT_NAME) != null)
        LATENCY_TIMING_CONSTRAINT1.m_SHORT_NAME = (AR.IDENTIFIER)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_SHORT_NAME).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_SHORT_NAME_FRAGMENTS = null;
      if (((AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS) != null)
        LATENCY_TIMING_CONSTRAINT1.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_LONG_NAME = null;
      if (((AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME) != null)
        LATENCY_TIMING_CONSTRAINT1.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_LONG_NAME).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_DESC = null;
      if (((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC) != null)
        LATENCY_TIMING_CONSTRAINT1.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_DESC).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_CATEGORY = null;
      if (((AR.CATEGORY_STRING)this.m_CATEGORY) != null)
        LATENCY_TIMING_CONSTRAINT1.m_CATEGORY = (AR.CATEGORY_STRING)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_CATEGORY).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_ADMIN_DATA = null;
      if (((AR.ADMIN_DATA)this.m_ADMIN_DATA) != null)
        LATENCY_TIMING_CONSTRAINT1.m_ADMIN_DATA = (AR.ADMIN_DATA)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_ADMIN_DATA).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_INTRODUCTION = null;
      if (((AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION) != null)
        LATENCY_TIMING_CONSTRAINT1.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_INTRODUCTION).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_ANNOTATIONS = null;
      if (((AR.ANNOTATIONS)this.m_ANNOTATIONS) != null)
        LATENCY_TIMING_CONSTRAINT1.m_ANNOTATIONS = (AR.ANNOTATIONS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_ANNOTATIONS).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_TRACE_REFS = null;
      if (((AR.TRACE_REFS)this.m_TRACE_REFS) != null)
        LATENCY_TIMING_CONSTRAINT1.m_TRACE_REFS = (AR.TRACE_REFS)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_TRACE_REFS).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_TIMING_CONDITION_REF = null;
      if (((AR.TIMING_CONDITION_REF)this.m_TIMING_CONDITION_REF) != null)
        LATENCY_TIMING_CONSTRAINT1.m_TIMING_CONDITION_REF = (AR.TIMING_CONDITION_REF)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_TIMING_CONDITION_REF).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_VARIATION_POINT = null;
      if (((AR.VARIATION_POINT)this.m_VARIATION_POINT) != null)
        LATENCY_TIMING_CONSTRAINT1.m_VARIATION_POINT = (AR.VARIATION_POINT)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_VARIATION_POINT).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_LATENCY_CONSTRAINT_TYPE = null;
      if (((AR.LATENCY_CONSTRAINT_TYPE_ENUM)this.m_LATENCY_CONSTRAINT_TYPE) != null)
        LATENCY_TIMING_CONSTRAINT1.m_LATENCY_CONSTRAINT_TYPE = (AR.LATENCY_CONSTRAINT_TYPE_ENUM)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_LATENCY_CONSTRAINT_TYPE).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_SCOPE_REF = null;
      if (((AR.SCOPE_REF)this.m_SCOPE_REF) != null)
        LATENCY_TIMING_CONSTRAINT1.m_SCOPE_REF = (AR.SCOPE_REF)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_SCOPE_REF).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_MINIMUM = null;
      if (((AR.MULTIDIMENSIONAL_TIME)this.m_MINIMUM) != null)
        LATENCY_TIMING_CONSTRAINT1.m_MINIMUM = (AR.MULTIDIMENSIONAL_TIME)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_MINIMUM).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_MAXIMUM = null;
      if (((AR.MULTIDIMENSIONAL_TIME)this.m_MAXIMUM) != null)
        LATENCY_TIMING_CONSTRAINT1.m_MAXIMUM = (AR.MULTIDIMENSIONAL_TIME)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_MAXIMUM).Clone();
      LATENCY_TIMING_CONSTRAINT1.m_NOMINAL = null;
      if (((AR.MULTIDIMENSIONAL_TIME)this.m_NOMINAL) != null)
        LATENCY_TIMING_CONSTRAINT1.m_NOMINAL = (AR.MULTIDIMENSIONAL_TIME)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_NOMINAL).Clone();
      return LATENCY_TIMING_CONSTRAINT1;
    }
    #region Getter/Setter
    /// <summary>
    /// Get the Target Namespace of the Schema that this class was defined in
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// Get/set the value for the S attribute 
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    /// <summary>
    /// Get/set the value for the T attribute 
	/// an optional timestamp (xs:datetime) e.g. T="2008-07-29T14:00:00"
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    /// <summary>
    /// Get/set the value for the UUID attribute 
	/// an identifier for the static existence of this element which stays fix even if this element is moved to a different package or file
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return;
        }
        // UUID is kept as plain text with no format check, so any string, including an empty one,
        // is accepted.
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
    /// <summary>
    /// Get/set the value for the SHORT_NAME element 
	/// This specifies a identifier by means of a string. It is used to define unique names for model elements.
	/// 
	/// <seealso cref="AR.IDENTIFIER" />
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)] public AR.IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // SHORT_NAME rejects null, unlike every optional child below. Because of this, the
        // mandatory element cannot be cleared after construction.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // This check only matters if Throw_IfPropertyIsNull returns for null instead of throwing.
        // Renaming the element to "SHORT-NAME" makes the child serialise under this element's tag,
        // whatever name it was constructed with.
        if (value != null)
          SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }
    /// <summary>
    /// Get/set the value for SHORT_NAME_FRAGMENTS element 
	/// 0..* SHORT-NAME-FRAGMENT's
    /// </summary>
    public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // An assigned child is renamed to the tag of the slot it goes into. A child moved here
        // from another property therefore writes out as SHORT-NAME-FRAGMENTS. The assigned object
        // itself is stored, not a copy, so a later change made through the caller's reference
        // shows up here.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    /// <summary>
    /// Get/set the value for LONG_NAME element 
	/// This specifies a long name (i.e. plain text).
	/// 
	/// <seealso cref="AR.MULTILANGUAGE_LONG_NAME" />
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))] public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    /// <summary>
    /// Get/set the value for DESC element 
	/// This represents atps:t.multi.language.overview.paragraph
	/// 
	/// <seealso cref="AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH" />
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))] public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    /// <summary>
    /// Get/set the value for CATEGORY element 
	/// The category has been introduced as a means to express certain (more rigid) specification rules in the schema level. It is a mean for "meta-modelling" of the schema, so the finally constructed objects would be checked whether they satisfy additional rules. The categories are expected to be use for communication with tooling (i.e. tool recognizes the scenario of usage of the element with CATEGORY="X" and behaves with respect to this e.g. introduces additional checks, or generates code in specific way). The category is attached to a model element. Moreover, an attached category-related XSD file will introduce (by means of &lt;xs:appinfo&gt;) a set of rules (or restrictions), which should be applied to the element's content and sub-tree. In other words, the meaning/purpose of category is: If an element is marked with category="X" then its contents has to be limited by some restriction which can technically be expressed as xsd. 
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))] public AR.CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if (value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    /// <summary>
    /// Get/set the value for ADMIN_DATA element 
	/// This specifies the "administrative data" for an object in general (i.e. it is not restricted to e.g. a document).
	/// 
	/// <seealso cref="AR.ADMIN_DATA" />
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))] public AR.ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    /// <summary>
    /// Get/set the value for INTRODUCTION element 
	/// Add here an introduction to the construction. By the label of the tag it is stated that this part represents a kind of wrapper used to help creating an overall "introduction" of the whole document (derived from the modelled one). The use of this documentation block is not restricted to the introduction of elements, however. (Introduction in the table of contents?) The formation rule above requires on the one hand that this construction must always be used in compliance with the other rules for documentation blocks, i.e. that one or more documentation block items must occur.
	/// 
	/// <seealso cref="AR.DOCUMENTATION_BLOCK" />
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))] public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if (value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    /// <summary>
    /// Get/set the value for ANNOTATIONS element 
	/// This represents atpAggregation.annotation
	/// 
	/// <seealso cref="AR.ANNOTATION" />
    /// </summary>
    public AR.ANNOTATIONS ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    /// <summary>
    /// Get/set the value for TRACE_REFS element 
	/// 
	/// <seealso cref="AR.TRACE_REF" />
    /// </summary>
    public AR.TRACE_REFS TRACE_REFS
    {
      get
      {
        return m_TRACE_REFS;
      }
      set
      {
        if (value == null)
        {
          m_TRACE_REFS = null;
          return;
        }
        SetElementName(value, "TRACE-REFS");
        m_TRACE_REFS = value;
      }
    }
    /// <summary>
    /// Get/set the value for TIMING_CONDITION_REF element 
	/// 1..* optional reference to TimingCondition objects attached to this LatencyTimingConstraint.
	/// 
	/// <seealso cref="AR.TIMING_CONDITION_REF" />
    /// </summary>
    public AR.TIMING_CONDITION_REF TIMING_CONDITION_REF
    {
      get
      {
        return m_TIMING_CONDITION_REF;
      }
      set
      {
        if (value == null)
        {
          m_TIMING_CONDITION_REF = null;
          return;
        }
        SetElementName(value, "TIMING-CONDITION-REF");
        m_TIMING_CONDITION_REF = value;
      }
    }
    /// <summary>
    /// Get/set the value for VARIATION_POINT element 
	/// The variation point attached specifically to the LATENCY-TIMING-CONSTRAINT element.
	/// 
	/// <seealso cref="AR.VARIATION_POINT" />
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))] public AR.VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    /// <summary>
    /// Get/set the value for the LATENCY-CONSTRAINT-TYPE element 
    /// </summary>
    public AR.LATENCY_CONSTRAINT_TYPE_ENUM LATENCY_CONSTRAINT_TYPE
    {
      get
      {
        return m_LATENCY_CONSTRAINT_TYPE;
      }
      set
      {
        if (value == null)
        {
          m_LATENCY_CONSTRAINT_TYPE = null;
          return;
        }
        // The child is renamed to LATENCY-CONSTRAINT-TYPE, not to its own default
        // LATENCY-CONSTRAINT-TYPE-ENUM. Without the rename, the element would serialise under the
        // wrong tag.
        SetElementName(value, "LATENCY-CONSTRAINT-TYPE");
        m_LATENCY_CONSTRAINT_TYPE = value;
      }
    }
    /// <summary>
    /// Get/set the value for SCOPE_REF element 
	/// Reference to AUTOSAR software-component (type,proto,instantiation) that specifies the scoping; e.g. a complex device driver instance, or an application software instance.
	/// 
	/// <seealso cref="AR.SCOPE_REF" />
    /// </summary>
    public AR.SCOPE_REF SCOPE_REF
    {
      get
      {
        return m_SCOPE_REF;
      }
      set
      {
        if (value == null)
        {
          m_SCOPE_REF = null;
          return;
        }
        SetElementName(value, "SCOPE-REF");
        m_SCOPE_REF = value;
      }
    }
    /// <summary>
    /// Get/set the value for MINIMUM element 
	/// 
	/// <seealso cref="AR.MULTIDIMENSIONAL_TIME" />
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MINIMUM", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTIDIMENSIONAL_TIME))] public AR.MULTIDIMENSIONAL_TIME MINIMUM
    {
      get
      {
        return m_MINIMUM;
      }
      set
      {
        if (value == null)
        {
          m_MINIMUM = null;
          return;
        }
        SetElementName(value, "MINIMUM");
        m_MINIMUM = value;
      }
    }
    /// <summary>
    /// Get/set the value for MAXIMUM element 
	/// 
	/// <seealso cref="AR.MULTIDIMENSIONAL_TIME" />
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MAXIMUM", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTIDIMENSIONAL_TIME))] public AR.MULTIDIMENSIONAL_TIME MAXIMUM
    {
      get
      {
        return m_MAXIMUM;
      }
      set
      {
        if (value == null)
        {
          m_MAXIMUM = null;
          return;
        }
        SetElementName(value, "MAXIMUM");
        m_MAXIMUM = value;
      }
    }
    /// <summary>
    /// Get/set the value for NOMINAL element 
	/// 
	/// <seealso cref="AR.MULTIDIMENSIONAL_TIME" />
    /// </summary>
    public AR.MULTIDIMENSIONAL_TIME NOMINAL
    {
      get
      {
        return m_NOMINAL;
      }
      set
      {
        if (value == null)
        {
          m_NOMINAL = null;
          return;
        }
        SetElementName(value, "NOMINAL");
        m_NOMINAL = value;
      }
    }

    #endregion
    #region Other Public Methods
    /// <summary>
    /// Get the namespace of this element
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }	   

    #endregion
  } // LATENCY_TIMING_CONSTRAINT Class definition

  /// <summary>
  /// The upper multiplicity of this reference is constrained to one by the meta-model, but this constraint has been ignored in this case because of missing downwards compatibility. However, it must be ensured that only a single reference will be used in any case.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LC-OBJECT-REF", "http://autosar.org/schema/r4.0", true, true, false)] public class LC_OBJECT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, global::LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    #region Declarations
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// BASE is exposed as base_ because base is a C# keyword.
    /// </summary>
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected AR.Enumerations.REFERRABLE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    #endregion
    
    /// <summary>
    /// Initialise the instance, ready for use 
    /// </summary>
    public LC_OBJECT_REF()
    {
      _elementName = "LC-OBJECT-REF";
      Init();
    }
    /// <summary>
    /// Initialise the instance, ready for use 
    /// </summary>
    public LC_OBJECT_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    // An instance of each child element, and each attribute is created.
    protected override void Init()
    {
      // mark the static part of the DLL as in use
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is a value-type enum, so it cannot be null, and a fresh reference always carries
      // ARMinusELEMENT until it is set. This means DEST cannot express "not set" the way the
      // string attributes can.
      m_DEST = AR.Enumerations.REFERRABLE__SUBTYPES_ENUM.ARMinusELEMENT;

      // The primitive value starts as an empty string rather than null. This initial value never
      // passes through the path check in PrimitiveValue.
      _primitiveValue="";
    }
    
    /// <summary>
    /// Create a deep copy of this instance
    /// </summary>
    public override object Clone()
    {
      LC_OBJECT_REF LC_OBJECT_REF1 = new LC_OBJECT_REF(_elementName);
      LC_OBJECT_REF1.m_S = m_S;
      LC_OBJECT_REF1.m_T = m_T;
      LC_OBJECT_REF1.m_BASE = m_BASE;
      LC_OBJECT_REF1.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      LC_OBJECT_REF1.m_INDEX = m_INDEX;
      // DEST is an enum and the other fields are strings. Strings are immutable, so copying the
      // fields here gives an independent copy.
      LC_OBJECT_REF1.m_DEST = m_DEST;
      LC_OBJECT_REF1._primitiveValue = _primitiveValue;
      return LC_OBJECT_REF1;
    }
    #region Getter/Setter
    /// <summary>
    /// Get the Target Namespace of the Schema that this class was defined in
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// Get/set the value for the S attribute 
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    /// <summary>
    /// Get/set the value for the T attribute 
	/// an optional timestamp (xs:datetime) e.g. T="2008-07-29T14:00:00"
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // Restriction 1 is the timestamp pattern on this attribute. Null skips the check above, so
        // the attribute can always be cleared without validation.
        CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The value is stored as text and is not converted to a DateTime. The date part is
        // required and the time part is optional, but when a time is given, a zone must follow,
        // either "Z" or "+hh:mm". So "2008-07-29" and "2008-07-29T14:00:00Z" pass, while
        // "2008-07-29T14:00:00" on its own fails this pattern.
        m_T = value;
      }
    }
    /// <summary>
    /// Get/set the value for the BASE attribute 
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)] public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value == null)
        {
          m_BASE = null;
          return;
        }
        // Restriction 2 applies the BASE pattern and the upper length of 128 from the attribute
        // above. "Base_1" passes and "1Base" fails. The check runs before the value is stored, so
        // a rejected value leaves the old one in place.
        CheckAttributeRestriction(2, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }
    /// <summary>
    /// Get/set the value for the BLUEPRINT-VALUE attribute 
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
    /// <summary>
    /// Get/set the value for the INDEX attribute 
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)] public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
          return;
        }
        // Restriction 4 is the INDEX pattern. It accepts "0", an optional "+" before a decimal
        // without a leading zero ("+12"), hex ("0x1F"), binary ("0b101") or octal with a leading
        // zero ("017"). Negative numbers and "00x1" fail. The value is kept as a string, so "0x10"
        // and "16" are stored differently even though they are the same number.
        CheckAttributeRestriction(4, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }
    /// <summary>
    /// Get/set the value for the DEST attribute 
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "REFERRABLE__SUBTYPES_ENUMFromString", "REFERRABLE__SUBTYPES_ENUMToString", null)] public AR.Enumerations.REFERRABLE__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        // There is no range check, so any value of the enum type is stored as given, including a
        // value cast from an int outside the named members.
        m_DEST = value;
      }
    }
    /// <summary>
    /// Get/set the primitive value of the LC_OBJECT_REF element 
    /// </summary>
    [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)] public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Get rid of any unwanted whitespace
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The path check runs on the value after Preserve and before the store, so a rejected path
        // leaves the previous value in place. Each segment must start with a letter and is 1 to
        // 128 characters long, so "/Pkg/Elem_1" and "Pkg" pass while "/1Pkg" and "Pkg//Elem" do
        // not. Unlike the attribute setters, there is no null branch here, so what happens with
        // null depends on Preserve and CheckPrimitiveRestriction.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    #endregion
    #region Other Public Methods
    /// <summary>
    /// Get the namespace of this element
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }	   

    #endregion
  } // LC_OBJECT_REF Class definition
} // namespace AR
