/*
 * Holds one DIAGNOSTIC-TEST-RESULT element as an object for the LiquidTechnologies XML runtime. It
 * has three string attributes (S, T, UUID) and a sequence of child elements, each kept in a
 * protected field behind a property. Every construction runs Init, which leaves each field null
 * except SHORT-NAME, which gets a fresh IDENTIFIER. Child setters rename an incoming child to the
 * tag it takes here before storing it. Clone builds a new object with the same element name and a
 * deep copy of each child that is present.
 */
using AUTOSAR_00048Lib;
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  /// <summary>
  /// Binds the class to the DIAGNOSTIC-TEST-RESULT element, with its children read as a sequence.
  /// The attributes on the properties below give the runtime each child's tag, type and namespace.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TEST-RESULT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_TEST_RESULT : XmlCommonBase
  {

    #region Constructors
    /// <summary>
    /// Uses the schema's own tag. The second constructor lets a parent give the object another tag,
    /// and Clone uses that constructor so a copy keeps the source's tag.
    /// </summary>
    public DIAGNOSTIC_TEST_RESULT()
    {
      _elementName = "DIAGNOSTIC-TEST-RESULT";
      // Both constructors end in Init, so apart from the tag they leave the object in the same
      // starting state.
      Init();
     }

    public DIAGNOSTIC_TEST_RESULT(string elementName)
    {
      _elementName = elementName;
      Init();
    }
		
    /// <summary>
    /// SHORT-NAME is the one child created up front, already carrying its tag, so a new object has
    /// that element from the start. Every other attribute and child starts null, which means
    /// absent.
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
      m_VARIATION_POINT = null;
      m_DIAGNOSTIC_EVENTS = null;
      m_EVENT_REF = null;
      m_MONITORED_IDENTIFIER_REF = null;
      m_TEST_IDENTIFIER = null;
      m_UPDATE_KIND = null;
    }
    #endregion

    #region ICloneable Members
    /// <summary>
    /// Attributes are copied by reference, which is enough because .NET strings are immutable. Each
    /// child element is copied through its own Clone, so changes made to the copy's children do not
    /// reach this object.
    /// </summary>
    public override Object Clone()
    {
      DIAGNOSTIC_TEST_RESULT cloneObj = new DIAGNOSTIC_TEST_RESULT(_elementName);
      cloneObj.m_S = this.m_S;
      cloneObj.m_T = this.m_T;
      cloneObj.m_UUID = this.m_UUID;
      // Clearing first matters because the constructor's Init already placed a fresh IDENTIFIER
      // here. If the source's SHORT-NAME is null, the copy's stays null instead of keeping that
      // empty default.
      cloneObj.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
      {
        cloneObj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      // Every optional child repeats the same clear-then-clone steps, so a child absent here is
      // also absent in the copy.
      cloneObj.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
      {
        cloneObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      cloneObj.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
      {
        cloneObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      cloneObj.m_DESC = null;
      if (this.m_DESC != null)
      {
        cloneObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      cloneObj.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
      {
        cloneObj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      cloneObj.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
      {
        cloneObj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      cloneObj.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
      {
        cloneObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      cloneObj.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
      {
        cloneObj.m_ANNOTATIONS = (ANNOTATIONSGA)this.m_ANNOTATIONS.Clone();
      }
      cloneObj.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
      {
        cloneObj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      }
      cloneObj.m_DIAGNOSTIC_EVENTS = null;
      if (this.m_DIAGNOSTIC_EVENTS != null)
      {
        cloneObj.m_DIAGNOSTIC_EVENTS = (DIAGNOSTIC_EVENTS)this.m_DIAGNOSTIC_EVENTS.Clone();
      }
      cloneObj.m_EVENT_REF = null;
      if (this.m_EVENT_REF != null)
      {
        cloneObj.m_EVENT_REF = (EVENT_REFB)this.m_EVENT_REF.Clone();
      }
      cloneObj.m_MONITORED_IDENTIFIER_REF = null;
      if (this.m_MONITORED_IDENTIFIER_REF != null)
      {
        cloneObj.m_MONITORED_IDENTIFIER_REF = (MONITORED_IDENTIFIER_REF)this.m_MONITORED_IDENTIFIER_REF.Clone();
      }
      cloneObj.m_TEST_IDENTIFIER = null;
      if (this.m_TEST_IDENTIFIER != null)
      {
        cloneObj.m_TEST_IDENTIFIER = (DIAGNOSTIC_TEST_IDENTIFIER)this.m_TEST_IDENTIFIER.Clone();
      }
      cloneObj.m_UPDATE_KIND = null;
      if (this.m_UPDATE_KIND != null)
      {
        cloneObj.m_UPDATE_KIND = (DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT)this.m_UPDATE_KIND.Clone();
      }
      return cloneObj;
    }
    #endregion

    /// <summary>
    /// Namespace the runtime uses for this type. It is the same string returned by Namespace below
    /// and named in every element attribute in this class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #region S
    protected string m_S;

    /// <summary>
    /// Accepts any non-null string. The pattern slot in its attribute info is empty and the setter
    /// runs no restriction check, only the preserve whitespace rule.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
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
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    #endregion

    #region T
    protected string m_T;

    /// <summary>
    /// The declared pattern is a date made of four, two and two digits joined by hyphens. It may be
    /// followed by T, a time in hh:mm:ss form, and then either Z or a signed hh:mm offset. A value
    /// with a time but no zone suffix does not match.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        }
        else
        {
          // The check uses index 1, which matches T's place among the attributes declared here (S
          // 0, T 1, UUID 2). It runs before the whitespace rule and before the value is stored.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    #endregion

    #region UUID
    protected string m_UUID;

    /// <summary>
    /// Like S, UUID takes any non-null string, and no pattern is checked.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }
    #endregion

    #region SHORT_NAME
    protected IDENTIFIER m_SHORT_NAME;

    /// <summary>
    /// Only this child is marked Mnd in its attribute info. Unlike the optional children, its
    /// setter hands the value to Throw_IfPropertyIsNull before anything else.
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
          // Renames the incoming IDENTIFIER to SHORT-NAME, so it is written under that tag
          // whatever name it was built with. The object itself is stored, not a copy, so it stays
          // shared with the caller.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }
    #endregion

    #region SHORT_NAME_FRAGMENTS
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

    /// <summary>
    /// Optional child: null clears it, and any other value is renamed and stored. Every child
    /// property from here through UPDATE-KIND has this form, each with its own tag.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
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
        }
        else
        {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }
    #endregion

    #region LONG_NAME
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
        if (value == null)
        {
          m_LONG_NAME = null;
        }
        else
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }
    #endregion

    #region DESC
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
        if (value == null)
        {
          m_DESC = null;
        }
        else
        {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }
    #endregion

    #region CATEGORY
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
        if (value == null)
        {
          m_CATEGORY = null;
        }
        else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }
    #endregion

    #region ADMIN_DATA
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
        if (value == null)
        {
          m_ADMIN_DATA = null;
        }
        else
        {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }
    #endregion

    #region INTRODUCTION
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
        if (value == null)
        {
          m_INTRODUCTION = null;
        }
        else
        {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }
    #endregion

    #region ANNOTATIONS
    protected ANNOTATIONSGA m_ANNOTATIONS;

    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSGA))]
    public ANNOTATIONSGA ANNOTATIONS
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
        }
        else
        {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }
    #endregion

    #region VARIATION_POINT
    protected VARIATION_POINT m_VARIATION_POINT;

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
        }
        else
        {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }
    #endregion

    #region DIAGNOSTIC_EVENTS
    protected DIAGNOSTIC_EVENTS m_DIAGNOSTIC_EVENTS;

    [ElementInfoSeqClsOpt("DIAGNOSTIC-EVENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_EVENTS))]
    public DIAGNOSTIC_EVENTS DIAGNOSTIC_EVENTS
    {
      get
      {
        return m_DIAGNOSTIC_EVENTS;
      }
      set
      {
        if (value == null)
        {
          m_DIAGNOSTIC_EVENTS = null;
        }
        else
        {
          SetElementName(value, "DIAGNOSTIC-EVENTS");
          m_DIAGNOSTIC_EVENTS = value;
        }
      }
    }
    #endregion

    #region EVENT_REF
    protected EVENT_REFB m_EVENT_REF;

    /// <summary>
    /// Like the other optional children, the setter keeps the object it is given. Later changes the
    /// caller makes to that EVENT_REFB object therefore show up in this element.
    /// </summary>
    [ElementInfoSeqClsOpt("EVENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(EVENT_REFB))]
    public EVENT_REFB EVENT_REF
    {
      get
      {
        return m_EVENT_REF;
      }
      set
      {
        if (value == null)
        {
          m_EVENT_REF = null;
        }
        else
        {
          SetElementName(value, "EVENT-REF");
          m_EVENT_REF = value;
        }
      }
    }
    #endregion

    #region MONITORED_IDENTIFIER_REF
    protected MONITORED_IDENTIFIER_REF m_MONITORED_IDENTIFIER_REF;

    [ElementInfoSeqClsOpt("MONITORED-IDENTIFIER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MONITORED_IDENTIFIER_REF))]
    public MONITORED_IDENTIFIER_REF MONITORED_IDENTIFIER_REF
    {
      get
      {
        return m_MONITORED_IDENTIFIER_REF;
      }
      set
      {
        if (value == null)
        {
          m_MONITORED_IDENTIFIER_REF = null;
        }
        else
        {
          SetElementName(value, "MONITORED-IDENTIFIER-REF");
          m_MONITORED_IDENTIFIER_REF = value;
        }
      }
    }
    #endregion

    #region TEST_IDENTIFIER
    protected DIAGNOSTIC_TEST_IDENTIFIER m_TEST_IDENTIFIER;

    [ElementInfoSeqClsOpt("TEST-IDENTIFIER", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_TEST_IDENTIFIER))]
    public DIAGNOSTIC_TEST_IDENTIFIER TEST_IDENTIFIER
    {
      get
      {
        return m_TEST_IDENTIFIER;
      }
      set
      {
        if (value == null)
        {
          m_TEST_IDENTIFIER = null;
        }
        else
        {
          SetElementName(value, "TEST-IDENTIFIER");
          m_TEST_IDENTIFIER = value;
        }
      }
    }
    #endregion

    #region UPDATE_KIND
    protected DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT m_UPDATE_KIND;

    /// <summary>
    /// Last child in the class. Clone copies it last through the same null check.
    /// </summary>
    [ElementInfoSeqClsOpt("UPDATE-KIND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT))]
    public DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM_VALUE_VARIATION_POINT UPDATE_KIND
    {
      get
      {
        return m_UPDATE_KIND;
      }
      set
      {
        if (value == null)
        {
          m_UPDATE_KIND = null;
        }
        else
        {
          SetElementName(value, "UPDATE-KIND");
          m_UPDATE_KIND = value;
        }
      }
    }
    #endregion

    #region XmlObjectInterface Members

    /// <summary>
    /// Same string as TargetNamespace, exposed publicly for the runtime interface.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself as the XmlObjectBase the runtime works with.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
