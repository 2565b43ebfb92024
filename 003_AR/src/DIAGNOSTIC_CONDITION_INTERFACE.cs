/*
 * Represents a DIAGNOSTIC-CONDITION-INTERFACE XML element as an object. It holds three string
 * attributes and a sequence of child element objects covering naming, documentation, variation and
 * service settings. Each constructor stores the tag, then calls Init, which nulls every field
 * except SHORT-NAME; SHORT-NAME gets a new IDENTIFIER. Setters control what goes into the fields.
 * The string attributes are whitespace-preserved, and T is additionally pattern-checked. Each
 * child element gets its schema tag through SetElementName, and null clears any optional child.
 * Clone relies on the tag-taking constructor and then replaces every child with its own cloned
 * copy, leaving the copy independent of the source's child references.
 */
using System;
using System.Resources;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// The tag here matches the one set in the parameterless constructor. The namespace matches both
  /// namespace overrides, so these strings have to change together.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONDITION-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_CONDITION_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
  {
  // Attributes and Child Elements
  protected string m_S;
  /// <summary>
  /// Only the T setter applies the pattern check. Init and Clone assign this field without it.
  /// </summary>
  protected string m_T;
  protected string m_UUID;
  /// <summary>
  /// The one child present after construction; its setter hands null to Throw_IfPropertyIsNull.
  /// </summary>
  protected IDENTIFIER m_SHORT_NAME;
  protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
  protected CATEGORY_STRING m_CATEGORY;
  protected ADMIN_DATA m_ADMIN_DATA;
  protected DOCUMENTATION_BLOCK m_INTRODUCTION;
  protected ANNOTATIONS m_ANNOTATIONS;
  /// <summary>
  /// From here down to SERVICE_KIND, every field is an optional child that is null until a setter
  /// or Clone assigns it.
  /// </summary>
  protected VARIATION_POINT m_VARIATION_POINT;
  protected BLUEPRINT_POLICYSCF m_BLUEPRINT_POLICYS;
  protected string_ m_SHORT_NAME_PATTERN;
  protected boolean_ m_IS_SERVICE;
  protected NAMESPACESBF m_NAMESPACES;
  protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

  // Constructors

        public DIAGNOSTIC_CONDITION_INTERFACE () 
    { 
     _elementName = "DIAGNOSTIC-CONDITION-INTERFACE"; Init(); 
    }
        /// <summary>
        /// Clone uses this overload so the copy is tagged like its source.
        /// </summary>
        public DIAGNOSTIC_CONDITION_INTERFACE (string elementName) 
    { 
     _elementName = elementName; Init(); 
    }
    /// <summary>
    /// Runs from both constructors, so even the object Clone creates starts from these defaults
    /// before its fields are overwritten.
    /// </summary>
    protected override void Init ()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The SHORT-NAME tag given here is the same one the SHORT_NAME setter applies.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_BLUEPRINT_POLICYS = null;
      m_SHORT_NAME_PATTERN = null;
      m_IS_SERVICE = null;
      m_NAMESPACES = null;
      m_SERVICE_KIND = null;
    }

    /// <summary>
    /// Reference copies are used only for the immutable string attributes. Every non-null child
    /// object is replaced by the result of its own Clone.
    /// </summary>
    public override object Clone()
    {
      DIAGNOSTIC_CONDITION_INTERFACE cloneObject = new DIAGNOSTIC_CONDITION_INTERFACE(_elementName);
      cloneObject.m_S = m_S;
      cloneObject.m_T = m_T;
      cloneObject.m_UUID = m_UUID;
      // The explicit null drops the IDENTIFIER made by the constructor. Without it, a source with
      // no SHORT-NAME would produce a copy holding an empty one.
      cloneObject.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) cloneObject.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      cloneObject.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) cloneObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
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
      if (m_ANNOTATIONS != null) cloneObject.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
      cloneObject.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null) cloneObject.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      cloneObject.m_BLUEPRINT_POLICYS = null;
      if (m_BLUEPRINT_POLICYS != null) cloneObject.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCF) m_BLUEPRINT_POLICYS.Clone();
      cloneObject.m_SHORT_NAME_PATTERN = null;
      // Element wrappers such as string_ and boolean_ are cloned like every other child rather
      // than shared.
      if (m_SHORT_NAME_PATTERN != null) cloneObject.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
      cloneObject.m_IS_SERVICE = null;
      if (m_IS_SERVICE != null) cloneObject.m_IS_SERVICE = (boolean_) m_IS_SERVICE.Clone();
      cloneObject.m_NAMESPACES = null;
      if (m_NAMESPACES != null) cloneObject.m_NAMESPACES = (NAMESPACESBF) m_NAMESPACES.Clone();
      cloneObject.m_SERVICE_KIND = null;
      if (m_SERVICE_KIND != null) cloneObject.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM) m_SERVICE_KIND.Clone();
      return cloneObject;
    }

  // Target Namespace
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

  // S Attribute
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S 
    {
        get { return m_S; } 
        // Null clears S; other values pass through WhitespaceUtils.Preserve before storage.
        set { if (value == null) { m_S = null; } else { value = WhitespaceUtils.Preserve(value); m_S = value;} } 
    }

  // T Attribute
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T 
    {
        get { return m_T; } 
        // The value must fit the metadata pattern: a date of four, two and two digits separated by
        // hyphens, with an optional T part. The T part carries an hh:mm:ss time ending in Z or a
        // signed hh:mm offset. The check runs before the value reaches m_T.
        set { if (value == null) { m_T = null; } else { CheckAttributeRestriction(1, value);
 value = WhitespaceUtils.Preserve(value); m_T = value;} } 
    }

  // UUID Attribute
    [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID 
    {
        get { return m_UUID; } 
        // Same path as S, with no format restriction beyond whitespace preservation.
        set { if (value == null) { m_UUID = null; } else { value = WhitespaceUtils.Preserve(value); m_UUID = value;} } 
    }

  // SHORT-NAME Element
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
      get { return m_SHORT_NAME; }
      // Null goes to Throw_IfPropertyIsNull first. Non-null values receive the SHORT-NAME tag
      // before being stored.
      set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value; }
        }
  // SHORT-NAME-FRAGMENTS Element
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
      get { return m_SHORT_NAME_FRAGMENTS; }
      // Null clears the child and returns at once. Otherwise SetElementName gives the child this
      // element's tag, so whatever tag it was built with is not what gets stored.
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
        public ANNOTATIONS ANNOTATIONS
        {
      get { return m_ANNOTATIONS; }
      set { if (value == null) { m_ANNOTATIONS = null; return; } { SetElementName(value, "ANNOTATIONS"); } m_ANNOTATIONS = value; }
        }
  // VARIATION-POINT Element
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
      get { return m_VARIATION_POINT; }
      // Same optional-element path as the other setters: clear on null, apply the VARIATION-POINT
      // tag otherwise.
      set { if (value == null) { m_VARIATION_POINT = null; return; } { SetElementName(value, "VARIATION-POINT"); } m_VARIATION_POINT = value; }
        }
  // BLUEPRINT-POLICYS Element
        public BLUEPRINT_POLICYSCF BLUEPRINT_POLICYS
        {
      get { return m_BLUEPRINT_POLICYS; }
      set { if (value == null) { m_BLUEPRINT_POLICYS = null; return; } { SetElementName(value, "BLUEPRINT-POLICYS"); } m_BLUEPRINT_POLICYS = value; }
        }
  // SHORT-NAME-PATTERN Element
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
      get { return m_SHORT_NAME_PATTERN; }
      // The child's tag is set to SHORT-NAME-PATTERN on assignment, regardless of the tag it was
      // created with.
      set { if (value == null) { m_SHORT_NAME_PATTERN = null; return; } { SetElementName(value, "SHORT-NAME-PATTERN"); } m_SHORT_NAME_PATTERN = value; }
        }
  // IS-SERVICE Element
        public boolean_ IS_SERVICE
        {
      get { return m_IS_SERVICE; }
      // Null clears the field, which the code treats the same as the element being absent.
      set { if (value == null) { m_IS_SERVICE = null; return; } { SetElementName(value, "IS-SERVICE"); } m_IS_SERVICE = value; }
        }
  // NAMESPACES Element
        public NAMESPACESBF NAMESPACES
        {
      get { return m_NAMESPACES; }
      set { if (value == null) { m_NAMESPACES = null; return; } { SetElementName(value, "NAMESPACES"); } m_NAMESPACES = value; }
        }
  // SERVICE-KIND Element
        public SERVICE_PROVIDER_ENUM SERVICE_KIND
        {
      get { return m_SERVICE_KIND; }
      // Last element of the sequence; null clears it, and any other value is given the
      // SERVICE-KIND tag.
      set { if (value == null) { m_SERVICE_KIND = null; return; } { SetElementName(value, "SERVICE-KIND"); } m_SERVICE_KIND = value; }
        }

  /// <summary>
  /// Returns the same string as TargetNamespace, so both overrides need to stay equal.
  /// </summary>
  public override string Namespace 
  	{ get { return "http://autosar.org/schema/r4.0"; } }
  /// <summary>
  /// Returns this instance, since the object is its own XmlObjectBase.
  /// </summary>
  public override XmlObjectBase GetBase()
  { return this; }
  }

}
