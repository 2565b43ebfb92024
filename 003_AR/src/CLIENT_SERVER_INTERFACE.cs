/*
 * Holds one CLIENT-SERVER-INTERFACE element of the XML model as a plain object: three string
 * attributes (S, T, UUID) and sixteen child elements, each kept in its own protected field behind
 * a property. Both constructors record the element name and then call Init, which nulls every
 * field except SHORT_NAME, so a new object starts with only a SHORT-NAME child. The optional
 * element setters treat null as removal and otherwise pass the child to SetElementName with its
 * hyphenated XML tag before storing it. Clone rebuilds the object by calling Clone on each
 * non-null child and copying the attribute strings.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
  // Type definition for CLIENT-SERVER-INTERFACE.
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-SERVER-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CLIENT_SERVER_INTERFACE : XmlCommonBase
  {
    
    /// <summary>
    /// Attribute values are kept as raw strings, and null means the attribute is unset.
    /// </summary>
    protected System.String m_S;
    protected System.String m_T;
    protected System.String m_UUID;
    /// <summary>
    /// The only field Init fills with an object rather than null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Each child-element field from here down stays null until assigned, and its setter puts it
    /// back to null when given null.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSHG m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected BLUEPRINT_POLICYSX m_BLUEPRINT_POLICYS;
    protected string_ m_SHORT_NAME_PATTERN;
    protected boolean_ m_IS_SERVICE;
    protected NAMESPACESO m_NAMESPACES;
    protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
    protected OPERATIONSA m_OPERATIONS;
    protected POSSIBLE_ERRORS m_POSSIBLE_ERRORS;
    
    
    /// <summary>Default constructor</summary>
    public CLIENT_SERVER_INTERFACE()
    {
      _elementName = "CLIENT-SERVER-INTERFACE";
      Init();
    }
    
    /// <summary>Constructor used to change the xml element name</summary>
    /// <param name="elementName">New name for xml element</param>
    public CLIENT_SERVER_INTERFACE(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>Initialize all elements and attributes</summary>
    protected override void Init()
    {
      // Runs on every construction, because both constructors call Init.
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Created already carrying the tag SHORT-NAME, so a fresh interface has this child while
      // every other child starts null.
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
      m_OPERATIONS = null;
      m_POSSIBLE_ERRORS = null;
    }
    
    /// <summary>Make a deep copy of this object</summary>
    /// <returns>The cloned object</returns>
    public override object Clone()
    {
      // Built through the name-taking constructor so the clone keeps this object's tag; that
      // constructor runs Init, which has just given the clone its own new SHORT_NAME.
      CLIENT_SERVER_INTERFACE theClone = new CLIENT_SERVER_INTERFACE(_elementName);
      // Strings are immutable, so sharing the references is enough for the three attributes.
      theClone.m_S = m_S;
      theClone.m_T = m_T;
      theClone.m_UUID = m_UUID;
      // Reset first because Init has already put a new IDENTIFIER here: if this object's
      // SHORT_NAME is null, the clone must end up null too rather than keep that fresh one.
      theClone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        theClone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      // The remaining children follow the same pattern: null stays null, otherwise the child's own
      // Clone result is cast back to the field type and written straight to the field, bypassing
      // the setters and their SetElementName calls.
      theClone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      theClone.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      theClone.m_DESC = null;
      if (m_DESC != null)
      {
        theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      theClone.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        theClone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      theClone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        theClone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      theClone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      theClone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        theClone.m_ANNOTATIONS = (ANNOTATIONSHG) m_ANNOTATIONS.Clone();
      }
      theClone.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        theClone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      theClone.m_BLUEPRINT_POLICYS = null;
      if (m_BLUEPRINT_POLICYS != null)
      {
        theClone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSX) m_BLUEPRINT_POLICYS.Clone();
      }
      theClone.m_SHORT_NAME_PATTERN = null;
      if (m_SHORT_NAME_PATTERN != null)
      {
        theClone.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
      }
      theClone.m_IS_SERVICE = null;
      if (m_IS_SERVICE != null)
      {
        theClone.m_IS_SERVICE = (boolean_) m_IS_SERVICE.Clone();
      }
      theClone.m_NAMESPACES = null;
      if (m_NAMESPACES != null)
      {
        theClone.m_NAMESPACES = (NAMESPACESO) m_NAMESPACES.Clone();
      }
      theClone.m_SERVICE_KIND = null;
      if (m_SERVICE_KIND != null)
      {
        theClone.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM) m_SERVICE_KIND.Clone();
      }
      theClone.m_OPERATIONS = null;
      if (m_OPERATIONS != null)
      {
        theClone.m_OPERATIONS = (OPERATIONSA) m_OPERATIONS.Clone();
      }
      theClone.m_POSSIBLE_ERRORS = null;
      if (m_POSSIBLE_ERRORS != null)
      {
        theClone.m_POSSIBLE_ERRORS = (POSSIBLE_ERRORS) m_POSSIBLE_ERRORS.Clone();
      }
      // The clone shares no child object with this one, provided each child's Clone does the same
      // for its own children.
      return theClone;
    }
    
    /// <summary>The namespace of this element / type.</summary>
    protected override string TargetNamespace
    {
      get
      {
        // Same namespace string that Namespace returns and that the class attribute declares.
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>Xml attribute</summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        // A null skips WhitespaceUtils.Preserve and just clears the field; any other string goes
        // through Preserve before it is stored.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
      get
      {
        return m_S;
      }
    }
    
    /// <summary>Xml attribute</summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // Among the three attributes only T runs CheckAttributeRestriction, with index 1, and it
        // does so on the raw value before whitespace handling; its attribute carries a pattern of
        // hyphen-separated four-, two- and two-digit groups, optionally followed by T, a time and
        // either Z or a signed offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
      get
      {
        return m_T;
      }
    }
    
    /// <summary>Identifies an artifact in an unambiguous way.</summary>
    [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return;
        }
        // Handled like S: no restriction check, only Preserve.
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
      get
      {
        return m_UUID;
      }
    }
    
    /// <summary>The SHORT-NAME of the element.</summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      set
      {
        // Unlike the optional setters there is no early return for null: the value goes to
        // Throw_IfPropertyIsNull first, and only a non-null value is given the SHORT-NAME tag.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
      get
      {
        return m_SHORT_NAME;
      }
    }
    
    /// <summary>Xml element</summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      set
      {
        // Has no ElementInfo attribute, unlike LONG_NAME below; a null clears the field without
        // touching SetElementName.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
    }
    
    /// <summary>Long-name of the element.</summary>
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        // The tag passed is the hyphenated schema name, not the C# property name.
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
      get
      {
        return m_LONG_NAME;
      }
    }
    
    /// <summary>Short description of the element.</summary>
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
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
      get
      {
        return m_DESC;
      }
    }
    
    /// <summary>User defined category. In contrast to labels, categories are no free, but systematically defined and documented per model/project.</summary>
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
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
      get
      {
        return m_CATEGORY;
      }
    }
    
    /// <summary>Administration data that hold project information about an instance.</summary>
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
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
      get
      {
        return m_ADMIN_DATA;
      }
    }
    
    /// <summary>A documentation block for introducing the element. A quickly understanding of the role of the element shall be provided.</summary>
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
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
      get
      {
        return m_INTRODUCTION;
      }
    }
    
    /// <summary>Xml element</summary>
    public ANNOTATIONSHG ANNOTATIONS
    {
      // Like SHORT_NAME_FRAGMENTS, BLUEPRINT_POLICYS, IS_SERVICE, NAMESPACES, SERVICE_KIND,
      // OPERATIONS and POSSIBLE_ERRORS, this property carries no ElementInfo attribute.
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
      get
      {
        return m_ANNOTATIONS;
      }
    }
    
    /// <summary>Used to mark locations in an instance model where a model element or value is to be variantly selected based on specified procedures.</summary>
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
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
      get
      {
        return m_VARIATION_POINT;
      }
    }
    
    /// <summary>Xml element</summary>
    public BLUEPRINT_POLICYSX BLUEPRINT_POLICYS
    {
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_POLICYS = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICYS");
        m_BLUEPRINT_POLICYS = value;
      }
      get
      {
        return m_BLUEPRINT_POLICYS;
      }
    }
    
    /// <summary>Xml element</summary>
    [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
    public string_ SHORT_NAME_PATTERN
    {
      // Unlike the S, T and UUID attributes, this string value is held as a child element object
      // of type string_, so it is tagged through SetElementName and deep-cloned rather than
      // shared.
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_PATTERN = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-PATTERN");
        m_SHORT_NAME_PATTERN = value;
      }
      get
      {
        return m_SHORT_NAME_PATTERN;
      }
    }
    
    /// <summary>Xml element</summary>
    public boolean_ IS_SERVICE
    {
      // A boolean_ object rather than a bool, so null here means no IS-SERVICE child at all, which
      // is distinct from a child holding false.
      set
      {
        if (value == null)
        {
          m_IS_SERVICE = null;
          return;
        }
        SetElementName(value, "IS-SERVICE");
        m_IS_SERVICE = value;
      }
      get
      {
        return m_IS_SERVICE;
      }
    }
    
    /// <summary>Xml element</summary>
    public NAMESPACESO NAMESPACES
    {
      set
      {
        if (value == null)
        {
          m_NAMESPACES = null;
          return;
        }
        SetElementName(value, "NAMESPACES");
        m_NAMESPACES = value;
      }
      get
      {
        return m_NAMESPACES;
      }
    }
    
    /// <summary>Xml element</summary>
    public SERVICE_PROVIDER_ENUM SERVICE_KIND
    {
      set
      {
        if (value == null)
        {
          m_SERVICE_KIND = null;
          return;
        }
        SetElementName(value, "SERVICE-KIND");
        m_SERVICE_KIND = value;
      }
      get
      {
        return m_SERVICE_KIND;
      }
    }
    
    /// <summary>Xml element</summary>
    public OPERATIONSA OPERATIONS
    {
      // Assigning replaces the whole OPERATIONS child in one step; the previous object is simply
      // dropped from this field.
      set
      {
        if (value == null)
        {
          m_OPERATIONS = null;
          return;
        }
        SetElementName(value, "OPERATIONS");
        m_OPERATIONS = value;
      }
      get
      {
        return m_OPERATIONS;
      }
    }
    
    /// <summary>Xml element</summary>
    public POSSIBLE_ERRORS POSSIBLE_ERRORS
    {
      set
      {
        if (value == null)
        {
          m_POSSIBLE_ERRORS = null;
          return;
        }
        SetElementName(value, "POSSIBLE-ERRORS");
        m_POSSIBLE_ERRORS = value;
      }
      get
      {
        return m_POSSIBLE_ERRORS;
      }
    }
    
    /// <summary>Gets the namespace of the actual autosar element type</summary>
    public override string Namespace
    {
      // Returns the same string as TargetNamespace.
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>Gets the base of this object</summary>
    public override XmlObjectBase GetBase()
    {
      // The object is its own base, so callers asking for the base get this same instance with all
      // its fields.
      return this;
    }
  }
}
