/*
 * Two classes, PURE_LOCAL_TIME_BASE and QUEUED_RECEIVER_COM_SPEC, each hold the attributes and
 * child elements of one XML element in the AUTOSAR r4.0 schema namespace, building on
 * XmlCommonBase and the LiquidTechnologies runtime. Each constructor records the element name and
 * then calls Init, which writes zero to the shared static
 * AUTOSAR_00048Lib.Registration.iRegistrationIndicator and resets every field. Property setters
 * store values, and each non-null child is first handed to SetElementName with its hyphenated tag.
 * The T setter also checks its value against a declared date-time pattern. Clone builds a fresh
 * instance under the same element name, copies strings by reference and clones every non-null
 * child.
 */
namespace AR
{
  /// <summary>
  /// The runtime attribute declares a Sequence group, so the child elements below are described in
  /// the order their properties appear, under the tag PURE-LOCAL-TIME-BASE.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PURE-LOCAL-TIME-BASE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class PURE_LOCAL_TIME_BASE : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// The three string fields back XML attributes and the remaining fields back child elements; a
    /// null field means the attribute or element is absent.
    /// </summary>
    protected string m_S = null;
    protected string m_T = null;
    protected string m_UUID = null;
    /// <summary>
    /// SHORT_NAME is the only child marked mandatory (ElementInfoSeqClsMnd), and Init gives it a
    /// fresh IDENTIFIER so a new object never starts without one.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME = null;
    protected SHORT_NAME_FRAGMENTSND m_SHORT_NAME_FRAGMENTS = null;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
    protected CATEGORY_STRING m_CATEGORY = null;
    protected ADMIN_DATA m_ADMIN_DATA = null;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
    protected ANNOTATIONSNP m_ANNOTATIONS = null;

    /// <summary>
    /// Sets _elementName before Init runs, so the name is already in place when the fields are
    /// reset.
    /// </summary>
    public PURE_LOCAL_TIME_BASE() : base()
    {
      _elementName = @"PURE-LOCAL-TIME-BASE";
      this.Init();
    }

    /// <summary>
    /// Lets the same class serve under another tag; Clone relies on this constructor to keep the
    /// source object's element name.
    /// </summary>
    public PURE_LOCAL_TIME_BASE(string elementName) : base()
    {
      _elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Called from both constructors, so every new instance, including each one Clone creates,
    /// passes through this reset.
    /// </summary>
    protected override void Init()
    {
      // This static field is shared by all instances, and every construction of either class in
      // this document sets it to zero.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The child is created under the tag SHORT-NAME, the same tag the SHORT_NAME setter passes
      // to SetElementName.
      m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
    }

    /// <summary>
    /// Strings are shared with the source because they are immutable, while every child element is
    /// cloned in turn, so editing a child of the copy leaves the source unchanged.
    /// </summary>
    public override object Clone()
    {
      // This constructor runs Init, which has already created a fresh SHORT_NAME; the next steps
      // overwrite it.
      PURE_LOCAL_TIME_BASE m_obj = new PURE_LOCAL_TIME_BASE(_elementName);
      m_obj.m_S = m_S;
      m_obj.m_T = m_T;
      m_obj.m_UUID = m_UUID;
      // The field is cleared first, so if the source has no SHORT_NAME the copy also ends with
      // none, not with the IDENTIFIER that Init created.
      m_obj.m_SHORT_NAME = null;
      if(m_SHORT_NAME != null)
      {
        m_obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      m_obj.m_SHORT_NAME_FRAGMENTS = null;
      if(m_SHORT_NAME_FRAGMENTS != null)
      {
        m_obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSND)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      m_obj.m_LONG_NAME = null;
      if(m_LONG_NAME != null)
      {
        m_obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      m_obj.m_DESC = null;
      if(m_DESC != null)
      {
        m_obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      m_obj.m_CATEGORY = null;
      if(m_CATEGORY != null)
      {
        m_obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
      m_obj.m_ADMIN_DATA = null;
      if(m_ADMIN_DATA != null)
      {
        m_obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      m_obj.m_INTRODUCTION = null;
      if(m_INTRODUCTION != null)
      {
        m_obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      m_obj.m_ANNOTATIONS = null;
      if(m_ANNOTATIONS != null)
      {
        m_obj.m_ANNOTATIONS = (ANNOTATIONSNP)m_ANNOTATIONS.Clone();
      }
      return m_obj;
    }

    /// <summary>
    /// Returns the same string as Namespace further down; the two must be changed together.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Optional string attribute S with the Preserve whitespace rule and no pattern or length
    /// limits (the -1 values).
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }

      set 
      {
        // A null value clears the attribute and skips the whitespace step.
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// The declared pattern accepts a date as four digits, dash, two digits, dash, two digits,
    /// optionally followed by T, a time as hh:mm:ss, and then either Z or a sign with hh:mm. A date
    /// alone fits because the time group is optional, but a date followed by a time with no Z or
    /// offset does not fit, since the zone is required inside the time group.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return m_T;
      }

      set 
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        // The restriction check with index 1 runs on the raw value, before the whitespace step and
        // before anything is stored, so the field only changes after the check returns.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// Optional string attribute UUID; the setter handles it like S, with no pattern check.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }

      set 
      {
        if(value == null)
        {
          m_UUID = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    /// <summary>
    /// Unlike the optional children below, this setter does not simply clear the field on null.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }

      set 
      {
        // The value is passed to Throw_IfPropertyIsNull before anything else, with SHORT_NAME as
        // the property name.
        Throw_IfPropertyIsNull((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT_NAME");
        // SetElementName is reached only for a non-null value; the field is then assigned whatever
        // value arrived.
        if(value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Optional child; the tag SHORT-NAME-FRAGMENTS is passed to SetElementName before the value is
    /// stored.
    /// </summary>
    public AR.SHORT_NAME_FRAGMENTSND SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }

      set 
      {
        // Null clears the child without calling SetElementName, which is the same pattern every
        // optional element setter in this document follows.
        if(value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    /// <summary>
    /// Optional child LONG-NAME; the setters for DESC, CATEGORY, ADMIN-DATA and INTRODUCTION that
    /// follow work the same way with their own tags.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }

      set 
      {
        if(value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }

      set 
      {
        if(value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }

      set 
      {
        if(value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }

      set 
      {
        if(value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }

      set 
      {
        if(value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }

    /// <summary>
    /// Optional child ANNOTATIONS, set with the same null and SetElementName steps as the other
    /// optional children.
    /// </summary>
    public AR.ANNOTATIONSNP ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }

      set 
      {
        if(value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    /// <summary>
    /// Must return the same string as TargetNamespace above.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself as an XmlObjectBase.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
namespace AR
{
  /// <summary>
  /// Declares a Sequence group with the tag QUEUED-RECEIVER-COM-SPEC; apart from S and T, every
  /// member is an optional child element.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "QUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0", true, false, false)]
  public class QUEUED_RECEIVER_COM_SPEC : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// S and T back XML attributes in the same way as in PURE_LOCAL_TIME_BASE.
    /// </summary>
    protected string m_S = null;
    protected string m_T = null;
    /// <summary>
    /// Each child field starts as null, and Init sets it back to null, so no child of this class
    /// exists until its setter is given a value.
    /// </summary>
    protected COMPOSITE_NETWORK_REPRESENTATIONS m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
    protected DATA_ELEMENT_REFA m_DATA_ELEMENT_REF = null;
    protected TIME_VALUE m_DATA_UPDATE_PERIOD = null;
    protected EXTERNAL_REPLACEMENT_REF m_EXTERNAL_REPLACEMENT_REF = null;
    protected HANDLE_OUT_OF_RANGE_ENUM m_HANDLE_OUT_OF_RANGE = null;
    protected HANDLE_OUT_OF_RANGE_STATUS_ENUM m_HANDLE_OUT_OF_RANGE_STATUS = null;
    protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_MAX_DELTA_COUNTER_INIT = null;
    protected POSITIVE_INTEGER m_MAX_NO_NEW_OR_REPEATED_DATA = null;
    protected SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION = null;
    protected RECEIVER_CAPABILITY_ENUM m_RECEIVER_CAPABILITY = null;
    protected VARIABLE_ACCESS m_REPLACE_WITH = null;
    protected POSITIVE_INTEGER m_SYNC_COUNTER_INIT = null;
    protected TRANSFORMATION_COM_SPEC_PROPSS m_TRANSFORMATION_COM_SPEC_PROPSS = null;
    protected BOOLEAN_VALUE_VARIATION_POINT m_USES_END_TO_END_PROTECTION = null;
    protected POSITIVE_INTEGER m_QUEUE_LENGTH = null;

    /// <summary>
    /// Sets the default tag before Init, following the same order as PURE_LOCAL_TIME_BASE.
    /// </summary>
    public QUEUED_RECEIVER_COM_SPEC() : base()
    {
      _elementName = @"QUEUED-RECEIVER-COM-SPEC";
      this.Init();
    }

    /// <summary>
    /// Clone uses this constructor so that a copy keeps a non-default element name.
    /// </summary>
    public QUEUED_RECEIVER_COM_SPEC(string elementName) : base()
    {
      _elementName = elementName;
      this.Init();
    }

    /// <summary>
    /// Unlike PURE_LOCAL_TIME_BASE, this class creates no child here, because none of its elements
    /// is mandatory.
    /// </summary>
    protected override void Init()
    {
      // Writes zero to the same shared static field that PURE_LOCAL_TIME_BASE.Init writes.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
      m_DATA_ELEMENT_REF = null;
      m_DATA_UPDATE_PERIOD = null;
      m_EXTERNAL_REPLACEMENT_REF = null;
      m_HANDLE_OUT_OF_RANGE = null;
      m_HANDLE_OUT_OF_RANGE_STATUS = null;
      m_MAX_DELTA_COUNTER_INIT = null;
      m_MAX_NO_NEW_OR_REPEATED_DATA = null;
      m_NETWORK_REPRESENTATION = null;
      m_RECEIVER_CAPABILITY = null;
      m_REPLACE_WITH = null;
      m_SYNC_COUNTER_INIT = null;
      m_TRANSFORMATION_COM_SPEC_PROPSS = null;
      m_USES_END_TO_END_PROTECTION = null;
      m_QUEUE_LENGTH = null;
    }

    /// <summary>
    /// Copies S and T by reference and clones each non-null child in the order the fields are
    /// declared; the copy keeps the source's element name.
    /// </summary>
    public override object Clone()
    {
      QUEUED_RECEIVER_COM_SPEC m_obj = new QUEUED_RECEIVER_COM_SPEC(_elementName);
      m_obj.m_S = m_S;
      m_obj.m_T = m_T;
      // Clearing before the conditional clone means a null child in the source stays null in the
      // copy.
      m_obj.m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
      if(m_COMPOSITE_NETWORK_REPRESENTATIONS != null)
      {
        m_obj.m_COMPOSITE_NETWORK_REPRESENTATIONS = (COMPOSITE_NETWORK_REPRESENTATIONS)m_COMPOSITE_NETWORK_REPRESENTATIONS.Clone();
      }
      m_obj.m_DATA_ELEMENT_REF = null;
      if(m_DATA_ELEMENT_REF != null)
      {
        m_obj.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFA)m_DATA_ELEMENT_REF.Clone();
      }
      m_obj.m_DATA_UPDATE_PERIOD = null;
      if(m_DATA_UPDATE_PERIOD != null)
      {
        m_obj.m_DATA_UPDATE_PERIOD = (TIME_VALUE)m_DATA_UPDATE_PERIOD.Clone();
      }
      m_obj.m_EXTERNAL_REPLACEMENT_REF = null;
      if(m_EXTERNAL_REPLACEMENT_REF != null)
      {
        m_obj.m_EXTERNAL_REPLACEMENT_REF = (EXTERNAL_REPLACEMENT_REF)m_EXTERNAL_REPLACEMENT_REF.Clone();
      }
      m_obj.m_HANDLE_OUT_OF_RANGE = null;
      if(m_HANDLE_OUT_OF_RANGE != null)
      {
        m_obj.m_HANDLE_OUT_OF_RANGE = (HANDLE_OUT_OF_RANGE_ENUM)m_HANDLE_OUT_OF_RANGE.Clone();
      }
      m_obj.m_HANDLE_OUT_OF_RANGE_STATUS = null;
      if(m_HANDLE_OUT_OF_RANGE_STATUS != null)
      {
        m_obj.m_HANDLE_OUT_OF_RANGE_STATUS = (HANDLE_OUT_OF_RANGE_STATUS_ENUM)m_HANDLE_OUT_OF_RANGE_STATUS.Clone();
      }
      m_obj.m_MAX_DELTA_COUNTER_INIT = null;
      if(m_MAX_DELTA_COUNTER_INIT != null)
      {
        m_obj.m_MAX_DELTA_COUNTER_INIT = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_MAX_DELTA_COUNTER_INIT.Clone();
      }
      m_obj.m_MAX_NO_NEW_OR_REPEATED_DATA = null;
      if(m_MAX_NO_NEW_OR_REPEATED_DATA != null)
      {
        m_obj.m_MAX_NO_NEW_OR_REPEATED_DATA = (POSITIVE_INTEGER)m_MAX_NO_NEW_OR_REPEATED_DATA.Clone();
      }
      m_obj.m_NETWORK_REPRESENTATION = null;
      if(m_NETWORK_REPRESENTATION != null)
      {
        m_obj.m_NETWORK_REPRESENTATION = (SW_DATA_DEF_PROPS)m_NETWORK_REPRESENTATION.Clone();
      }
      m_obj.m_RECEIVER_CAPABILITY = null;
      if(m_RECEIVER_CAPABILITY != null)
      {
        m_obj.m_RECEIVER_CAPABILITY = (RECEIVER_CAPABILITY_ENUM)m_RECEIVER_CAPABILITY.Clone();
      }
      m_obj.m_REPLACE_WITH = null;
      if(m_REPLACE_WITH != null)
      {
        m_obj.m_REPLACE_WITH = (VARIABLE_ACCESS)m_REPLACE_WITH.Clone();
      }
      m_obj.m_SYNC_COUNTER_INIT = null;
      if(m_SYNC_COUNTER_INIT != null)
      {
        m_obj.m_SYNC_COUNTER_INIT = (POSITIVE_INTEGER)m_SYNC_COUNTER_INIT.Clone();
      }
      m_obj.m_TRANSFORMATION_COM_SPEC_PROPSS = null;
      if(m_TRANSFORMATION_COM_SPEC_PROPSS != null)
      {
        m_obj.m_TRANSFORMATION_COM_SPEC_PROPSS = (TRANSFORMATION_COM_SPEC_PROPSS)m_TRANSFORMATION_COM_SPEC_PROPSS.Clone();
      }
      m_obj.m_USES_END_TO_END_PROTECTION = null;
      if(m_USES_END_TO_END_PROTECTION != null)
      {
        m_obj.m_USES_END_TO_END_PROTECTION = (BOOLEAN_VALUE_VARIATION_POINT)m_USES_END_TO_END_PROTECTION.Clone();
      }
      m_obj.m_QUEUE_LENGTH = null;
      if(m_QUEUE_LENGTH != null)
      {
        m_obj.m_QUEUE_LENGTH = (POSITIVE_INTEGER)m_QUEUE_LENGTH.Clone();
      }
      return m_obj;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Optional string attribute S with the Preserve rule and no restrictions; null clears it.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }

      set 
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// Uses the same date-time pattern as T in PURE_LOCAL_TIME_BASE; a date-only value fits, and a
    /// value with a time needs Z or a sign with hh:mm.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return m_T;
      }

      set 
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        // The pattern check with index 1 comes before the whitespace step and the store, in the
        // same order as the other T setter.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// Each element setter from here down clears the field on null; otherwise it passes the value
    /// and its hyphenated tag to SetElementName and then stores it.
    /// </summary>
    public AR.COMPOSITE_NETWORK_REPRESENTATIONS COMPOSITE_NETWORK_REPRESENTATIONS
    {
      get
      {
        return m_COMPOSITE_NETWORK_REPRESENTATIONS;
      }

      set 
      {
        if(value == null)
        {
          m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
          return;
        }
        SetElementName(value, "COMPOSITE-NETWORK-REPRESENTATIONS");
        m_COMPOSITE_NETWORK_REPRESENTATIONS = value;
      }
    }

    /// <summary>
    /// Tag DATA-ELEMENT-REF; the value type is DATA_ELEMENT_REFA.
    /// </summary>
    public AR.DATA_ELEMENT_REFA DATA_ELEMENT_REF
    {
      get
      {
        return m_DATA_ELEMENT_REF;
      }

      set 
      {
        if(value == null)
        {
          m_DATA_ELEMENT_REF = null;
          return;
        }
        SetElementName(value, "DATA-ELEMENT-REF");
        m_DATA_ELEMENT_REF = value;
      }
    }

    /// <summary>
    /// DATA_UPDATE_PERIOD holds a TIME_VALUE child, set under the tag DATA-UPDATE-PERIOD.
    /// </summary>
    public AR.TIME_VALUE DATA_UPDATE_PERIOD
    {
      get
      {
        return m_DATA_UPDATE_PERIOD;
      }

      set 
      {
        if(value == null)
        {
          m_DATA_UPDATE_PERIOD = null;
          return;
        }
        SetElementName(value, "DATA-UPDATE-PERIOD");
        m_DATA_UPDATE_PERIOD = value;
      }
    }

    public AR.EXTERNAL_REPLACEMENT_REF EXTERNAL_REPLACEMENT_REF
    {
      get
      {
        return m_EXTERNAL_REPLACEMENT_REF;
      }

      set 
      {
        if(value == null)
        {
          m_EXTERNAL_REPLACEMENT_REF = null;
          return;
        }
        SetElementName(value, "EXTERNAL-REPLACEMENT-REF");
        m_EXTERNAL_REPLACEMENT_REF = value;
      }
    }

    /// <summary>
    /// HANDLE_OUT_OF_RANGE and HANDLE_OUT_OF_RANGE_STATUS hold enum wrapper objects, set under
    /// their own tags.
    /// </summary>
    public AR.HANDLE_OUT_OF_RANGE_ENUM HANDLE_OUT_OF_RANGE
    {
      get
      {
        return m_HANDLE_OUT_OF_RANGE;
      }

      set 
      {
        if(value == null)
        {
          m_HANDLE_OUT_OF_RANGE = null;
          return;
        }
        SetElementName(value, "HANDLE-OUT-OF-RANGE");
        m_HANDLE_OUT_OF_RANGE = value;
      }
    }

    public AR.HANDLE_OUT_OF_RANGE_STATUS_ENUM HANDLE_OUT_OF_RANGE_STATUS
    {
      get
      {
        return m_HANDLE_OUT_OF_RANGE_STATUS;
      }

      set 
      {
        if(value == null)
        {
          m_HANDLE_OUT_OF_RANGE_STATUS = null;
          return;
        }
        SetElementName(value, "HANDLE-OUT-OF-RANGE-STATUS");
        m_HANDLE_OUT_OF_RANGE_STATUS = value;
      }
    }

    /// <summary>
    /// MAX_DELTA_COUNTER_INIT takes a variation-point type, while MAX_NO_NEW_OR_REPEATED_DATA,
    /// SYNC_COUNTER_INIT and QUEUE_LENGTH take plain POSITIVE_INTEGER objects.
    /// </summary>
    public AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT MAX_DELTA_COUNTER_INIT
    {
      get
      {
        return m_MAX_DELTA_COUNTER_INIT;
      }

      set 
      {
        if(value == null)
        {
          m_MAX_DELTA_COUNTER_INIT = null;
          return;
        }
        SetElementName(value, "MAX-DELTA-COUNTER-INIT");
        m_MAX_DELTA_COUNTER_INIT = value;
      }
    }

    public AR.POSITIVE_INTEGER MAX_NO_NEW_OR_REPEATED_DATA
    {
      get
      {
        return m_MAX_NO_NEW_OR_REPEATED_DATA;
      }

      set 
      {
        if(value == null)
        {
          m_MAX_NO_NEW_OR_REPEATED_DATA = null;
          return;
        }
        SetElementName(value, "MAX-NO-NEW-OR-REPEATED-DATA");
        m_MAX_NO_NEW_OR_REPEATED_DATA = value;
      }
    }

    /// <summary>
    /// NETWORK_REPRESENTATION holds a SW_DATA_DEF_PROPS child, set under the tag
    /// NETWORK-REPRESENTATION.
    /// </summary>
    public AR.SW_DATA_DEF_PROPS NETWORK_REPRESENTATION
    {
      get
      {
        return m_NETWORK_REPRESENTATION;
      }

      set 
      {
        if(value == null)
        {
          m_NETWORK_REPRESENTATION = null;
          return;
        }
        SetElementName(value, "NETWORK-REPRESENTATION");
        m_NETWORK_REPRESENTATION = value;
      }
    }

    public AR.RECEIVER_CAPABILITY_ENUM RECEIVER_CAPABILITY
    {
      get
      {
        return m_RECEIVER_CAPABILITY;
      }

      set 
      {
        if(value == null)
        {
          m_RECEIVER_CAPABILITY = null;
          return;
        }
        SetElementName(value, "RECEIVER-CAPABILITY");
        m_RECEIVER_CAPABILITY = value;
      }
    }

    /// <summary>
    /// REPLACE_WITH holds a VARIABLE_ACCESS child, set under the tag REPLACE-WITH.
    /// </summary>
    public AR.VARIABLE_ACCESS REPLACE_WITH
    {
      get
      {
        return m_REPLACE_WITH;
      }

      set 
      {
        if(value == null)
        {
          m_REPLACE_WITH = null;
          return;
        }
        SetElementName(value, "REPLACE-WITH");
        m_REPLACE_WITH = value;
      }
    }

    public AR.POSITIVE_INTEGER SYNC_COUNTER_INIT
    {
      get
      {
        return m_SYNC_COUNTER_INIT;
      }

      set 
      {
        if(value == null)
        {
          m_SYNC_COUNTER_INIT = null;
          return;
        }
        SetElementName(value, "SYNC-COUNTER-INIT");
        m_SYNC_COUNTER_INIT = value;
      }
    }

    /// <summary>
    /// The tag string passed to SetElementName is TRANSFORMATION-COM-SPEC-PROPSS, spelled to match
    /// the property.
    /// </summary>
    public AR.TRANSFORMATION_COM_SPEC_PROPSS TRANSFORMATION_COM_SPEC_PROPSS
    {
      get
      {
        return m_TRANSFORMATION_COM_SPEC_PROPSS;
      }

      set 
      {
        if(value == null)
        {
          m_TRANSFORMATION_COM_SPEC_PROPSS = null;
          return;
        }
        SetElementName(value, "TRANSFORMATION-COM-SPEC-PROPSS");
        m_TRANSFORMATION_COM_SPEC_PROPSS = value;
      }
    }

    /// <summary>
    /// USES_END_TO_END_PROTECTION takes a BOOLEAN_VALUE_VARIATION_POINT object, not a bool, so null
    /// means the element is absent.
    /// </summary>
    public AR.BOOLEAN_VALUE_VARIATION_POINT USES_END_TO_END_PROTECTION
    {
      get
      {
        return m_USES_END_TO_END_PROTECTION;
      }

      set 
      {
        if(value == null)
        {
          m_USES_END_TO_END_PROTECTION = null;
          return;
        }
        SetElementName(value, "USES-END-TO-END-PROTECTION");
        m_USES_END_TO_END_PROTECTION = value;
      }
    }

    /// <summary>
    /// QUEUE_LENGTH is the last field cloned in Clone and the last child property declared here.
    /// </summary>
    public AR.POSITIVE_INTEGER QUEUE_LENGTH
    {
      get
      {
        return m_QUEUE_LENGTH;
      }

      set 
      {
        if(value == null)
        {
          m_QUEUE_LENGTH = null;
          return;
        }
        SetElementName(value, "QUEUE-LENGTH");
        m_QUEUE_LENGTH = value;
      }
    }

    /// <summary>
    /// Must stay equal to TargetNamespace in this class.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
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
