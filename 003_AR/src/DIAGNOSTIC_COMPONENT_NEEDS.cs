/*
 * Maps one DIAGNOSTIC-COMPONENT-NEEDS XML element onto an object: three string attributes and a
 * sequence of child element objects, all held in protected fields. Both constructors set the
 * element tag and then call Init, which clears every field except the mandatory SHORT-NAME. A new
 * instance therefore starts with an empty SHORT-NAME child and nothing else. Values enter through
 * the property setters. Attribute setters apply whitespace handling, and T also gets a pattern
 * check. Element setters apply the fixed schema tag to the child before storing it. Clone builds a
 * fresh instance with the same tag and copies each child through that child's own Clone.
 */
using System;
using System.Resources;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// The tag in this metadata is also assigned in the parameterless constructor. The namespace is
  /// also returned by Namespace and TargetNamespace, so a change to either string has to be made in
  /// every place.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-COMPONENT-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_COMPONENT_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
  {
  // Attributes and Child Elements
  protected string m_S;
  /// <summary>
  /// Only the T setter runs the pattern check; Init and Clone write this field directly.
  /// </summary>
  protected string m_T;
  protected string m_UUID;
  /// <summary>
  /// Mandatory child. Unlike the other fields it is non-null right after construction, and its
  /// setter passes null to Throw_IfPropertyIsNull.
  /// </summary>
  protected IDENTIFIER m_SHORT_NAME;
  /// <summary>
  /// This and the fields below are optional children, where null means the element is absent.
  /// </summary>
  protected SHORT_NAME_FRAGMENTSHJ m_SHORT_NAME_FRAGMENTS;
  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
  protected CATEGORY_STRING m_CATEGORY;
  protected ADMIN_DATA m_ADMIN_DATA;
  protected DOCUMENTATION_BLOCK m_INTRODUCTION;
  protected ANNOTATIONSHC m_ANNOTATIONS;
  protected AUDIENCESB m_AUDIENCES;
  protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
  protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;

  // Constructors

        public DIAGNOSTIC_COMPONENT_NEEDS () 
    { 
     // The tag is assigned before Init runs; Init never touches _elementName, so the tag survives
     // the reset.
     _elementName = "DIAGNOSTIC-COMPONENT-NEEDS"; Init(); 
    }
        /// <summary>
        /// Lets the type be used under another tag; Clone calls this overload so the copy keeps the
        /// source's tag.
        /// </summary>
        public DIAGNOSTIC_COMPONENT_NEEDS (string elementName) 
    { 
     _elementName = elementName; Init(); 
    }
    /// <summary>
    /// Both constructors call this, so the instance created inside Clone also gets a fresh
    /// SHORT-NAME before Clone overwrites it.
    /// </summary>
    protected override void Init ()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The IDENTIFIER is built with the SHORT-NAME tag, the same tag the SHORT_NAME setter passes
      // to SetElementName.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_AUDIENCES = null;
      m_DIAG_REQUIREMENT = null;
      m_SECURITY_ACCESS_LEVEL = null;
    }

    /// <summary>
    /// Strings are shared, which cannot cause aliasing because .NET strings are immutable. Each
    /// non-null child field receives whatever that child's own Clone returns, so the copy does not
    /// hold the original's child references.
    /// </summary>
    public override object Clone()
    {
      DIAGNOSTIC_COMPONENT_NEEDS cloneObject = new DIAGNOSTIC_COMPONENT_NEEDS(_elementName);
      cloneObject.m_S = m_S;
      cloneObject.m_T = m_T;
      cloneObject.m_UUID = m_UUID;
      // Clearing first discards the IDENTIFIER the constructor made, so a source with a null
      // SHORT-NAME yields a copy with a null SHORT-NAME rather than an empty default.
      cloneObject.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) cloneObject.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      cloneObject.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) cloneObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHJ) m_SHORT_NAME_FRAGMENTS.Clone();
      cloneObject.m_LONG_NAME = null;
      if (m_LONG_NAME != null) cloneObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      cloneObject.m_DESC = null;
      if (m_DESC != null) cloneObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      cloneObject.m_CATEGORY = null;
      if (m_CATEGORY != null) cloneObject.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      cloneObject.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) cloneObject.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      cloneObject.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) cloneObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      cloneObject.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) cloneObject.m_ANNOTATIONS = (ANNOTATIONSHC) m_ANNOTATIONS.Clone();
      cloneObject.m_AUDIENCES = null;
      if (m_AUDIENCES != null) cloneObject.m_AUDIENCES = (AUDIENCESB) m_AUDIENCES.Clone();
      cloneObject.m_DIAG_REQUIREMENT = null;
      if (m_DIAG_REQUIREMENT != null) cloneObject.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING) m_DIAG_REQUIREMENT.Clone();
      cloneObject.m_SECURITY_ACCESS_LEVEL = null;
      if (m_SECURITY_ACCESS_LEVEL != null) cloneObject.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER) m_SECURITY_ACCESS_LEVEL.Clone();
      return cloneObject;
    }

  // Target Namespace
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

  // S Attribute
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S 
    {
        get { return m_S; } 
        // Null clears the attribute. Any other value goes through WhitespaceUtils.Preserve, the
        // rule named in the metadata, before it is stored.
        set { if (value == null) { m_S = null; } else { value = WhitespaceUtils.Preserve(value); m_S = value;} } 
    }

  // T Attribute
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T 
    {
        get { return m_T; } 
        // The metadata pattern is a hyphen-joined date of four, two and two digits. It may be
        // followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
        // CheckAttributeRestriction runs before the whitespace step and the assignment.
        set { if (value == null) { m_T = null; } else { CheckAttributeRestriction(1, value);
 value = WhitespaceUtils.Preserve(value); m_T = value;} } 
    }

  // UUID Attribute
    [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID 
    {
        get { return m_UUID; } 
        // Handled like S, with whitespace preservation and no format check.
        set { if (value == null) { m_UUID = null; } else { value = WhitespaceUtils.Preserve(value); m_UUID = value;} } 
    }

  // SHORT-NAME Element
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
      get { return m_SHORT_NAME; }
      // Throw_IfPropertyIsNull is called with the property name before any assignment. A non-null
      // value gets the SHORT-NAME tag through SetElementName before it is stored.
      set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value; }
        }
  // SHORT-NAME-FRAGMENTS Element
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSHJ))]
        public SHORT_NAME_FRAGMENTSHJ SHORT_NAME_FRAGMENTS
        {
      get { return m_SHORT_NAME_FRAGMENTS; }
      // This is the pattern every remaining element setter follows. Null clears the field and
      // returns early. Otherwise SetElementName applies the schema tag, so the tag the child
      // carries comes from the property it is assigned to, not from how it was constructed.
      set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } { SetElementName(value, "SHORT-NAME-FRAGMENTS"); } m_SHORT_NAME_FRAGMENTS = value; }
        }
  // LONG-NAME Element
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
      get { return m_LONG_NAME; }
      set { if (value == null) { m_LONG_NAME = null; return; } { SetElementName(value, "LONG-NAME"); } m_LONG_NAME = value; }
        }
  // DESC Element
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
      get { return m_DESC; }
      set { if (value == null) { m_DESC = null; return; } { SetElementName(value, "DESC"); } m_DESC = value; }
        }
  // CATEGORY Element
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
      get { return m_CATEGORY; }
      set { if (value == null) { m_CATEGORY = null; return; } { SetElementName(value, "CATEGORY"); } m_CATEGORY = value; }
        }
  // ADMIN-DATA Element
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
      get { return m_ADMIN_DATA; }
      set { if (value == null) { m_ADMIN_DATA = null; return; } { SetElementName(value, "ADMIN-DATA"); } m_ADMIN_DATA = value; }
        }
  // INTRODUCTION Element
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
      get { return m_INTRODUCTION; }
      set { if (value == null) { m_INTRODUCTION = null; return; } { SetElementName(value, "INTRODUCTION"); } m_INTRODUCTION = value; }
        }
  // ANNOTATIONS Element
        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSHC))]
        public ANNOTATIONSHC ANNOTATIONS
        {
      get { return m_ANNOTATIONS; }
      set { if (value == null) { m_ANNOTATIONS = null; return; } { SetElementName(value, "ANNOTATIONS"); } m_ANNOTATIONS = value; }
        }
  // AUDIENCES Element
        [ElementInfoSeqClsOptAttribute("AUDIENCES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AUDIENCESB))]
        public AUDIENCESB AUDIENCES
        {
      get { return m_AUDIENCES; }
      set { if (value == null) { m_AUDIENCES = null; return; } { SetElementName(value, "AUDIENCES"); } m_AUDIENCES = value; }
        }
  // DIAG-REQUIREMENT Element
        [ElementInfoSeqClsOptAttribute("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAG_REQUIREMENT_ID_STRING))]
        public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
        {
      get { return m_DIAG_REQUIREMENT; }
      set { if (value == null) { m_DIAG_REQUIREMENT = null; return; } { SetElementName(value, "DIAG-REQUIREMENT"); } m_DIAG_REQUIREMENT = value; }
        }
  // SECURITY-ACCESS-LEVEL Element
        [ElementInfoSeqClsOptAttribute("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
        {
      get { return m_SECURITY_ACCESS_LEVEL; }
      // Last element of the sequence; like the others, null marks it absent.
      set { if (value == null) { m_SECURITY_ACCESS_LEVEL = null; return; } { SetElementName(value, "SECURITY-ACCESS-LEVEL"); } m_SECURITY_ACCESS_LEVEL = value; }
        }

  /// <summary>
  /// Returns the same namespace string as TargetNamespace.
  /// </summary>
  public override string Namespace 
  	{ get { return "http://autosar.org/schema/r4.0"; } }
  /// <summary>
  /// The object serves as its own XmlObjectBase, so callers asking for the base get this instance.
  /// </summary>
  public override XmlObjectBase GetBase()
  { return this; }
  }

}
