#pragma warning disable 660, 661
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
  #region Classes

  /// <summary>
  /// Element whose default tag is SOMEIP-EVENT-DEPLOYMENT. Besides the naming and documentation
  /// children it shares with SOMEIP_EVENT_GROUP, it holds an event reference, an event id, a
  /// maximum segment length, a separation time, a serializer and a transport protocol.
  /// </summary>
  public class SOMEIP_EVENT_DEPLOYMENT : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Backing store for attribute S. It starts as null, and Init sets it back to null.
    /// </summary>
    protected string m_S;
    /// <summary>
    /// Declares S as an unqualified string attribute under the Preserve whitespace rule, with an
    /// empty pattern, so no restriction check applies to it.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        // Assigning null clears the attribute and skips the whitespace step, so null is always
        // accepted.
        if (value == null)
        {
          m_S = null;
          return;
        }
        // Runs the value through WhitespaceUtils.Preserve, which matches the Preserve rule named
        // in the attribute declaration.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    protected string m_T;
    /// <summary>
    /// The pattern requires a yyyy-mm-dd date, optionally followed by T, hh:mm:ss and either Z or a
    /// signed hh:mm offset. The time part is optional as a whole, but the zone is required whenever
    /// a time is given.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // The restriction check runs on the raw value before whitespace handling. A null value
        // returns early and never reaches this check.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    /// <summary>
    /// Backing store for the UUID attribute. It is handled like S, with no pattern check.
    /// </summary>
    protected string m_UUID;
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get { return m_UUID; }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    /// <summary>
    /// Returns a deep copy. Strings are copied by reference, which is harmless because they are
    /// immutable, and every child object is copied through its own Clone. Fields are written
    /// directly rather than through the setters, so the copies are not passed to SetElementName
    /// again and T is not re-checked.
    /// </summary>
    public override object Clone() 
    {
      // Passing the source's element name keeps a renamed instance under the same tag. The
      // constructor also runs Init, which gives the new instance a fresh SHORT_NAME.
      SOMEIP_EVENT_DEPLOYMENT inst = new SOMEIP_EVENT_DEPLOYMENT(_elementName);

      inst.m_S = m_S;
      inst.m_T = m_T;
      inst.m_UUID = m_UUID;
      // The field is nulled first and replaced only when the source has a value. A source with a
      // null SHORT_NAME therefore yields a copy with null, not the IDENTIFIER that Init just
      // created.
      inst.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) inst.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      inst.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) inst.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      inst.m_LONG_NAME = null;
      if (m_LONG_NAME != null) inst.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      inst.m_DESC = null;
      if (m_DESC != null) inst.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      inst.m_CATEGORY = null;
      if (m_CATEGORY != null) inst.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      inst.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) inst.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      inst.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) inst.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      inst.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) inst.m_ANNOTATIONS = (ANNOTATIONSHH)m_ANNOTATIONS.Clone();
      inst.m_EVENT_REF = null;
      // The event reference is cloned like the other children, so the copy and the source do not
      // share the reference object.
      if (m_EVENT_REF != null) inst.m_EVENT_REF = (EVENT_REFD)m_EVENT_REF.Clone();
      inst.m_EVENT_ID = null;
      if (m_EVENT_ID != null) inst.m_EVENT_ID = (POSITIVE_INTEGER)m_EVENT_ID.Clone();
      inst.m_MAXIMUM_SEGMENT_LENGTH = null;
      if (m_MAXIMUM_SEGMENT_LENGTH != null) inst.m_MAXIMUM_SEGMENT_LENGTH = (POSITIVE_INTEGER)m_MAXIMUM_SEGMENT_LENGTH.Clone();
      inst.m_SEPARATION_TIME = null;
      if (m_SEPARATION_TIME != null) inst.m_SEPARATION_TIME = (TIME_VALUE)m_SEPARATION_TIME.Clone();
      inst.m_SERIALIZER = null;
      if (m_SERIALIZER != null) inst.m_SERIALIZER = (SERIALIZATION_TECHNOLOGY_ENUM)m_SERIALIZER.Clone();
      inst.m_TRANSPORT_PROTOCOL = null;
      if (m_TRANSPORT_PROTOCOL != null) inst.m_TRANSPORT_PROTOCOL = (TRANSPORT_LAYER_PROTOCOL_ENUM)m_TRANSPORT_PROTOCOL.Clone();
      // At this point the copy shares no child objects with the source. Only the immutable strings
      // are shared.
      return inst;
    }
    /// <summary>
    /// Unlike the fields below, this has no initializer. Init assigns it on every construction path
    /// shown.
    /// </summary>
    protected  IDENTIFIER m_SHORT_NAME;
    protected  SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
    protected  MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
    protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
    protected  CATEGORY_STRING m_CATEGORY = null;
    protected  ADMIN_DATA m_ADMIN_DATA = null;
    protected  DOCUMENTATION_BLOCK m_INTRODUCTION = null;
    protected  ANNOTATIONSHH m_ANNOTATIONS = null;
    protected  EVENT_REFD m_EVENT_REF = null;
    protected  POSITIVE_INTEGER m_EVENT_ID = null;
    protected  POSITIVE_INTEGER m_MAXIMUM_SEGMENT_LENGTH = null;
    protected  TIME_VALUE m_SEPARATION_TIME = null;
    protected  SERIALIZATION_TECHNOLOGY_ENUM m_SERIALIZER = null;
    protected  TRANSPORT_LAYER_PROTOCOL_ENUM m_TRANSPORT_PROTOCOL = null;
    /// <summary>
    /// Both this and Namespace return the same URI.
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// The default constructor uses the schema tag SOMEIP-EVENT-DEPLOYMENT. The element name is set
    /// before Init runs.
    /// </summary>
    public SOMEIP_EVENT_DEPLOYMENT() { _elementName = "SOMEIP-EVENT-DEPLOYMENT"; Init(); }
    /// <summary>
    /// Lets a parent place this type under a different tag. Clone relies on this constructor to
    /// keep the source's tag.
    /// </summary>
    public SOMEIP_EVENT_DEPLOYMENT(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Resets every attribute and optional child to null and creates only the SHORT_NAME child,
    /// tagged SHORT-NAME. The result is a fresh instance with one non-null child.
    /// </summary>
    protected override void Init()
    {
      // Writes a static field on the registration type. Every construction of either class here
      // sets it to 0, regardless of instance.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The only child created eagerly, so SHORT_NAME is non-null right after construction.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_EVENT_REF = null;
      m_EVENT_ID = null;
      m_MAXIMUM_SEGMENT_LENGTH = null;
      m_SEPARATION_TIME = null;
      m_SERIALIZER = null;
      m_TRANSPORT_PROTOCOL = null;
    }

      /// <summary>
      /// COMPLEX:SHORT-NAME
      /// </summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
        get { return m_SHORT_NAME; }
        set
        {
          // The null check runs first. The guarded SetElementName call then only runs for a
          // non-null value.
          Throw_IfPropertyIsNull(value, "SHORT_NAME");
          if (value != null) SetElementName(value, "SHORT-NAME");
          m_SHORT_NAME = value; 
        }
      }

      /// <summary>
      /// This property, like ANNOTATIONS and the SOME/IP-specific children below, has no
      /// ElementInfo attribute. LONG_NAME, DESC, CATEGORY, ADMIN_DATA and INTRODUCTION do have one.
      /// </summary>
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
        get { return m_SHORT_NAME_FRAGMENTS; }
        set
        {
          // Null clears the child without calling SetElementName. Every optional child setter in
          // this file follows the same pattern.
          if (value == null)
          {
            m_SHORT_NAME_FRAGMENTS = null;
            return;
          }
           // Tags the child with its XML element name before storing it. This means an object
           // assigned from another parent is re-tagged for this slot.
           SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value; 
        }
      }

      /// <summary>
      /// COMPLEX:LONG-NAME
      /// </summary>
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
        get { return m_LONG_NAME; }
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
      /// COMPLEX:DESC
      /// </summary>
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
        get { return m_DESC; }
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
      /// COMPLEX:CATEGORY
      /// </summary>
      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
        get { return m_CATEGORY; }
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
      /// COMPLEX:ADMIN-DATA
      /// </summary>
      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
        get { return m_ADMIN_DATA; }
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
      /// COMPLEX:INTRODUCTION
      /// </summary>
      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
        get { return m_INTRODUCTION; }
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

      public ANNOTATIONSHH ANNOTATIONS
      {
        get { return m_ANNOTATIONS; }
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
      /// Holds the reference to the event this deployment describes. Its tag is EVENT-REF.
      /// </summary>
      public EVENT_REFD EVENT_REF
      {
        get { return m_EVENT_REF; }
        set
        {
          if (value == null)
          {
            m_EVENT_REF = null;
            return;
          }
           SetElementName(value, "EVENT-REF");
          m_EVENT_REF = value; 
        }
      }

      /// <summary>
      /// Event identifier held as a POSITIVE_INTEGER object and tagged EVENT-ID. The setter does no
      /// range check of its own.
      /// </summary>
      public POSITIVE_INTEGER EVENT_ID
      {
        get { return m_EVENT_ID; }
        set
        {
          if (value == null)
          {
            m_EVENT_ID = null;
            return;
          }
           SetElementName(value, "EVENT-ID");
          m_EVENT_ID = value; 
        }
      }

      /// <summary>
      /// Uses the same POSITIVE_INTEGER type as EVENT_ID but is tagged MAXIMUM-SEGMENT-LENGTH.
      /// Swapping the two objects would swap their tags on assignment.
      /// </summary>
      public POSITIVE_INTEGER MAXIMUM_SEGMENT_LENGTH
      {
        get { return m_MAXIMUM_SEGMENT_LENGTH; }
        set
        {
          if (value == null)
          {
            m_MAXIMUM_SEGMENT_LENGTH = null;
            return;
          }
           SetElementName(value, "MAXIMUM-SEGMENT-LENGTH");
          m_MAXIMUM_SEGMENT_LENGTH = value; 
        }
      }

      /// <summary>
      /// A TIME_VALUE child tagged SEPARATION-TIME. Any unit or range handling belongs to
      /// TIME_VALUE, not to this setter.
      /// </summary>
      public TIME_VALUE SEPARATION_TIME
      {
        get { return m_SEPARATION_TIME; }
        set
        {
          if (value == null)
          {
            m_SEPARATION_TIME = null;
            return;
          }
           SetElementName(value, "SEPARATION-TIME");
          m_SEPARATION_TIME = value; 
        }
      }

      /// <summary>
      /// Serializer choice held as an enum wrapper object, so null means unset rather than a
      /// default enum member.
      /// </summary>
      public SERIALIZATION_TECHNOLOGY_ENUM SERIALIZER
      {
        get { return m_SERIALIZER; }
        set
        {
          if (value == null)
          {
            m_SERIALIZER = null;
            return;
          }
           SetElementName(value, "SERIALIZER");
          m_SERIALIZER = value; 
        }
      }

      /// <summary>
      /// Transport protocol enum wrapper tagged TRANSPORT-PROTOCOL. Like SERIALIZER, it stays null
      /// until assigned.
      /// </summary>
      public TRANSPORT_LAYER_PROTOCOL_ENUM TRANSPORT_PROTOCOL
      {
        get { return m_TRANSPORT_PROTOCOL; }
        set
        {
          if (value == null)
          {
            m_TRANSPORT_PROTOCOL = null;
            return;
          }
           SetElementName(value, "TRANSPORT-PROTOCOL");
          m_TRANSPORT_PROTOCOL = value; 
        }
      }

    public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// Returns this instance itself as the base object, not a copy.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// Element whose default tag is SOMEIP-EVENT-GROUP. It has the same attributes and naming
  /// children as SOMEIP_EVENT_DEPLOYMENT, plus a group id and a collection of event references, and
  /// its annotations use the ANNOTATIONSUE type.
  /// </summary>
  public class SOMEIP_EVENT_GROUP : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    protected string m_T;
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // Same pattern check as the deployment's T. It runs before whitespace handling and only
        // for non-null values.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    protected string m_UUID;
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get { return m_UUID; }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    /// <summary>
    /// Same deep-copy scheme as SOMEIP_EVENT_DEPLOYMENT.Clone, applied to this class's fields.
    /// </summary>
    public override object Clone() 
    {
      // Reuses the source's element name. Init in the constructor creates a SHORT_NAME that the
      // next lines replace.
      SOMEIP_EVENT_GROUP inst = new SOMEIP_EVENT_GROUP(_elementName);

      inst.m_S = m_S;
      inst.m_T = m_T;
      inst.m_UUID = m_UUID;
      // A null SHORT_NAME in the source becomes null in the copy, overriding the one from Init.
      inst.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) inst.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      inst.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) inst.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      inst.m_LONG_NAME = null;
      if (m_LONG_NAME != null) inst.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      inst.m_DESC = null;
      if (m_DESC != null) inst.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      inst.m_CATEGORY = null;
      if (m_CATEGORY != null) inst.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      inst.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) inst.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      inst.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) inst.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      inst.m_ANNOTATIONS = null;
      // Cast to ANNOTATIONSUE, the type this class declares, not the deployment's ANNOTATIONSHH.
      if (m_ANNOTATIONS != null) inst.m_ANNOTATIONS = (ANNOTATIONSUE)m_ANNOTATIONS.Clone();
      inst.m_EVENT_GROUP_ID = null;
      if (m_EVENT_GROUP_ID != null) inst.m_EVENT_GROUP_ID = (POSITIVE_INTEGER)m_EVENT_GROUP_ID.Clone();
      inst.m_EVENT_REFS = null;
      // The reference collection is copied through its own Clone as one object, so the copy does
      // not share the collection with the source.
      if (m_EVENT_REFS != null) inst.m_EVENT_REFS = (EVENT_REFSA)m_EVENT_REFS.Clone();
      return inst;
    }
    protected  IDENTIFIER m_SHORT_NAME;
    protected  SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
    protected  MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
    protected  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
    protected  CATEGORY_STRING m_CATEGORY = null;
    protected  ADMIN_DATA m_ADMIN_DATA = null;
    protected  DOCUMENTATION_BLOCK m_INTRODUCTION = null;
    /// <summary>
    /// Differs in type from the deployment's annotation field. The two classes' ANNOTATIONS values
    /// are not interchangeable.
    /// </summary>
    protected  ANNOTATIONSUE m_ANNOTATIONS = null;
    protected  POSITIVE_INTEGER m_EVENT_GROUP_ID = null;
    protected  EVENT_REFSA m_EVENT_REFS = null;
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    public SOMEIP_EVENT_GROUP() { _elementName = "SOMEIP-EVENT-GROUP"; Init(); }
    public SOMEIP_EVENT_GROUP(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Same reset as the deployment's Init. SHORT_NAME is the only child created, and the shared
    /// static field is set to 0.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Created with the SHORT-NAME tag so the instance has its naming child from construction on.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_EVENT_GROUP_ID = null;
      m_EVENT_REFS = null;
    }

      /// <summary>
      /// COMPLEX:SHORT-NAME
      /// </summary>
      [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
        get { return m_SHORT_NAME; }
        set
        {
          // The null check comes before tagging. A non-null value is tagged SHORT-NAME and then
          // stored.
          Throw_IfPropertyIsNull(value, "SHORT_NAME");
          if (value != null) SetElementName(value, "SHORT-NAME");
          m_SHORT_NAME = value; 
        }
      }

      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
      {
        get { return m_SHORT_NAME_FRAGMENTS; }
        set
        {
          if (value == null)
          {
            m_SHORT_NAME_FRAGMENTS = null;
            return;
          }
           SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value; 
        }
      }

      /// <summary>
      /// COMPLEX:LONG-NAME
      /// </summary>
      [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
      public MULTILANGUAGE_LONG_NAME LONG_NAME
      {
        get { return m_LONG_NAME; }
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
      /// COMPLEX:DESC
      /// </summary>
      [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
      public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
      {
        get { return m_DESC; }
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
      /// COMPLEX:CATEGORY
      /// </summary>
      [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
      public CATEGORY_STRING CATEGORY
      {
        get { return m_CATEGORY; }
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
      /// COMPLEX:ADMIN-DATA
      /// </summary>
      [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
      public ADMIN_DATA ADMIN_DATA
      {
        get { return m_ADMIN_DATA; }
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
      /// COMPLEX:INTRODUCTION
      /// </summary>
      [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
      public DOCUMENTATION_BLOCK INTRODUCTION
      {
        get { return m_INTRODUCTION; }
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
      /// Accepts only ANNOTATIONSUE and tags it ANNOTATIONS. Null clears it.
      /// </summary>
      public ANNOTATIONSUE ANNOTATIONS
      {
        get { return m_ANNOTATIONS; }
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
      /// Group identifier held as a POSITIVE_INTEGER and tagged EVENT-GROUP-ID. Null clears it.
      /// </summary>
      public POSITIVE_INTEGER EVENT_GROUP_ID
      {
        get { return m_EVENT_GROUP_ID; }
        set
        {
          if (value == null)
          {
            m_EVENT_GROUP_ID = null;
            return;
          }
           SetElementName(value, "EVENT-GROUP-ID");
          m_EVENT_GROUP_ID = value; 
        }
      }

      /// <summary>
      /// The whole reference collection is replaced on assignment and tagged EVENT-REFS. Individual
      /// entries are not re-tagged here.
      /// </summary>
      public EVENT_REFSA EVENT_REFS
      {
        get { return m_EVENT_REFS; }
        set
        {
          if (value == null)
          {
            m_EVENT_REFS = null;
            return;
          }
           SetElementName(value, "EVENT-REFS");
          m_EVENT_REFS = value; 
        }
      }

    /// <summary>
    /// Returns the same URI as TargetNamespace, matching the deployment class.
    /// </summary>
    public override string Namespace{ get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// Returns this instance as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
  #endregion
}
