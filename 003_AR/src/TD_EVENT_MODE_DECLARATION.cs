/*
 * Represents one TD-EVENT-MODE-DECLARATION XML element as an object. The S, T and UUID attributes
 * are plain strings, and each child element is a typed object. A constructor sets the tag and
 * calls Init, which clears every field to null except SHORT_NAME, which gets a fresh IDENTIFIER.
 * The property setters store attributes after whitespace handling, and store child objects after
 * passing each one to SetElementName with its XML tag. Clone builds a new instance with the same
 * tag and gives it its own copy of every child that is present.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Xml.Schema;

namespace AR
{
  /// <summary>
  /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase; the public
  /// properties wrap the protected fields below.
  /// </summary>
  public class TD_EVENT_MODE_DECLARATION : XmlCommonBase
  {
    /// <summary>
    /// The S, T and UUID fields hold raw attribute text; null means the attribute is absent, since
    /// each setter stores null unchanged.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// SHORT_NAME is the one child that Init creates rather than nulls, so a freshly built object
    /// already has a SHORT-NAME element.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// The remaining child fields start as null after Init, and null stands for an element that is
    /// not present; Clone keeps that null instead of creating an empty child.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSLZ m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSLN m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
    protected COMPONENT_IN_COMPOSITION_INSTANCE_REF m_COMPONENT_IREF;
    protected boolean_ m_IS_EXTERNAL;
    protected PORT_PROTOTYPE_BLUEPRINT_REFA m_PORT_PROTOTYPE_BLUEPRINT_REF;
    protected PORT_REF m_PORT_REF;
    protected ENTRY_MODE_DECLARATION_REF m_ENTRY_MODE_DECLARATION_REF;
    protected EXIT_MODE_DECLARATION_REF m_EXIT_MODE_DECLARATION_REF;
    protected MODE_DECLARATION_REF m_MODE_DECLARATION_REF;
    protected TD_EVENT_MODE_DECLARATION_TYPE_ENUM m_TD_EVENT_MODE_DECLARATION_TYPE;

    /// <summary>
    /// Uses the default tag "TD-EVENT-MODE-DECLARATION"; Init runs last, so any field state is
    /// reset after the tag is set.
    /// </summary>
    public TD_EVENT_MODE_DECLARATION() 
    {
      _elementName = "TD-EVENT-MODE-DECLARATION";
      Init();
    }
    
    /// <summary>
    /// Lets the same type be used under a different XML tag; Clone relies on this constructor to
    /// carry _elementName over to the copy.
    /// </summary>
    public TD_EVENT_MODE_DECLARATION(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from both constructors, so every field has a known value before any property is
    /// touched.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The tag given here matches the one the SHORT_NAME setter passes to SetElementName, so a
      // default object and an assigned one carry the same name.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_OCCURRENCE_EXPRESSION = null;
      m_COMPONENT_IREF = null;
      m_IS_EXTERNAL = null;
      m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
      m_PORT_REF = null;
      m_ENTRY_MODE_DECLARATION_REF = null;
      m_EXIT_MODE_DECLARATION_REF = null;
      m_MODE_DECLARATION_REF = null;
      m_TD_EVENT_MODE_DECLARATION_TYPE = null;
    }
    
    public override object Clone() 
    {
      // Building through the constructor runs Init, which creates a throwaway IDENTIFIER for
      // SHORT_NAME; the lines below overwrite it.
      TD_EVENT_MODE_DECLARATION theClone = new TD_EVENT_MODE_DECLARATION(_elementName);
      // Strings are immutable in .NET, so sharing the attribute text between original and copy
      // cannot let one change the other.
      theClone.m_S = m_S;
      theClone.m_T = m_T;
      theClone.m_UUID = m_UUID;
      // Each child follows the same two steps: null the clone's field, then replace it with a
      // Clone of the source only if the source is non-null. A missing element stays missing, and a
      // present one is not shared with the copy. The casts assume each child's Clone returns its
      // own type.
      theClone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) {   theClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();}
      theClone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) {   theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSLZ)m_SHORT_NAME_FRAGMENTS.Clone();}
      theClone.m_LONG_NAME = null;
      if (m_LONG_NAME != null) {   theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();}
      theClone.m_DESC = null;
      if (m_DESC != null) {   theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();}
      theClone.m_CATEGORY = null;
      if (m_CATEGORY != null) {   theClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();}
      theClone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) {   theClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();}
      theClone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) {   theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();}
      theClone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) {   theClone.m_ANNOTATIONS = (ANNOTATIONSLN)m_ANNOTATIONS.Clone();}
      theClone.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null) {   theClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();}
      theClone.m_OCCURRENCE_EXPRESSION = null;
      if (m_OCCURRENCE_EXPRESSION != null) {   theClone.m_OCCURRENCE_EXPRESSION = (TD_EVENT_OCCURRENCE_EXPRESSION)m_OCCURRENCE_EXPRESSION.Clone();}
      theClone.m_COMPONENT_IREF = null;
      if (m_COMPONENT_IREF != null) {   theClone.m_COMPONENT_IREF = (COMPONENT_IN_COMPOSITION_INSTANCE_REF)m_COMPONENT_IREF.Clone();}
      // IS_EXTERNAL is a boolean_ object rather than a bool, so it is copied like any other child
      // and can be absent.
      theClone.m_IS_EXTERNAL = null;
      if (m_IS_EXTERNAL != null) {   theClone.m_IS_EXTERNAL = (boolean_)m_IS_EXTERNAL.Clone();}
      theClone.m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
      if (m_PORT_PROTOTYPE_BLUEPRINT_REF != null) {   theClone.m_PORT_PROTOTYPE_BLUEPRINT_REF = (PORT_PROTOTYPE_BLUEPRINT_REFA)m_PORT_PROTOTYPE_BLUEPRINT_REF.Clone();}
      theClone.m_PORT_REF = null;
      if (m_PORT_REF != null) {   theClone.m_PORT_REF = (PORT_REF)m_PORT_REF.Clone();}
      theClone.m_ENTRY_MODE_DECLARATION_REF = null;
      if (m_ENTRY_MODE_DECLARATION_REF != null) {   theClone.m_ENTRY_MODE_DECLARATION_REF = (ENTRY_MODE_DECLARATION_REF)m_ENTRY_MODE_DECLARATION_REF.Clone();}
      theClone.m_EXIT_MODE_DECLARATION_REF = null;
      if (m_EXIT_MODE_DECLARATION_REF != null) {   theClone.m_EXIT_MODE_DECLARATION_REF = (EXIT_MODE_DECLARATION_REF)m_EXIT_MODE_DECLARATION_REF.Clone();}
      theClone.m_MODE_DECLARATION_REF = null;
      if (m_MODE_DECLARATION_REF != null) {   theClone.m_MODE_DECLARATION_REF = (MODE_DECLARATION_REF)m_MODE_DECLARATION_REF.Clone();}
      theClone.m_TD_EVENT_MODE_DECLARATION_TYPE = null;
      if (m_TD_EVENT_MODE_DECLARATION_TYPE != null) {   theClone.m_TD_EVENT_MODE_DECLARATION_TYPE = (TD_EVENT_MODE_DECLARATION_TYPE_ENUM)m_TD_EVENT_MODE_DECLARATION_TYPE.Clone();}
      // The result is independent of this instance for every child field, and shares only the
      // immutable attribute strings.
      return theClone;
    }
    
    /// <summary>
    /// Delegates to Namespace, so the schema namespace is defined in one place in this class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return Namespace;
      }
    }

    /// <summary>
    /// The S attribute: null clears it; any other value passes through WhitespaceUtils.Preserve
    /// before storage, in line with the Preserve rule declared in the attribute.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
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
      get
      {
        return m_S;
      }
    }
    
    /// <summary>
    /// The declared pattern accepts four-two-two digit groups joined by hyphens, optionally
    /// followed by T, a time in hh:mm:ss, and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // Only the T setter passes its value to CheckAttributeRestriction, and it does so before
        // whitespace handling. A null value returns earlier and skips this check.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
      get
      {
        return m_T;
      }
    }
    
    /// <summary>
    /// The UUID setter stores any non-null text after Preserve, with no pattern or length check
    /// applied here.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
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
      get
      {
        return m_UUID;
      }
    }
    
    /// <summary>
    /// Declared with ElementInfoSeqClsMnd, while the optional children use ElementInfoSeqClsOpt.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      set
      {
        // Unlike the optional children, a null value is passed to Throw_IfPropertyIsNull instead
        // of simply clearing the field; SetElementName then runs only for a non-null value.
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

    /// <summary>
    /// Every optional child setter below follows this shape: null clears the field and returns
    /// before SetElementName, and any other value is tagged and then stored.
    /// </summary>
    public SHORT_NAME_FRAGMENTSLZ SHORT_NAME_FRAGMENTS
    {
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The tag is applied to the incoming object itself, so an object that is assigned here and
        // also held elsewhere carries this tag afterwards.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
    }
    
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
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
      get
      {
        return m_LONG_NAME;
      }
    }
    
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
    
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
    
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
    
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
    
    public ANNOTATIONSLN ANNOTATIONS
    {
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
    
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

    public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
    {
      set
      {
        if (value == null)
        {
          m_OCCURRENCE_EXPRESSION = null;
          return;
        }
        SetElementName(value, "OCCURRENCE-EXPRESSION");
        m_OCCURRENCE_EXPRESSION = value;
      }
      get
      {
        return m_OCCURRENCE_EXPRESSION;
      }
    }

    public COMPONENT_IN_COMPOSITION_INSTANCE_REF COMPONENT_IREF
    {
      set
      {
        if (value == null)
        {
          m_COMPONENT_IREF = null;
          return;
        }
        SetElementName(value, "COMPONENT-IREF");
        m_COMPONENT_IREF = value;
      }
      get
      {
        return m_COMPONENT_IREF;
      }
    }

    /// <summary>
    /// Because the field holds an object, a null value leaves the flag out entirely instead of
    /// setting it to false.
    /// </summary>
    public boolean_ IS_EXTERNAL
    {
      set
      {
        if (value == null)
        {
          m_IS_EXTERNAL = null;
          return;
        }
        SetElementName(value, "IS-EXTERNAL");
        m_IS_EXTERNAL = value;
      }
      get
      {
        return m_IS_EXTERNAL;
      }
    }

    public PORT_PROTOTYPE_BLUEPRINT_REFA PORT_PROTOTYPE_BLUEPRINT_REF
    {
      set
      {
        if (value == null)
        {
          m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
          return;
        }
        SetElementName(value, "PORT-PROTOTYPE-BLUEPRINT-REF");
        m_PORT_PROTOTYPE_BLUEPRINT_REF = value;
      }
      get
      {
        return m_PORT_PROTOTYPE_BLUEPRINT_REF;
      }
    }

    public PORT_REF PORT_REF
    {
      set
      {
        if (value == null)
        {
          m_PORT_REF = null;
          return;
        }
        SetElementName(value, "PORT-REF");
        m_PORT_REF = value;
      }
      get
      {
        return m_PORT_REF;
      }
    }

    /// <summary>
    /// The entry, exit and plain mode declaration references are stored independently; setting one
    /// does not clear or check the other two.
    /// </summary>
    public ENTRY_MODE_DECLARATION_REF ENTRY_MODE_DECLARATION_REF
    {
      set
      {
        if (value == null)
        {
          m_ENTRY_MODE_DECLARATION_REF = null;
          return;
        }
        SetElementName(value, "ENTRY-MODE-DECLARATION-REF");
        m_ENTRY_MODE_DECLARATION_REF = value;
      }
      get
      {
        return m_ENTRY_MODE_DECLARATION_REF;
      }
    }

    public EXIT_MODE_DECLARATION_REF EXIT_MODE_DECLARATION_REF
    {
      set
      {
        if (value == null)
        {
          m_EXIT_MODE_DECLARATION_REF = null;
          return;
        }
        SetElementName(value, "EXIT-MODE-DECLARATION-REF");
        m_EXIT_MODE_DECLARATION_REF = value;
      }
      get
      {
        return m_EXIT_MODE_DECLARATION_REF;
      }
    }

    public MODE_DECLARATION_REF MODE_DECLARATION_REF
    {
      set
      {
        if (value == null)
        {
          m_MODE_DECLARATION_REF = null;
          return;
        }
        SetElementName(value, "MODE-DECLARATION-REF");
        m_MODE_DECLARATION_REF = value;
      }
      get
      {
        return m_MODE_DECLARATION_REF;
      }
    }

    /// <summary>
    /// The setter tags the child "TD-EVENT-MODE-DECLARATION-TYPE", which replaces the default tag
    /// that the child type's own constructor uses.
    /// </summary>
    public TD_EVENT_MODE_DECLARATION_TYPE_ENUM TD_EVENT_MODE_DECLARATION_TYPE
    {
      set
      {
        if (value == null)
        {
          m_TD_EVENT_MODE_DECLARATION_TYPE = null;
          return;
        }
        SetElementName(value, "TD-EVENT-MODE-DECLARATION-TYPE");
        m_TD_EVENT_MODE_DECLARATION_TYPE = value;
      }
      get
      {
        return m_TD_EVENT_MODE_DECLARATION_TYPE;
      }
    }

    /// <summary>
    /// Returns the same namespace string that the element attributes above name, and
    /// TargetNamespace returns it as well.
    /// </summary>
    public override string Namespace
    {
      get 
      { 
        return "http://autosar.org/schema/r4.0"; 
      }
    } 
    
    /// <summary>
    /// Returns the instance itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this; 
    }
  }
}
