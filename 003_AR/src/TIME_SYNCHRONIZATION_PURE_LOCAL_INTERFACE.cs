/*
 * Holds one TIME-SYNCHRONIZATION-PURE-LOCAL-INTERFACE element of the AUTOSAR r4.0 XML schema as an
 * object. It has three string attributes (S, T, UUID) and a sequence of child elements, each kept
 * in a protected field behind a property. Both constructors set the element name and then call
 * Init, which makes SHORT-NAME a fresh IDENTIFIER and leaves every other field null, so a new
 * object starts with exactly one child present. Child setters stamp the expected tag onto the
 * value with SetElementName before storing it. Clone rebuilds the object by cloning each non-null
 * child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR {
  public class TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE: XmlCommonBase
  {
    /// <summary>
    /// Attribute values are stored as plain strings, and null means the attribute is absent.
    /// </summary>
    protected String m_S;
    protected String m_T;
    protected String m_UUID;
    /// <summary>
    /// SHORT-NAME is the mandatory child: Init fills it, and its setter passes null to
    /// Throw_IfPropertyIsNull instead of clearing the field.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected BLUEPRINT_POLICYSCT m_BLUEPRINT_POLICYS;
    protected string_ m_SHORT_NAME_PATTERN;
    protected boolean_ m_IS_SERVICE;
    protected NAMESPACES_ m_NAMESPACES;
    protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
    /// <summary>
    /// The default constructor uses the schema tag as the element name, while the other constructor
    /// lets the caller give the same content a different tag.
    /// </summary>
    public TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE():base() {
      _elementName = "TIME-SYNCHRONIZATION-PURE-LOCAL-INTERFACE";
      Init();
    }
    public TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE(string elementName):base() {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Every field except SHORT_NAME starts null, meaning the optional attribute or element is
    /// absent; a field added to this class must also be reset here.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT-NAME is the only child created up front, and it already carries its SHORT-NAME tag
      // because it is mandatory in this element's sequence.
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
    /// Builds the copy through the elementName constructor so it keeps this object's tag. Strings
    /// are shared, which is harmless because they are immutable, while each non-null child is
    /// replaced by its own Clone result rather than shared.
    /// </summary>
    public override Object Clone()
    {
      TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE _tmp = new TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE(_elementName);
      _tmp.m_S = this.m_S;
      _tmp.m_T = this.m_T;
      _tmp.m_UUID = this.m_UUID;
      // The constructor has already created a default SHORT-NAME, so it is dropped first; a null
      // source field then stays null in the copy instead of keeping that default.
      _tmp.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null) {
        _tmp.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      _tmp.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null) {
        _tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      _tmp.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null) {
        _tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      _tmp.m_DESC = null;
      if (this.m_DESC != null) {
        _tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      _tmp.m_CATEGORY = null;
      if (this.m_CATEGORY != null) {
        _tmp.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      _tmp.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null) {
        _tmp.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      _tmp.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null) {
        _tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      _tmp.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null) {
        _tmp.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
      }
      _tmp.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null) {
        _tmp.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      }
      _tmp.m_BLUEPRINT_POLICYS = null;
      if (this.m_BLUEPRINT_POLICYS != null) {
        _tmp.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCT)this.m_BLUEPRINT_POLICYS.Clone();
      }
      _tmp.m_SHORT_NAME_PATTERN = null;
      if (this.m_SHORT_NAME_PATTERN != null) {
        _tmp.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
      }
      _tmp.m_IS_SERVICE = null;
      if (this.m_IS_SERVICE != null) {
        _tmp.m_IS_SERVICE = (boolean_)this.m_IS_SERVICE.Clone();
      }
      _tmp.m_NAMESPACES = null;
      if (this.m_NAMESPACES != null) {
        _tmp.m_NAMESPACES = (NAMESPACES_)this.m_NAMESPACES.Clone();
      }
      _tmp.m_SERVICE_KIND = null;
      if (this.m_SERVICE_KIND != null) {
        _tmp.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)this.m_SERVICE_KIND.Clone();
      }
      return _tmp;
    }
    /// <summary>
    /// Returns the AUTOSAR r4.0 schema namespace, the same value as Namespace below and as every
    /// element attribute in this class.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Null clears the attribute. Any other value goes through WhitespaceUtils.Preserve, matching
    /// the Preserve rule declared here, so spaces and line breaks are kept as given.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String S {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null) {m_S = null; return;};
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    /// <summary>
    /// The pattern accepts a date as four, two and two digits, optionally followed by T, hh:mm:ss
    /// and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String T {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null) {m_T = null; return;};
        // The restriction check runs on the raw value before whitespace handling and before m_T is
        // assigned, so it sees exactly what the caller passed.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String UUID {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null) {m_UUID = null; return;};
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
    /// <summary>
    /// Declared mandatory (Mnd), unlike LONG-NAME and the other children, which use the optional
    /// form.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // There is no early return for null here, unlike the optional setters; the null test that
        // follows only guards SetElementName.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) {SetElementName(value, "SHORT-NAME");}
        m_SHORT_NAME = value;
      }
    }
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // Every optional child follows this pattern. Null clears the field and returns before
        // SetElementName, since there is no object to rename. A non-null value is renamed to
        // SHORT-NAME-FRAGMENTS so it is written under that tag whatever name it was created with.
        if (value == null) {m_SHORT_NAME_FRAGMENTS = null; return;};
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if (value == null) {m_LONG_NAME = null; return;};
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value == null) {m_DESC = null; return;};
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if (value == null) {m_CATEGORY = null; return;};
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if (value == null) {m_ADMIN_DATA = null; return;};
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if (value == null) {m_INTRODUCTION = null; return;};
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    public ANNOTATIONS ANNOTATIONS {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if (value == null) {m_ANNOTATIONS = null; return;};
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null) {m_VARIATION_POINT = null; return;};
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    public BLUEPRINT_POLICYSCT BLUEPRINT_POLICYS {
      get
      {
        return m_BLUEPRINT_POLICYS;
      }
      set
      {
        if (value == null) {m_BLUEPRINT_POLICYS = null; return;};
        SetElementName(value, "BLUEPRINT-POLICYS");
        m_BLUEPRINT_POLICYS = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
    public string_ SHORT_NAME_PATTERN {
      get
      {
        return m_SHORT_NAME_PATTERN;
      }
      set
      {
        if (value == null) {m_SHORT_NAME_PATTERN = null; return;};
        SetElementName(value, "SHORT-NAME-PATTERN");
        m_SHORT_NAME_PATTERN = value;
      }
    }
    /// <summary>
    /// IS-SERVICE is a wrapper object rather than a bool, so null means the element is absent, not
    /// false.
    /// </summary>
    public boolean_ IS_SERVICE {
      get
      {
        return m_IS_SERVICE;
      }
      set
      {
        if (value == null) {m_IS_SERVICE = null; return;};
        SetElementName(value, "IS-SERVICE");
        m_IS_SERVICE = value;
      }
    }
    public NAMESPACES_ NAMESPACES {
      get
      {
        return m_NAMESPACES;
      }
      set
      {
        if (value == null) {m_NAMESPACES = null; return;};
        SetElementName(value, "NAMESPACES");
        m_NAMESPACES = value;
      }
    }
    public SERVICE_PROVIDER_ENUM SERVICE_KIND {
      get
      {
        return m_SERVICE_KIND;
      }
      set
      {
        if (value == null) {m_SERVICE_KIND = null; return;};
        SetElementName(value, "SERVICE-KIND");
        m_SERVICE_KIND = value;
      }
    }
    /// <summary>
    /// Reports the same namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// This class serves as its own base object, so GetBase returns this rather than a separate
    /// instance.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
