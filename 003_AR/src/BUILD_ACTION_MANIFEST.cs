/*
 * Holds one BUILD-ACTION-MANIFEST node as a mutable object that the Liquid Technologies runtime
 * maps to XML through its class and property attributes. It carries three string attributes and a
 * list of child elements. Of these, only SHORT-NAME is declared mandatory and only SHORT-NAME
 * exists from construction on. Both constructors set the element name and then call Init. Optional
 * child setters clear on null and otherwise stamp the child with its tag through SetElementName.
 * The SHORT_NAME setter instead first calls Throw_IfPropertyIsNull. Clone rebuilds the node under
 * the same element name and copies each child through its own Clone.
 */
namespace AR
{
  #pragma warning disable 1591

  /// <summary>
  /// Marks the class as an element with sequence content; the tag matches the default _elementName
  /// set below.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BUILD-ACTION-MANIFEST", "http://autosar.org/schema/r4.0", true, false, false)]
  public class BUILD_ACTION_MANIFEST : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Calls Init after naming the element, so the mandatory SHORT-NAME child is already present
    /// when the constructor returns.
    /// </summary>
    public BUILD_ACTION_MANIFEST ()
    : base ()
    {
      _elementName = "BUILD-ACTION-MANIFEST";
      Init ();
    }
    
    /// <summary>
    /// Uses a caller-chosen tag instead of the default; Clone relies on this constructor to keep
    /// that tag on the copy.
    /// </summary>
    public BUILD_ACTION_MANIFEST (string elementName)
    : base ()
    {
      _elementName = elementName;
      Init ();
    }

    /// <summary>
    /// Raw XML attribute values; each is null when the attribute is absent.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The only child created in Init, and the only one declared mandatory in its property
    /// attribute.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Optional children, null until assigned; setters store the caller's object itself, not a
    /// copy.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSB_SD m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSB_SC m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected BLUEPRINT_POLICYSDD m_BLUEPRINT_POLICYS;
    protected string_ m_SHORT_NAME_PATTERN;
    protected START_ACTION_REFS m_START_ACTION_REFS;
    protected TEAR_DOWN_ACTION_REFS m_TEAR_DOWN_ACTION_REFS;
    protected BUILD_ACTIONS m_BUILD_ACTIONS;
    protected BUILD_ACTION_ENVIRONMENTS m_BUILD_ACTION_ENVIRONMENTS;
    protected DYNAMIC_ACTION_REFS m_DYNAMIC_ACTION_REFS;
    /// <summary>
    /// Called by both constructors after _elementName is set. It gives SHORT_NAME a fresh
    /// IDENTIFIER already tagged SHORT-NAME and leaves everything else null.
    /// </summary>
    protected override void Init ()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Creating the mandatory name here means a freshly constructed manifest already holds a
      // SHORT-NAME child, though its content is whatever a new IDENTIFIER holds.
      m_SHORT_NAME = new IDENTIFIER ("SHORT-NAME");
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
      m_START_ACTION_REFS = null;
      m_TEAR_DOWN_ACTION_REFS = null;
      m_BUILD_ACTIONS = null;
      m_BUILD_ACTION_ENVIRONMENTS = null;
      m_DYNAMIC_ACTION_REFS = null;
    }
    
    /// <summary>
    /// The constructor call runs Init, which builds a fresh SHORT_NAME for the copy. The steps
    /// below discard that object and put in either a clone of this object's name or null.
    /// </summary>
    public override object Clone ()
    {
      BUILD_ACTION_MANIFEST clonedObject = new BUILD_ACTION_MANIFEST (this._elementName);
      clonedObject.m_S = m_S;
      clonedObject.m_T = m_T;
      clonedObject.m_UUID = m_UUID;
      // Setting null first means that if this object's SHORT_NAME was set to null, the copy has
      // null too rather than the empty one Init created.
      clonedObject.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        clonedObject.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone ();
      }
      clonedObject.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        clonedObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_SD) m_SHORT_NAME_FRAGMENTS.Clone ();
      }
      clonedObject.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        clonedObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone ();
      }
      clonedObject.m_DESC = null;
      if (m_DESC != null)
      {
        clonedObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone ();
      }
      clonedObject.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        clonedObject.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone ();
      }
      clonedObject.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        clonedObject.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone ();
      }
      clonedObject.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        clonedObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone ();
      }
      clonedObject.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        clonedObject.m_ANNOTATIONS = (ANNOTATIONSB_SC) m_ANNOTATIONS.Clone ();
      }
      clonedObject.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        clonedObject.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone ();
      }
      clonedObject.m_BLUEPRINT_POLICYS = null;
      if (m_BLUEPRINT_POLICYS != null)
      {
        clonedObject.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDD) m_BLUEPRINT_POLICYS.Clone ();
      }
      clonedObject.m_SHORT_NAME_PATTERN = null;
      if (m_SHORT_NAME_PATTERN != null)
      {
        // SHORT-NAME-PATTERN is held as string_, a wrapper type with its own Clone, not as a plain
        // .NET string.
        clonedObject.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone ();
      }
      clonedObject.m_START_ACTION_REFS = null;
      if (m_START_ACTION_REFS != null)
      {
        clonedObject.m_START_ACTION_REFS = (START_ACTION_REFS) m_START_ACTION_REFS.Clone ();
      }
      clonedObject.m_TEAR_DOWN_ACTION_REFS = null;
      if (m_TEAR_DOWN_ACTION_REFS != null)
      {
        clonedObject.m_TEAR_DOWN_ACTION_REFS = (TEAR_DOWN_ACTION_REFS) m_TEAR_DOWN_ACTION_REFS.Clone ();
      }
      clonedObject.m_BUILD_ACTIONS = null;
      if (m_BUILD_ACTIONS != null)
      {
        clonedObject.m_BUILD_ACTIONS = (BUILD_ACTIONS) m_BUILD_ACTIONS.Clone ();
      }
      clonedObject.m_BUILD_ACTION_ENVIRONMENTS = null;
      if (m_BUILD_ACTION_ENVIRONMENTS != null)
      {
        clonedObject.m_BUILD_ACTION_ENVIRONMENTS = (BUILD_ACTION_ENVIRONMENTS) m_BUILD_ACTION_ENVIRONMENTS.Clone ();
      }
      clonedObject.m_DYNAMIC_ACTION_REFS = null;
      if (m_DYNAMIC_ACTION_REFS != null)
      {
        clonedObject.m_DYNAMIC_ACTION_REFS = (DYNAMIC_ACTION_REFS) m_DYNAMIC_ACTION_REFS.Clone ();
      }
      // Strings were shared and every non-null child cloned, so assigning a new child to the copy
      // leaves this object unchanged.
      return clonedObject;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// S has no pattern in its attribute and the setter only applies the Preserve whitespace rule.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String S
    {
      get
      {
        return m_S;
      }
      set
      {
        #region Memory_Leak_Fix
        // Null removes the attribute and skips whitespace handling.
        if (value == null)
        {
          m_S = (string) null;
          return;
        }
        #endregion
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve (value);
        m_S = value;
      }
    }

    /// <summary>
    /// Accepts a hyphenated date of four, two and two digits, optionally followed by T, an hh:mm:ss
    /// time, and Z or a signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String T
    {
      get
      {
        return m_T;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_T = (string) null;
          return;
        }
        #endregion
        
        // Only T is passed to CheckAttributeRestriction, with index 1, and it runs before
        // Preserve, so the check sees the raw value.
        CheckAttributeRestriction (1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve (value);
        m_T = value;
      }
    }

    /// <summary>
    /// UUID gets no format check here; the setter only applies Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_UUID = (string) null;
          return;
        }
        #endregion
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve (value);
        m_UUID = value;
      }
    }

    /// <summary>
    /// Marked mandatory with ElementInfoSeqClsMndAttribute, where the other attributed children use
    /// the optional ElementInfoSeqClsOptAttribute.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Runs before any change to the stored name, with the property name used as its label.
        Throw_IfPropertyIsNull (value, "SHORT_NAME");
        
        // If Throw_IfPropertyIsNull returns for a null value, this guard skips SetElementName and
        // null is stored, which Clone then carries over as a null name.
        if (value != null)
        {
          // The explicit cast to XmlObjectBase matches the parameter type; the optional setters
          // pass their value without it.
          SetElementName ((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    public AR.SHORT_NAME_FRAGMENTSB_SD SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        #region Memory_Leak_Fix
        // Null clears the child and returns before SetElementName, so clearing never touches the
        // object stored earlier.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSB_SD) null;
          return;
        }
        #endregion
        
        // Hands SetElementName the assigned object and the tag SHORT-NAME-FRAGMENTS before storing
        // it, as every optional child setter below does with its own tag.
        SetElementName (value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    /// <summary>
    /// LONG-NAME is declared optional, so a null here is a valid state rather than an error.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) null;
          return;
        }
        #endregion
        
        SetElementName (value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) null;
          return;
        }
        #endregion
        
        SetElementName (value, "DESC");
        m_DESC = value;
      }
    }

    /// <summary>
    /// CATEGORY here is typed CATEGORY_STRING, while BUILD_ACTION_IO_ELEMENT uses NMTOKEN_STRING
    /// for its CATEGORY.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_CATEGORY = (AR.CATEGORY_STRING) null;
          return;
        }
        #endregion
        
        SetElementName (value, "CATEGORY");
        m_CATEGORY = value;
      }
    }

    /// <summary>
    /// The setter stores the caller's ADMIN_DATA instance, so later changes to that instance show
    /// through this property.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_ADMIN_DATA = (AR.ADMIN_DATA) null;
          return;
        }
        #endregion
        
        SetElementName (value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) null;
          return;
        }
        #endregion
        
        SetElementName (value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }

    public AR.ANNOTATIONSB_SC ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_ANNOTATIONS = (AR.ANNOTATIONSB_SC) null;
          return;
        }
        #endregion
        
        SetElementName (value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_VARIATION_POINT = (AR.VARIATION_POINT) null;
          return;
        }
        #endregion
        
        SetElementName (value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }

    public AR.BLUEPRINT_POLICYSDD BLUEPRINT_POLICYS
    {
      get
      {
        return m_BLUEPRINT_POLICYS;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSDD) null;
          return;
        }
        #endregion
        
        SetElementName (value, "BLUEPRINT-POLICYS");
        m_BLUEPRINT_POLICYS = value;
      }
    }

    /// <summary>
    /// Typed as the string_ wrapper, so SetElementName can stamp it like any other child object.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.string_))]
    public AR.string_ SHORT_NAME_PATTERN
    {
      get
      {
        return m_SHORT_NAME_PATTERN;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_SHORT_NAME_PATTERN = (AR.string_) null;
          return;
        }
        #endregion
        
        SetElementName (value, "SHORT-NAME-PATTERN");
        m_SHORT_NAME_PATTERN = value;
      }
    }

    /// <summary>
    /// START-ACTION-REFS follows the same clear-on-null, stamp-then-store pattern as the other
    /// optional children.
    /// </summary>
    public AR.START_ACTION_REFS START_ACTION_REFS
    {
      get
      {
        return m_START_ACTION_REFS;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_START_ACTION_REFS = (AR.START_ACTION_REFS) null;
          return;
        }
        #endregion
        
        SetElementName (value, "START-ACTION-REFS");
        m_START_ACTION_REFS = value;
      }
    }

    public AR.TEAR_DOWN_ACTION_REFS TEAR_DOWN_ACTION_REFS
    {
      get
      {
        return m_TEAR_DOWN_ACTION_REFS;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_TEAR_DOWN_ACTION_REFS = (AR.TEAR_DOWN_ACTION_REFS) null;
          return;
        }
        #endregion
        
        SetElementName (value, "TEAR-DOWN-ACTION-REFS");
        m_TEAR_DOWN_ACTION_REFS = value;
      }
    }

    /// <summary>
    /// The assigned object is tagged BUILD-ACTIONS before being stored, whatever element name it
    /// was constructed with.
    /// </summary>
    public AR.BUILD_ACTIONS BUILD_ACTIONS
    {
      get
      {
        return m_BUILD_ACTIONS;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_BUILD_ACTIONS = (AR.BUILD_ACTIONS) null;
          return;
        }
        #endregion
        
        SetElementName (value, "BUILD-ACTIONS");
        m_BUILD_ACTIONS = value;
      }
    }

    public AR.BUILD_ACTION_ENVIRONMENTS BUILD_ACTION_ENVIRONMENTS
    {
      get
      {
        return m_BUILD_ACTION_ENVIRONMENTS;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_BUILD_ACTION_ENVIRONMENTS = (AR.BUILD_ACTION_ENVIRONMENTS) null;
          return;
        }
        #endregion
        
        SetElementName (value, "BUILD-ACTION-ENVIRONMENTS");
        m_BUILD_ACTION_ENVIRONMENTS = value;
      }
    }

    /// <summary>
    /// DYNAMIC-ACTION-REFS is the last child in Init, Clone and here, and it gets the same null and
    /// tag handling as the rest.
    /// </summary>
    public AR.DYNAMIC_ACTION_REFS DYNAMIC_ACTION_REFS
    {
      get
      {
        return m_DYNAMIC_ACTION_REFS;
      }
      set
      {
        #region Memory_Leak_Fix
        if (value == null)
        {
          m_DYNAMIC_ACTION_REFS = (AR.DYNAMIC_ACTION_REFS) null;
          return;
        }
        #endregion
        
        SetElementName (value, "DYNAMIC-ACTION-REFS");
        m_DYNAMIC_ACTION_REFS = value;
      }
    }

    /// <summary>
    /// Returns the same schema namespace string as TargetNamespace and the class attribute.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself as its runtime base.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase ()
    {
      return this;
    }
  }
  #pragma warning restore 1591
}
