/*
 * Represents one SYNC-TIME-BASE-MGR-USER-NEEDS element of the AUTOSAR r4.0 schema: three string
 * attributes (S, T, UUID) and eight child element slots on the XmlCommonBase runtime. Each
 * constructor sets _elementName and then runs Init, which leaves a new empty SHORT-NAME and nulls
 * everywhere else. Setters hand non-null children to SetElementName before storing them. Clone
 * recreates the object under the same element name and clones each child that is present.
 */
using System;
using System.Xml;
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  /// <summary>
  /// Its members match the SYNCHRONOUS-SERVER-CALL-POINT class up to ANNOTATIONS. The differences
  /// are SHORT_NAME_FRAGMENTSGV in place of SHORT_NAME_FRAGMENTS and ANNOTATIONSGP in place of
  /// ANNOTATIONSGV, plus the absence of the call-point slots.
  /// </summary>
  public class SYNC_TIME_BASE_MGR_USER_NEEDS : XmlCommonBase
  {
    protected string m_S;
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null removes the attribute, and only non-null text passes through the Preserve
        // whitespace rule.
        if (value == null) {
          m_S = null;
        } else {
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    protected string m_T;
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null) {
          m_T = null;
        } else {
          // The value is checked against restriction 1 before any assignment. That restriction is
          // the date pattern, with an optional time and zone, declared in the attribute above, so
          // a rejected value cannot overwrite m_T if the check throws.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    protected string m_UUID;
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null) {
          m_UUID = null;
        } else {
          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }
    protected IDENTIFIER m_SHORT_NAME;
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Null is refused here, so SHORT_NAME always holds an IDENTIFIER unless a subclass writes
        // the protected field directly.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }
    /// <summary>
    /// Typed as SHORT_NAME_FRAGMENTSGV. Clone casts its copy to that same type, so the two must be
    /// changed together.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSGV m_SHORT_NAME_FRAGMENTS;
    public SHORT_NAME_FRAGMENTSGV SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if (value == null) {
          m_SHORT_NAME_FRAGMENTS = null;
        } else {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if (value == null) {
          m_LONG_NAME = null;
        } else {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value == null) {
          m_DESC = null;
        } else {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }
    protected CATEGORY_STRING m_CATEGORY;
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if (value == null) {
          m_CATEGORY = null;
        } else {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }
    protected ADMIN_DATA m_ADMIN_DATA;
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if (value == null) {
          m_ADMIN_DATA = null;
        } else {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if (value == null) {
          m_INTRODUCTION = null;
        } else {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }
    /// <summary>
    /// Typed as ANNOTATIONSGP, and the cast in Clone must stay in step with this type.
    /// </summary>
    protected ANNOTATIONSGP m_ANNOTATIONS;
    public ANNOTATIONSGP ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if (value == null) {
          m_ANNOTATIONS = null;
        } else {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }
    /// <summary>
    /// The default element name is SYNC-TIME-BASE-MGR-USER-NEEDS. Init follows it so that every
    /// field starts empty.
    /// </summary>
    public SYNC_TIME_BASE_MGR_USER_NEEDS()
    {
      _elementName = "SYNC-TIME-BASE-MGR-USER-NEEDS";
      Init();
    }
    /// <summary>
    /// The caller-supplied element name is kept, which is how Clone preserves a non-default name on
    /// the copy.
    /// </summary>
    public SYNC_TIME_BASE_MGR_USER_NEEDS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Every slot except SHORT-NAME is set to null. SHORT-NAME gets a new IDENTIFIER named
    /// SHORT-NAME.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Each non-null child is replaced by its own Clone result, cast back to the field's type,
    /// while the strings are shared.
    /// </summary>
    public override object Clone()
    {
      SYNC_TIME_BASE_MGR_USER_NEEDS new_SYNC_TIME_BASE_MGR_USER_NEEDS = new SYNC_TIME_BASE_MGR_USER_NEEDS(_elementName);
      new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_S = m_S;
      new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_T = m_T;
      new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_UUID = m_UUID;
      // This overwrites the IDENTIFIER that Init created in the new instance. The copy then
      // receives the source's clone, or null if the source field is null.
      new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_SHORT_NAME = null;
      if (null != m_SHORT_NAME) new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
      new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_SHORT_NAME_FRAGMENTS = null;
      if (null != m_SHORT_NAME_FRAGMENTS) new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSGV)(m_SHORT_NAME_FRAGMENTS.Clone());
      new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_LONG_NAME = null;
      if (null != m_LONG_NAME) new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
      new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_DESC = null;
      if (null != m_DESC) new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
      new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_CATEGORY = null;
      if (null != m_CATEGORY) new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
      new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_ADMIN_DATA = null;
      if (null != m_ADMIN_DATA) new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
      new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_INTRODUCTION = null;
      if (null != m_INTRODUCTION) new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
      new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_ANNOTATIONS = null;
      if (null != m_ANNOTATIONS) new_SYNC_TIME_BASE_MGR_USER_NEEDS.m_ANNOTATIONS = (ANNOTATIONSGP)(m_ANNOTATIONS.Clone());
      return new_SYNC_TIME_BASE_MGR_USER_NEEDS;
    }
    /// <summary>
    /// Returns TargetNamespace, the AUTOSAR r4.0 schema URI.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return TargetNamespace;
      }
    }
    /// <summary>
    /// Returns this instance itself, not a copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
