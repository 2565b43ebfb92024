/*
 * Holds one CONTAINER-I-PDU element as an object: three string attributes (S, T, UUID) and a fixed
 * sequence of child element objects, each kept in its own protected field behind a matching
 * property. Init sets every field to null except SHORT-NAME, which gets a new IDENTIFIER, and both
 * constructors call it after choosing the element name. Each child setter stamps the assigned
 * object with the tag for its slot, so a CONTAINER_I_PDU_HEADER_TYPE_ENUM held here is named
 * HEADER-TYPE rather than keeping its own tag. Clone builds a separate tree by cloning each
 * non-null child.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// Maps the class to the CONTAINER-I-PDU element of the r4.0 schema namespace, with its children
  /// read and written as a sequence.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINER-I-PDU", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTAINER_I_PDU : XmlCommonBase
  {
    /// <summary>
    /// Uses the schema's own tag; Init then gives every field its default, leaving SHORT-NAME as
    /// the only non-null child.
    /// </summary>
    public CONTAINER_I_PDU()
    {
      _elementName = "CONTAINER-I-PDU";
      Init();
    }

    /// <summary>
    /// Lets a parent hold this object under a different tag; Clone uses this constructor so the
    /// copy keeps the current tag rather than reverting to CONTAINER-I-PDU.
    /// </summary>
    public CONTAINER_I_PDU(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Attribute values are plain strings; null is the state after Init and after assigning null
    /// through the property.
    /// </summary>
    protected string m_S;

    protected string m_T;

    protected string m_UUID;

    /// <summary>
    /// The only child created in Init, matching its mandatory element info; every other child stays
    /// null until assigned.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;

    protected SHORT_NAME_FRAGMENTSED m_SHORT_NAME_FRAGMENTS;

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    protected CATEGORY_STRING m_CATEGORY;

    protected ADMIN_DATA m_ADMIN_DATA;

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    protected ANNOTATIONSEX m_ANNOTATIONS;

    protected VARIATION_POINT m_VARIATION_POINT;

    protected boolean_ m_HAS_DYNAMIC_LENGTH;

    protected INTEGER m_LENGTH;

    protected POSITIVE_INTEGER m_META_DATA_LENGTH;

    protected CONTAINED_I_PDU_PROPS m_CONTAINED_I_PDU_PROPS;

    protected CONTAINED_PDU_TRIGGERING_REFS m_CONTAINED_PDU_TRIGGERING_REFS;

    protected TIME_VALUE m_CONTAINER_TIMEOUT;

    protected CONTAINER_I_PDU_TRIGGER_ENUM m_CONTAINER_TRIGGER;

    protected CONTAINER_I_PDU_HEADER_TYPE_ENUM m_HEADER_TYPE;

    protected POSITIVE_INTEGER m_MINIMUM_RX_CONTAINER_QUEUE_SIZE;

    protected POSITIVE_INTEGER m_MINIMUM_TX_CONTAINER_QUEUE_SIZE;

    protected RX_ACCEPT_CONTAINED_I_PDU_ENUM m_RX_ACCEPT_CONTAINED_I_PDU;

    protected POSITIVE_INTEGER m_THRESHOLD_SIZE;

    protected POSITIVE_INTEGER m_UNUSED_BIT_PATTERN;

    /// <summary>
    /// Resets the object to its defaults: all attributes and children null, SHORT-NAME a new
    /// IDENTIFIER already tagged SHORT-NAME. Calling it again on a live object drops every child it
    /// held.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Built with the SHORT-NAME tag directly, so it is already named for its slot without going
      // through the SHORT_NAME setter.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_HAS_DYNAMIC_LENGTH = null;
      m_LENGTH = null;
      m_META_DATA_LENGTH = null;
      m_CONTAINED_I_PDU_PROPS = null;
      m_CONTAINED_PDU_TRIGGERING_REFS = null;
      m_CONTAINER_TIMEOUT = null;
      m_CONTAINER_TRIGGER = null;
      m_HEADER_TYPE = null;
      m_MINIMUM_RX_CONTAINER_QUEUE_SIZE = null;
      m_MINIMUM_TX_CONTAINER_QUEUE_SIZE = null;
      m_RX_ACCEPT_CONTAINED_I_PDU = null;
      m_THRESHOLD_SIZE = null;
      m_UNUSED_BIT_PATTERN = null;
    }

    /// <summary>
    /// Deep copy: the new object starts from Init's defaults under the same element name, then each
    /// attribute string is shared (strings are immutable) and each child is replaced by its own
    /// Clone, or by null when the source child is null. Editing a child of the copy therefore
    /// leaves the original untouched.
    /// </summary>
    public override object Clone()
    {
      CONTAINER_I_PDU newCopy = new CONTAINER_I_PDU(_elementName);
      newCopy.m_S = m_S;
      newCopy.m_T = m_T;
      newCopy.m_UUID = m_UUID;
      // Overwrites the IDENTIFIER that Init created in the copy, so a source whose SHORT-NAME is
      // null yields a copy with null too, not a default one.
      newCopy.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        // Clone returns object, hence the cast back to the field's type; the same pattern repeats
        // for every child below.
        newCopy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      newCopy.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        newCopy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSED)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      newCopy.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        newCopy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      newCopy.m_DESC = null;
      if (m_DESC != null)
      {
        newCopy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      newCopy.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        newCopy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
      newCopy.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        newCopy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      newCopy.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        newCopy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      newCopy.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        newCopy.m_ANNOTATIONS = (ANNOTATIONSEX)m_ANNOTATIONS.Clone();
      }
      newCopy.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        newCopy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
      newCopy.m_HAS_DYNAMIC_LENGTH = null;
      if (m_HAS_DYNAMIC_LENGTH != null)
      {
        newCopy.m_HAS_DYNAMIC_LENGTH = (boolean_)m_HAS_DYNAMIC_LENGTH.Clone();
      }
      newCopy.m_LENGTH = null;
      if (m_LENGTH != null)
      {
        newCopy.m_LENGTH = (INTEGER)m_LENGTH.Clone();
      }
      newCopy.m_META_DATA_LENGTH = null;
      if (m_META_DATA_LENGTH != null)
      {
        newCopy.m_META_DATA_LENGTH = (POSITIVE_INTEGER)m_META_DATA_LENGTH.Clone();
      }
      newCopy.m_CONTAINED_I_PDU_PROPS = null;
      if (m_CONTAINED_I_PDU_PROPS != null)
      {
        newCopy.m_CONTAINED_I_PDU_PROPS = (CONTAINED_I_PDU_PROPS)m_CONTAINED_I_PDU_PROPS.Clone();
      }
      newCopy.m_CONTAINED_PDU_TRIGGERING_REFS = null;
      if (m_CONTAINED_PDU_TRIGGERING_REFS != null)
      {
        newCopy.m_CONTAINED_PDU_TRIGGERING_REFS = (CONTAINED_PDU_TRIGGERING_REFS)m_CONTAINED_PDU_TRIGGERING_REFS.Clone();
      }
      newCopy.m_CONTAINER_TIMEOUT = null;
      if (m_CONTAINER_TIMEOUT != null)
      {
        newCopy.m_CONTAINER_TIMEOUT = (TIME_VALUE)m_CONTAINER_TIMEOUT.Clone();
      }
      newCopy.m_CONTAINER_TRIGGER = null;
      if (m_CONTAINER_TRIGGER != null)
      {
        newCopy.m_CONTAINER_TRIGGER = (CONTAINER_I_PDU_TRIGGER_ENUM)m_CONTAINER_TRIGGER.Clone();
      }
      newCopy.m_HEADER_TYPE = null;
      if (m_HEADER_TYPE != null)
      {
        newCopy.m_HEADER_TYPE = (CONTAINER_I_PDU_HEADER_TYPE_ENUM)m_HEADER_TYPE.Clone();
      }
      newCopy.m_MINIMUM_RX_CONTAINER_QUEUE_SIZE = null;
      if (m_MINIMUM_RX_CONTAINER_QUEUE_SIZE != null)
      {
        newCopy.m_MINIMUM_RX_CONTAINER_QUEUE_SIZE = (POSITIVE_INTEGER)m_MINIMUM_RX_CONTAINER_QUEUE_SIZE.Clone();
      }
      newCopy.m_MINIMUM_TX_CONTAINER_QUEUE_SIZE = null;
      if (m_MINIMUM_TX_CONTAINER_QUEUE_SIZE != null)
      {
        newCopy.m_MINIMUM_TX_CONTAINER_QUEUE_SIZE = (POSITIVE_INTEGER)m_MINIMUM_TX_CONTAINER_QUEUE_SIZE.Clone();
      }
      newCopy.m_RX_ACCEPT_CONTAINED_I_PDU = null;
      if (m_RX_ACCEPT_CONTAINED_I_PDU != null)
      {
        newCopy.m_RX_ACCEPT_CONTAINED_I_PDU = (RX_ACCEPT_CONTAINED_I_PDU_ENUM)m_RX_ACCEPT_CONTAINED_I_PDU.Clone();
      }
      newCopy.m_THRESHOLD_SIZE = null;
      if (m_THRESHOLD_SIZE != null)
      {
        newCopy.m_THRESHOLD_SIZE = (POSITIVE_INTEGER)m_THRESHOLD_SIZE.Clone();
      }
      newCopy.m_UNUSED_BIT_PATTERN = null;
      if (m_UNUSED_BIT_PATTERN != null)
      {
        newCopy.m_UNUSED_BIT_PATTERN = (POSITIVE_INTEGER)m_UNUSED_BIT_PATTERN.Clone();
      }
      return newCopy;
    }

    /// <summary>
    /// Same namespace string as Namespace further down; both identify the schema this element
    /// belongs to.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Attribute S: a string with no pattern, kept with its whitespace as given.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute and skips whitespace handling.
        if (value == null)
        {
          m_S = null;
          return;
        }
        // Applies the preserve whitespace rule named in the attribute metadata above before
        // storing.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// T carries a pattern: four-digit year, two-digit month and two-digit day joined by hyphens,
    /// optionally followed by T, hours, minutes and seconds, and then either Z or a signed
    /// hours:minutes offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
          m_T = null;
          return;
        }
        // Runs on the raw value before whitespace handling and before the field changes; a null
        // value never reaches it, since null only clears the attribute.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// UUID is stored as given; no format check is made here, only the whitespace rule.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID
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
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    /// <summary>
    /// Declared with ElementInfoSeqClsMnd, and its setter passes the value to
    /// Throw_IfPropertyIsNull, whereas the other child setters accept null to clear the slot.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // Renames the assigned IDENTIFIER to SHORT-NAME so it is written in this slot whatever
          // tag it was built with.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    public SHORT_NAME_FRAGMENTSED SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // Null clears the slot and skips renaming; any other object is tagged SHORT-NAME-FRAGMENTS
        // and stored by reference, so later changes made through the caller's reference show up
        // here.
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
    /// Same pattern as every optional child: null clears, otherwise the object is retagged for this
    /// slot and kept by reference.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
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

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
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

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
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

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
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
    /// ANNOTATIONS is tagged ANNOTATIONS on assignment, regardless of the ANNOTATIONSEX type's own
    /// name.
    /// </summary>
    public ANNOTATIONSEX ANNOTATIONS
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

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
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
    /// Held as a boolean_ element object rather than a bool, so an unset value (null) stays
    /// distinct from a false one.
    /// </summary>
    public boolean_ HAS_DYNAMIC_LENGTH
    {
      get
      {
        return m_HAS_DYNAMIC_LENGTH;
      }
      set
      {
        if (value == null)
        {
          m_HAS_DYNAMIC_LENGTH = null;
          return;
        }
        SetElementName(value, "HAS-DYNAMIC-LENGTH");
        m_HAS_DYNAMIC_LENGTH = value;
      }
    }

    /// <summary>
    /// No range or consistency check between LENGTH, META_DATA_LENGTH and THRESHOLD_SIZE happens in
    /// this class; each setter stores its object independently of the others.
    /// </summary>
    public INTEGER LENGTH
    {
      get
      {
        return m_LENGTH;
      }
      set
      {
        if (value == null)
        {
          m_LENGTH = null;
          return;
        }
        SetElementName(value, "LENGTH");
        m_LENGTH = value;
      }
    }

    public POSITIVE_INTEGER META_DATA_LENGTH
    {
      get
      {
        return m_META_DATA_LENGTH;
      }
      set
      {
        if (value == null)
        {
          m_META_DATA_LENGTH = null;
          return;
        }
        SetElementName(value, "META-DATA-LENGTH");
        m_META_DATA_LENGTH = value;
      }
    }

    public CONTAINED_I_PDU_PROPS CONTAINED_I_PDU_PROPS
    {
      get
      {
        return m_CONTAINED_I_PDU_PROPS;
      }
      set
      {
        if (value == null)
        {
          m_CONTAINED_I_PDU_PROPS = null;
          return;
        }
        SetElementName(value, "CONTAINED-I-PDU-PROPS");
        m_CONTAINED_I_PDU_PROPS = value;
      }
    }

    /// <summary>
    /// Holds the references as one child object; the setter only retags it, and entries inside it
    /// are left as they are.
    /// </summary>
    public CONTAINED_PDU_TRIGGERING_REFS CONTAINED_PDU_TRIGGERING_REFS
    {
      get
      {
        return m_CONTAINED_PDU_TRIGGERING_REFS;
      }
      set
      {
        if (value == null)
        {
          m_CONTAINED_PDU_TRIGGERING_REFS = null;
          return;
        }
        SetElementName(value, "CONTAINED-PDU-TRIGGERING-REFS");
        m_CONTAINED_PDU_TRIGGERING_REFS = value;
      }
    }

    /// <summary>
    /// The timeout is a TIME_VALUE element object; nothing here converts or validates its value.
    /// </summary>
    public TIME_VALUE CONTAINER_TIMEOUT
    {
      get
      {
        return m_CONTAINER_TIMEOUT;
      }
      set
      {
        if (value == null)
        {
          m_CONTAINER_TIMEOUT = null;
          return;
        }
        SetElementName(value, "CONTAINER-TIMEOUT");
        m_CONTAINER_TIMEOUT = value;
      }
    }

    /// <summary>
    /// Enumeration-like children are full objects carrying their own text value; the setter only
    /// retags and stores them.
    /// </summary>
    public CONTAINER_I_PDU_TRIGGER_ENUM CONTAINER_TRIGGER
    {
      get
      {
        return m_CONTAINER_TRIGGER;
      }
      set
      {
        if (value == null)
        {
          m_CONTAINER_TRIGGER = null;
          return;
        }
        SetElementName(value, "CONTAINER-TRIGGER");
        m_CONTAINER_TRIGGER = value;
      }
    }

    /// <summary>
    /// Takes a CONTAINER_I_PDU_HEADER_TYPE_ENUM and retags it HEADER-TYPE; its text is stored as
    /// given, with no check against allowed values in either class.
    /// </summary>
    public CONTAINER_I_PDU_HEADER_TYPE_ENUM HEADER_TYPE
    {
      get
      {
        return m_HEADER_TYPE;
      }
      set
      {
        if (value == null)
        {
          m_HEADER_TYPE = null;
          return;
        }
        SetElementName(value, "HEADER-TYPE");
        m_HEADER_TYPE = value;
      }
    }

    /// <summary>
    /// The Rx and Tx queue sizes are independent POSITIVE_INTEGER slots; either may be set without
    /// the other.
    /// </summary>
    public POSITIVE_INTEGER MINIMUM_RX_CONTAINER_QUEUE_SIZE
    {
      get
      {
        return m_MINIMUM_RX_CONTAINER_QUEUE_SIZE;
      }
      set
      {
        if (value == null)
        {
          m_MINIMUM_RX_CONTAINER_QUEUE_SIZE = null;
          return;
        }
        SetElementName(value, "MINIMUM-RX-CONTAINER-QUEUE-SIZE");
        m_MINIMUM_RX_CONTAINER_QUEUE_SIZE = value;
      }
    }

    public POSITIVE_INTEGER MINIMUM_TX_CONTAINER_QUEUE_SIZE
    {
      get
      {
        return m_MINIMUM_TX_CONTAINER_QUEUE_SIZE;
      }
      set
      {
        if (value == null)
        {
          m_MINIMUM_TX_CONTAINER_QUEUE_SIZE = null;
          return;
        }
        SetElementName(value, "MINIMUM-TX-CONTAINER-QUEUE-SIZE");
        m_MINIMUM_TX_CONTAINER_QUEUE_SIZE = value;
      }
    }

    /// <summary>
    /// Retagged RX-ACCEPT-CONTAINED-I-PDU; like the other enumeration children, its value is not
    /// checked here.
    /// </summary>
    public RX_ACCEPT_CONTAINED_I_PDU_ENUM RX_ACCEPT_CONTAINED_I_PDU
    {
      get
      {
        return m_RX_ACCEPT_CONTAINED_I_PDU;
      }
      set
      {
        if (value == null)
        {
          m_RX_ACCEPT_CONTAINED_I_PDU = null;
          return;
        }
        SetElementName(value, "RX-ACCEPT-CONTAINED-I-PDU");
        m_RX_ACCEPT_CONTAINED_I_PDU = value;
      }
    }

    public POSITIVE_INTEGER THRESHOLD_SIZE
    {
      get
      {
        return m_THRESHOLD_SIZE;
      }
      set
      {
        if (value == null)
        {
          m_THRESHOLD_SIZE = null;
          return;
        }
        SetElementName(value, "THRESHOLD-SIZE");
        m_THRESHOLD_SIZE = value;
      }
    }

    /// <summary>
    /// Retagged UNUSED-BIT-PATTERN; held in the same POSITIVE_INTEGER type as the sizes above.
    /// </summary>
    public POSITIVE_INTEGER UNUSED_BIT_PATTERN
    {
      get
      {
        return m_UNUSED_BIT_PATTERN;
      }
      set
      {
        if (value == null)
        {
          m_UNUSED_BIT_PATTERN = null;
          return;
        }
        SetElementName(value, "UNUSED-BIT-PATTERN");
        m_UNUSED_BIT_PATTERN = value;
      }
    }

    /// <summary>
    /// Returns the same namespace string as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself, as this class is its own base XML object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
