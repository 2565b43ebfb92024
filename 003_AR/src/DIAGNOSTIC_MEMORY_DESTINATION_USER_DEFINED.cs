/*
 * Holds one DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED element of the r4.0 schema as an object
 * tree. It has three string attributes and a set of child element objects, each kept in a
 * protected field. Both constructors set the tag name and then call Init, which clears every field
 * except SHORT-NAME; that one is created as a fresh IDENTIFIER. Property setters are the way
 * values come in: attribute setters apply whitespace handling, with T first checked against its
 * pattern, and element setters tag the child with its name before storing it. Clone builds a new
 * instance with the same tag and fills each child from that child's own Clone rather than sharing
 * the reference.
 */
using System;
using NW = System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  #pragma warning disable 108, 114, 219, 279, 409, 467, 1587, 2002, 2013, 2029, 2035, 2055, 2096

  ///<remarks/>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED", "http://autosar.org/schema/r4.0")]
  public class DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED : AUTOSAR_00048Lib.XmlCommonBase
  {

    #region Member Variables

    /// <summary>
    /// Attribute values. Null means the attribute is unset, and every setter stores a null directly
    /// without any further processing.
    /// </summary>
    protected String m_S;
    protected String m_T;
    protected String m_UUID;

    /// <summary>
    /// Child element fields. After Init all of them except SHORT-NAME are null, and null means the
    /// child is absent.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSBbG m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected POSITIVE_INTEGER m_DTC_STATUS_AVAILABILITY_MASK;
    protected DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION;
    protected POSITIVE_INTEGER m_MEMORY_ID;

    #endregion

    #region Constructors and Init

    public DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED() : base()
    {
      // Default tag name. The other constructor lets a caller place this type under a different
      // tag.
      _elementName = "DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED";
      Init();
    }

    public DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors call this after the tag name is set, so it acts as the reset point. A new
    /// field needs clearing here and copying in Clone.
    /// </summary>
    protected override void Init()
    {
      // This is assigned through the type name rather than the instance, so every construction
      // resets the same shared value.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;

      // SHORT-NAME is the only child created up front. A fresh instance therefore already holds an
      // IDENTIFIER carrying the SHORT-NAME tag instead of null.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_DTC_STATUS_AVAILABILITY_MASK = null;
      m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = null;
      m_MEMORY_ID = null;
    }

    #endregion // Constructors and Init

    #region Cloning

    public override object Clone()
    {
      // The new instance has already run Init, so each field below is assigned explicitly. That
      // includes replacing the up-front SHORT-NAME, which ends up null in the copy if the source's
      // was null.
      DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED _x = new DIAGNOSTIC_MEMORY_DESTINATION_USER_DEFINED(_elementName);
      // Strings are immutable, so sharing the references is enough for the attributes.
      _x.m_S = m_S;
      _x.m_T = m_T;
      _x.m_UUID = m_UUID;

      // Each child follows the same steps: set null first, then copy through the child's own Clone
      // and cast back. An absent child therefore stays absent in the copy.
      _x.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        _x.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      _x.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        _x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      _x.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        _x.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      _x.m_DESC = null;
      if (m_DESC != null)
      {
        _x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      _x.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        _x.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
      _x.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        _x.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      _x.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        _x.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      _x.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        _x.m_ANNOTATIONS = (ANNOTATIONSBbG)m_ANNOTATIONS.Clone();
      }
      _x.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        _x.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
      _x.m_DTC_STATUS_AVAILABILITY_MASK = null;
      if (m_DTC_STATUS_AVAILABILITY_MASK != null)
      {
        _x.m_DTC_STATUS_AVAILABILITY_MASK = (POSITIVE_INTEGER)m_DTC_STATUS_AVAILABILITY_MASK.Clone();
      }
      _x.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = null;
      if (m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION != null)
      {
        _x.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = (DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM)m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION.Clone();
      }
      _x.m_MEMORY_ID = null;
      if (m_MEMORY_ID != null)
      {
        _x.m_MEMORY_ID = (POSITIVE_INTEGER)m_MEMORY_ID.Clone();
      }
      return _x;
    }

    #endregion // Cloning

    #region IXmlObject Members

    /// <summary>
    /// Matches the namespace in the class attribute and in the Namespace property further down.
    /// </summary>
    protected override String TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #endregion // IXmlObject Members 

    #region Properties

    /// <remarks/>
    [AttributeInfoPrimitive("S", ConversionType.type_string, true)]
    public String S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute and skips whitespace handling entirely.
        if (value == null)
        {
          m_S = null;
          return;
        }

        // Non-null values pass through whitespace handling before being stored, so the getter
        // returns the processed string, not the raw input.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <remarks/>
    [AttributeInfoPrimitive("T", ConversionType.type_string, true, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
    public String T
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

        // The attribute above declares the pattern for T. It accepts a four-digit year and
        // two-digit month and day, optionally followed by T, hh:mm:ss, and either Z or a signed
        // hh:mm offset. The check runs on the raw value, before whitespace handling.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <remarks/>
    [AttributeInfoPrimitive("UUID", ConversionType.type_string, true)]
    public String UUID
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

    #region ADEELEMENTDESCRIPTION
    /// <summary>
    ///SHORT-NAME
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Unlike the optional children, null here first goes through Throw_IfPropertyIsNull.
        // Because of the check that follows, a null that gets past that call is stored without
        // SetElementName.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // Gives the incoming object the SHORT-NAME tag, whatever name it was constructed with.
          SetElementName(value, "SHORT-NAME");
        }
        // The cast is to the property's own type, so it changes nothing.
        m_SHORT_NAME = (IDENTIFIER)value;
      }
    }
    #endregion

    /// <remarks/>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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

        // Tags the child with its element name before storing it. Setting null instead clears the
        // field without tagging.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    #region ADEELEMENTDESCRIPTION
    /// <summary>
    ///LONG-NAME
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

        // As with every optional child here, a non-null value is tagged before storing, so a
        // multilingual long name built under another tag ends up as LONG-NAME.
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)value;
      }
    }
    #endregion

    #region ADEELEMENTDESCRIPTION
    /// <summary>
    ///DESC
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

        // Tagged DESC, while the object keeps its MULTI_LANGUAGE_OVERVIEW_PARAGRAPH type.
        SetElementName(value, "DESC");
        m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)value;
      }
    }
    #endregion

    #region ADEELEMENTDESCRIPTION
    /// <summary>
    ///CATEGORY
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
        m_CATEGORY = (CATEGORY_STRING)value;
      }
    }
    #endregion

    #region ADEELEMENTDESCRIPTION
    /// <summary>
    ///ADMIN-DATA
    /// </summary>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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

        // The child's type and tag share a name here, but the tag still has to be set explicitly.
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = (ADMIN_DATA)value;
      }
    }
    #endregion

    #region ADEELEMENTDESCRIPTION
    /// <summary>
    ///INTRODUCTION
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

        // A DOCUMENTATION_BLOCK stored here is tagged INTRODUCTION.
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = (DOCUMENTATION_BLOCK)value;
      }
    }
    #endregion

    /// <remarks/>
    public ANNOTATIONSBbG ANNOTATIONS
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

        // ANNOTATIONS follows the same null-clears, otherwise-tag-then-store steps as the other
        // children.
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    #region ADEELEMENTDESCRIPTION
    /// <summary>
    ///VARIATION-POINT
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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

        // Tagged VARIATION-POINT before it replaces any earlier value.
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = (VARIATION_POINT)value;
      }
    }
    #endregion

    /// <remarks/>
    public POSITIVE_INTEGER DTC_STATUS_AVAILABILITY_MASK
    {
      get
      {
        return m_DTC_STATUS_AVAILABILITY_MASK;
      }
      set
      {
        if (value == null)
        {
          m_DTC_STATUS_AVAILABILITY_MASK = null;
          return;
        }

        // The mask is held as a POSITIVE_INTEGER child element, not as a number, and this setter
        // does no range check.
        SetElementName(value, "DTC-STATUS-AVAILABILITY-MASK");
        m_DTC_STATUS_AVAILABILITY_MASK = value;
      }
    }

    /// <remarks/>
    public DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION
    {
      get
      {
        return m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION;
      }
      set
      {
        if (value == null)
        {
          m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = null;
          return;
        }

        // Tagged with its element name; the setter does not check the value's content.
        SetElementName(value, "TYPE-OF-FREEZE-FRAME-RECORD-NUMERATION");
        m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = value;
      }
    }

    /// <remarks/>
    public POSITIVE_INTEGER MEMORY_ID
    {
      get
      {
        return m_MEMORY_ID;
      }
      set
      {
        if (value == null)
        {
          m_MEMORY_ID = null;
          return;
        }

        // Uses the same POSITIVE_INTEGER type as the status mask. Each is tagged with its own
        // name, which is what tells the two apart.
        SetElementName(value, "MEMORY-ID");
        m_MEMORY_ID = value;
      }
    }

    #region IXmlElement Members
    /// <summary>
    ///The namespace of this element
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the instance itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion


    #endregion // Properties
  }
}
