/*
 * Models a COM-MGR-USER-NEEDS element. It has the common S, T and UUID attributes, a mandatory
 * SHORT-NAME child, and eight optional children from SHORT-NAME-FRAGMENTS to MAX-COMM-MODE. Init
 * leaves everything null except SHORT-NAME, which gets a fresh IDENTIFIER already carrying its
 * tag, so a new object always has a short-name element to fill in. Optional setters take null as
 * removal and otherwise rename the child to its tag before storing it. The SHORT_NAME setter
 * instead passes its value to Throw_IfPropertyIsNull first. Clone copies strings directly and
 * clones each child that is present, giving a tree that shares no child object with its source.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 0108,1591

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COM-MGR-USER-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class COM_MGR_USER_NEEDS : XmlCommonBase
  {
    protected string      m_S;
    protected string      m_T;
    protected string      m_UUID;
    protected IDENTIFIER  m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
    protected CATEGORY_STRING  m_CATEGORY;
    protected ADMIN_DATA  m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK  m_INTRODUCTION;
    protected ANNOTATIONSB_CC  m_ANNOTATIONS;
    protected MAX_COMM_MODE_ENUM  m_MAX_COMM_MODE;
		
    /// <summary>
    /// Either constructor runs Init, so SHORT_NAME is set on every new object. A caller-supplied
    /// elementName changes only this object's own tag.
    /// </summary>
    public COM_MGR_USER_NEEDS() { _elementName = "COM-MGR-USER-NEEDS"; Init(); }
    public COM_MGR_USER_NEEDS(string elementName) { _elementName = elementName; Init(); }
    #region Init and Clone
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Building the IDENTIFIER with the tag SHORT-NAME matches what the setter would assign, so
      // this default needs no later rename.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_MAX_COMM_MODE = null;
    }

    public override object Clone()
    {
      COM_MGR_USER_NEEDS _newObject = new COM_MGR_USER_NEEDS(_elementName);
      _newObject.m_S = m_S;
      _newObject.m_T = m_T;
      // UUID, like S and T, is an immutable string and is shared rather than copied.
      _newObject.m_UUID = m_UUID;
      // The copy's own Init has already built a default IDENTIFIER. The next two steps replace it
      // with a clone of the source's short name, or with null if the source field is null.
      _newObject.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) { _newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
      _newObject.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) { _newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
      _newObject.m_LONG_NAME = null;
      if (m_LONG_NAME != null) { _newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
      _newObject.m_DESC = null;
      if (m_DESC != null) { _newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
      _newObject.m_CATEGORY = null;
      if (m_CATEGORY != null) { _newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
      _newObject.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) { _newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
      _newObject.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) { _newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
      _newObject.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) { _newObject.m_ANNOTATIONS = (ANNOTATIONSB_CC)m_ANNOTATIONS.Clone(); }
      _newObject.m_MAX_COMM_MODE = null;
      // MAX_COMM_MODE is cloned like every other child: it is an object with its own Clone, not a
      // C# enum.
      if (m_MAX_COMM_MODE != null) { _newObject.m_MAX_COMM_MODE = (MAX_COMM_MODE_ENUM)m_MAX_COMM_MODE.Clone(); }
      return _newObject;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    #endregion //Init And Clone

    /// <summary>
    /// XML Attribute 'S' (Group 'COMMON-ATTR-GROUP').
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        if (value == null) { m_S = null; return;}
        value = WhitespaceUtils.Preserve(value);
				m_S = value;
      }
    }

    /// <summary>
    /// XML Attribute 'T' (Group 'COMMON-ATTR-GROUP').
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        if (value == null) { m_T = null; return;}
        // T is checked against the date-with-optional-time pattern in its metadata before Preserve
        // runs, so the check sees the value exactly as passed.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
				m_T = value;
      }
    }

    /// <summary>
    /// XML Attribute 'UUID' (Group 'COMMON-ATTR-GROUP').
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
            "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get { return m_UUID; }
      set
      {
        // UUID has no pattern in its metadata, so unlike T it goes straight to Preserve with no
        // restriction check.
        if (value == null) { m_UUID = null; return;}
        value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
      }
    }

    /// <summary>
    /// XML Element 'SHORT-NAME'.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set
      {
        // The value, null or not, is handed to Throw_IfPropertyIsNull along with the property
        // name. The rename then runs only for a non-null value, and the field is assigned after
        // that.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) { base.SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// XML Element 'SHORT-NAME-FRAGMENTS'.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS  SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set
      {
				if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return;}
				// Each optional setter stores the caller's instance itself. One object assigned to
				// two properties or two parents ends up with whichever tag was set last.
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    /// <summary>
    /// XML Element 'LONG-NAME'.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME  LONG_NAME
    {
      get { return m_LONG_NAME; }
      set
      {
				if (value == null) { m_LONG_NAME = null; return;}
				// LONG-NAME, DESC and the other optional children share one shape: null clears the
				// field and leaves the old child object as it was, and anything else is renamed
				// and stored.
				base.SetElementName(value, "LONG-NAME"); m_LONG_NAME = value;
      }
    }

    /// <summary>
    /// XML Element 'DESC'.
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  DESC
    {
      get { return m_DESC; }
      set
      {
				if (value == null) { m_DESC = null; return;}
				base.SetElementName(value, "DESC"); m_DESC = value;
      }
    }

    /// <summary>
    /// XML Element 'CATEGORY'.
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING  CATEGORY
    {
      get { return m_CATEGORY; }
      set
      {
				if (value == null) { m_CATEGORY = null; return;}
				base.SetElementName(value, "CATEGORY"); m_CATEGORY = value;
      }
    }

    /// <summary>
    /// XML Element 'ADMIN-DATA'.
    /// </summary>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA  ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
      set
      {
				if (value == null) { m_ADMIN_DATA = null; return;}
				base.SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value;
      }
    }

    /// <summary>
    /// XML Element 'INTRODUCTION'.
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK  INTRODUCTION
    {
      get { return m_INTRODUCTION; }
      set
      {
				if (value == null) { m_INTRODUCTION = null; return;}
				base.SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value;
      }
    }

    /// <summary>
    /// XML Element 'ANNOTATIONS'.
    /// </summary>
    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSB_CC))]
    public ANNOTATIONSB_CC  ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
      set
      {
				if (value == null) { m_ANNOTATIONS = null; return;}
				base.SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value;
      }
    }

    /// <summary>
    /// The setter renames the value to MAX-COMM-MODE.
    /// </summary>
    [ElementInfoSeqClsOpt("MAX-COMM-MODE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MAX_COMM_MODE_ENUM))]
    public MAX_COMM_MODE_ENUM  MAX_COMM_MODE
    {
      get { return m_MAX_COMM_MODE; }
      set
      {
				if (value == null) { m_MAX_COMM_MODE = null; return;}
				base.SetElementName(value, "MAX-COMM-MODE"); m_MAX_COMM_MODE = value;
      }
    }

    #region XmlObjectInterface Methods

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// GetBase returns this object, which gives the runtime the XmlObjectBase to work on.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
    #endregion
	}
} // End Namespace AR
#pragma warning restore 0108,1591
