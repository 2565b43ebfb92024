/*
 * Holds in-memory objects for three XML structures of the AUTOSAR r4.0 schema: a container of
 * mode-switch event-triggered activities, a mode-switch interface with its identifying,
 * descriptive and service fields, and a choice among three blueprint policy kinds. Each class
 * stores its XML element name at construction and then calls Init, which puts every field into its
 * starting state. Liquid Technologies runtime attributes tie classes and properties to XML element
 * and attribute names in the r4.0 namespace. Child objects enter through setters that pass them to
 * SetElementName under their XML name, and Clone copies a tree by cloning each non-null child.
 * Every Init here also writes the same shared static registration field.
 */
namespace AR
{
  
  /// <summary>
  /// Maps the class to the MODE-SWITCH-EVENT-TRIGGERED-ACTIVITYS element. Its only content is a
  /// repeated child collection, which exists but holds no items right after construction.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), @"MODE-SWITCH-EVENT-TRIGGERED-ACTIVITYS", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Backing collection. Init always creates it, so a constructed object never returns null from
    /// the property, and Clone fills the copy's own collection instead of sharing this one.
    /// </summary>
    protected global::AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY> m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY;
    
    /// <summary>
    /// Uses the type's own XML element name. The overload below takes a caller-chosen name, and
    /// Clone relies on that overload to give a copy the same name as its source.
    /// </summary>
    public MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS() : 
        base()
    {
      _elementName = @"MODE-SWITCH-EVENT-TRIGGERED-ACTIVITYS";
      // Init builds the empty collection; the property and Clone both depend on it having run.
      Init();
    }
    
    public MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS(string elementName) : 
        base()
    {
      // The name is stored as given, with no check, so a parent can place this object under a
      // different element name.
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Every Init in these classes writes this one static field, so the value is shared by all
      // instances rather than held per object.
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (short)(0);
      // The collection is given the item element name and schema namespace; the numeric and
      // boolean arguments are passed through unchanged.
      m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY>(@"MODE-SWITCH-EVENT-TRIGGERED-ACTIVITY", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Builds the copy with this object's element name, so its Init yields an empty collection.
    /// Each item is then added as the result of its own Clone, in order. Example: a source holding
    /// two items gives a copy holding two cloned items in the same order.
    /// </summary>
    public override object Clone()
    {
      MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS o = new MODE_SWITCH_EVENT_TRIGGERED_ACTIVITYS(this._elementName);
      
      foreach (AR.MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY i in m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY)
      {
        o.m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY.Add((global::AR.MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY)(i.Clone()));
      }
      
      return o;
    }
    
    /// <summary>
    /// TargetNamespace and Namespace return the same r4.0 namespace string, and the other two
    /// classes repeat it; keep all of them equal if one changes.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Read-only property. Callers add or remove items on the returned collection itself, because
    /// there is no setter that replaces the collection.
    /// </summary>
    public global::AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY> MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY
    {
      get
      {
        return this.m_MODE_SWITCH_EVENT_TRIGGERED_ACTIVITY;
      }
    }

    public override string Namespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns the object itself as its runtime base object.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Maps to the MODE-SWITCH-INTERFACE element. The XML attributes S, T and UUID are kept as plain
  /// strings, and the child elements are typed AR objects.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), @"MODE-SWITCH-INTERFACE", @"http://autosar.org/schema/r4.0", true, false, false)]
  public class MODE_SWITCH_INTERFACE : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    
    /// <summary>
    /// Attribute S has no pattern, so any non-null string is accepted after the Preserve whitespace
    /// call.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", @"", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string)(null))]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // A null value skips whitespace handling and leaves the attribute unset.
        if ((value == null))
        {
          m_S = null;
          return ;
        }
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    
    /// <summary>
    /// The attribute's pattern accepts YYYY-MM-DD, optionally followed by THH:MM:SS and then either
    /// Z or a signed HH:MM offset.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", @"", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string)(null))]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if ((value == null))
        {
          m_T = null;
          return ;
        }
        // The check runs before Preserve and before the assignment, so if it throws, the earlier
        // m_T value stays in place. Null never reaches the check.
        CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    
    /// <summary>
    /// UUID is handled like S: null clears it, and any other string is stored after Preserve with
    /// no pattern check.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"UUID", @"", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, (string)(null))]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if ((value == null))
        {
          m_UUID = null;
          return ;
        }
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
    
    /// <summary>
    /// Backing strings for the three attributes. Init sets all three to null, which leaves the
    /// attributes unset.
    /// </summary>
    protected string m_S;
    
    protected string m_T;
    
    protected string m_UUID;
    
    /// <summary>
    /// Backing fields for the child elements. Init leaves each one null except m_SHORT_NAME, which
    /// gets a default object.
    /// </summary>
    protected global::AR.IDENTIFIER m_SHORT_NAME;
    
    protected global::AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

    protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    
    protected global::AR.CATEGORY_STRING m_CATEGORY;

    protected global::AR.ADMIN_DATA m_ADMIN_DATA;

    protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
    
    protected global::AR.ANNOTATIONSZ m_ANNOTATIONS;
    
    protected global::AR.VARIATION_POINT m_VARIATION_POINT;
    
    protected global::AR.BLUEPRINT_POLICYSC m_BLUEPRINT_POLICYS;
    
    protected global::AR.string_ m_SHORT_NAME_PATTERN;
    
    protected global::AR.boolean_ m_IS_SERVICE;
    
    protected global::AR.NAMESPACESB m_NAMESPACES;
    
    protected global::AR.SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
    
    protected global::AR.MODE_DECLARATION_GROUP_PROTOTYPE m_MODE_GROUP;
    
    /// <summary>
    /// SHORT-NAME is the only child here marked mandatory in its attribute. Init gives it a default
    /// IDENTIFIER, so a new interface already has one.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SHORT-NAME", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.IDENTIFIER), false)]
    public global::AR.IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        Throw_IfPropertyIsNull(value, @"SHORT_NAME");
        if (null != value)
        {
          // The child is named SHORT-NAME before it is stored, the same name Init uses for the
          // default IDENTIFIER.
          SetElementName(value, @"SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }
    
    /// <summary>
    /// Optional child. Null drops the current child, and any other value goes to SetElementName
    /// with "SHORT-NAME-FRAGMENTS" before it is stored.
    /// </summary>
    public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if ((null == value))
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return ;
        }
        SetElementName(value, @"SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    
    /// <summary>
    /// The optional setters from here on share one pattern. Null clears the field without touching
    /// the old child object. Any other value is passed to SetElementName under its XML name and
    /// then kept by reference, not copied, so later changes to that object show through this
    /// property.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
    public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if ((null == value))
        {
          m_LONG_NAME = null;
          return ;
        }
        SetElementName(value, @"LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if ((null == value))
        {
          m_DESC = null;
          return ;
        }
        SetElementName(value, @"DESC");
        m_DESC = value;
      }
    }
    
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"CATEGORY", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.CATEGORY_STRING))]
    public global::AR.CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if ((null == value))
        {
          m_CATEGORY = null;
          return ;
        }
        SetElementName(value, @"CATEGORY");
        m_CATEGORY = value;
      }
    }
    
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.ADMIN_DATA))]
    public global::AR.ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if ((null == value))
        {
          m_ADMIN_DATA = null;
          return ;
        }
        SetElementName(value, @"ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"INTRODUCTION", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.DOCUMENTATION_BLOCK))]
    public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if ((null == value))
        {
          m_INTRODUCTION = null;
          return ;
        }
        SetElementName(value, @"INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    
    /// <summary>
    /// ANNOTATIONS uses the ANNOTATIONSZ container type, and null removes the whole container
    /// rather than emptying it.
    /// </summary>
    public global::AR.ANNOTATIONSZ ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if ((null == value))
        {
          m_ANNOTATIONS = null;
          return ;
        }
        SetElementName(value, @"ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.VARIATION_POINT))]
    public global::AR.VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if ((null == value))
        {
          m_VARIATION_POINT = null;
          return ;
        }
        SetElementName(value, @"VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    
    /// <summary>
    /// The property holds a BLUEPRINT_POLICYSC object and is cloned like any other child.
    /// </summary>
    public global::AR.BLUEPRINT_POLICYSC BLUEPRINT_POLICYS
    {
      get
      {
        return m_BLUEPRINT_POLICYS;
      }
      set
      {
        if ((null == value))
        {
          m_BLUEPRINT_POLICYS = null;
          return ;
        }
        SetElementName(value, @"BLUEPRINT-POLICYS");
        m_BLUEPRINT_POLICYS = value;
      }
    }
    
    /// <summary>
    /// SHORT-NAME-PATTERN holds a string_ wrapper object rather than a plain string, so Clone
    /// copies it through the wrapper's own Clone.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.string_))]
    public global::AR.string_ SHORT_NAME_PATTERN
    {
      get
      {
        return m_SHORT_NAME_PATTERN;
      }
      set
      {
        if ((null == value))
        {
          m_SHORT_NAME_PATTERN = null;
          return ;
        }
        SetElementName(value, @"SHORT-NAME-PATTERN");
        m_SHORT_NAME_PATTERN = value;
      }
    }
    
    /// <summary>
    /// IS-SERVICE holds a boolean_ wrapper. Null means unset, and no boolean default is supplied.
    /// </summary>
    public global::AR.boolean_ IS_SERVICE
    {
      get
      {
        return m_IS_SERVICE;
      }
      set
      {
        if ((null == value))
        {
          m_IS_SERVICE = null;
          return ;
        }
        SetElementName(value, @"IS-SERVICE");
        m_IS_SERVICE = value;
      }
    }
    
    public global::AR.NAMESPACESB NAMESPACES
    {
      get
      {
        return m_NAMESPACES;
      }
      set
      {
        if ((null == value))
        {
          m_NAMESPACES = null;
          return ;
        }
        SetElementName(value, @"NAMESPACES");
        m_NAMESPACES = value;
      }
    }
    
    /// <summary>
    /// SERVICE-KIND holds a SERVICE_PROVIDER_ENUM object rather than a C# enum, so it can be null
    /// and is cloned like any other child.
    /// </summary>
    public global::AR.SERVICE_PROVIDER_ENUM SERVICE_KIND
    {
      get
      {
        return m_SERVICE_KIND;
      }
      set
      {
        if ((null == value))
        {
          m_SERVICE_KIND = null;
          return ;
        }
        SetElementName(value, @"SERVICE-KIND");
        m_SERVICE_KIND = value;
      }
    }
    
    /// <summary>
    /// MODE-GROUP is optional like the children above. It starts null and has to be assigned
    /// explicitly.
    /// </summary>
    public global::AR.MODE_DECLARATION_GROUP_PROTOTYPE MODE_GROUP
    {
      get
      {
        return m_MODE_GROUP;
      }
      set
      {
        if ((null == value))
        {
          m_MODE_GROUP = null;
          return ;
        }
        SetElementName(value, @"MODE-GROUP");
        m_MODE_GROUP = value;
      }
    }
    
    /// <summary>
    /// Both constructors set the element name first and then call Init, as in the container class.
    /// </summary>
    public MODE_SWITCH_INTERFACE() : 
        base()
    {
      _elementName = @"MODE-SWITCH-INTERFACE";
      Init();
    }
    
    public MODE_SWITCH_INTERFACE(string elementName) : 
        base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Sets attributes and optional children to null and SHORT_NAME to a new IDENTIFIER. Calling it
    /// on an object already in use would discard all of its content.
    /// </summary>
    protected override void Init()
    {
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (short)(0);
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The IDENTIFIER is created with the element name "SHORT-NAME", matching the name the
      // SHORT_NAME setter passes to SetElementName.
      m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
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
      m_MODE_GROUP = null;
    }
    
    /// <summary>
    /// Deep copy. Attribute strings are immutable, so sharing them is enough. Each non-null child
    /// is replaced by the result of its own Clone, and each null child stays null in the copy.
    /// </summary>
    public override object Clone()
    {
      MODE_SWITCH_INTERFACE o = new MODE_SWITCH_INTERFACE(this._elementName);
      
      o.m_S = m_S;
      o.m_T = m_T;
      o.m_UUID = m_UUID;
      // Overwrites the default IDENTIFIER that the copy's Init created. If this object's
      // SHORT_NAME is null, the copy's stays null rather than getting a fresh default.
      o.m_SHORT_NAME = null;
      
      if (null != m_SHORT_NAME)
      {
        o.m_SHORT_NAME = (global::AR.IDENTIFIER)(m_SHORT_NAME.Clone());
      }
      
      o.m_SHORT_NAME_FRAGMENTS = null;

      if (null != m_SHORT_NAME_FRAGMENTS)
      {
        o.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
      }
      
      o.m_LONG_NAME = null;

      if (null != m_LONG_NAME)
      {
        o.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
      }
      
      o.m_DESC = null;

      if (null != m_DESC)
      {
        o.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
      }
      
      o.m_CATEGORY = null;

      if (null != m_CATEGORY)
      {
        o.m_CATEGORY = (global::AR.CATEGORY_STRING)(m_CATEGORY.Clone());
      }
      
      o.m_ADMIN_DATA = null;

      if (null != m_ADMIN_DATA)
      {
        o.m_ADMIN_DATA = (global::AR.ADMIN_DATA)(m_ADMIN_DATA.Clone());
      }
      
      o.m_INTRODUCTION = null;

      if (null != m_INTRODUCTION)
      {
        o.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
      }
      
      o.m_ANNOTATIONS = null;

      if (null != m_ANNOTATIONS)
      {
        o.m_ANNOTATIONS = (global::AR.ANNOTATIONSZ)(m_ANNOTATIONS.Clone());
      }
      
      o.m_VARIATION_POINT = null;

      if (null != m_VARIATION_POINT)
      {
        o.m_VARIATION_POINT = (global::AR.VARIATION_POINT)(m_VARIATION_POINT.Clone());
      }
      
      o.m_BLUEPRINT_POLICYS = null;

      if (null != m_BLUEPRINT_POLICYS)
      {
        o.m_BLUEPRINT_POLICYS = (global::AR.BLUEPRINT_POLICYSC)(m_BLUEPRINT_POLICYS.Clone());
      }
      
      o.m_SHORT_NAME_PATTERN = null;

      if (null != m_SHORT_NAME_PATTERN)
      {
        o.m_SHORT_NAME_PATTERN = (global::AR.string_)(m_SHORT_NAME_PATTERN.Clone());
      }
      
      o.m_IS_SERVICE = null;

      if (null != m_IS_SERVICE)
      {
        o.m_IS_SERVICE = (global::AR.boolean_)(m_IS_SERVICE.Clone());
      }
      
      o.m_NAMESPACES = null;

      if (null != m_NAMESPACES)
      {
        o.m_NAMESPACES = (global::AR.NAMESPACESB)(m_NAMESPACES.Clone());
      }
      
      o.m_SERVICE_KIND = null;

      if (null != m_SERVICE_KIND)
      {
        o.m_SERVICE_KIND = (global::AR.SERVICE_PROVIDER_ENUM)(m_SERVICE_KIND.Clone());
      }
      
      // MODE_GROUP is copied last. The order has no effect because each field is assigned
      // directly, without going through its setter.
      o.m_MODE_GROUP = null;

      if (null != m_MODE_GROUP)
      {
        o.m_MODE_GROUP = (global::AR.MODE_DECLARATION_GROUP_PROTOTYPE)(m_MODE_GROUP.Clone());
      }

      return o;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    public override string Namespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
  
  /// <summary>
  /// Choice group for three blueprint-policy kinds. Every setter clears all three fields before
  /// storing one, so at most one field is non-null at a time after any sequence of property
  /// assignments.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(1), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(1), @"MODE-SWITCH-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
  public class MODE_SWITCH_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    protected global::AR.BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
    
    protected global::AR.BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

    protected global::AR.BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
    
    /// <summary>
    /// Holds the property name of the chosen branch, with underscores (for example
    /// BLUEPRINT_POLICY_SINGLE), not the hyphenated XML name. Init sets it to the empty string.
    /// </summary>
    protected string _validElement;
    
    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(@"BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.BLUEPRINT_POLICY_LIST))]
    public global::AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
    {
      get
      {
        return m_BLUEPRINT_POLICY_LIST;
      }
      set
      {
        // ClearChoice runs before the null test. Assigning null to any branch therefore clears all
        // three branches and resets the selection, not only this field.
        ClearChoice((null == value) ? "" : "BLUEPRINT_POLICY_LIST");
        if ((null == value))
        {
          m_BLUEPRINT_POLICY_LIST = null;
          return ;
        }
        SetElementName(value, @"BLUEPRINT-POLICY-LIST");
        m_BLUEPRINT_POLICY_LIST = value;
      }
    }
    
    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(@"BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public global::AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
    {
      get
      {
        return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      }
      set
      {
        // Same ClearChoice step as the list setter: choosing this branch drops any list or single
        // policy already held.
        ClearChoice((null == value) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
        if ((null == value))
        {
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
          return ;
        }
        SetElementName(value, @"BLUEPRINT-POLICY-NOT-MODIFIABLE");
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
      }
    }
    
    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute(@"BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(global::AR.BLUEPRINT_POLICY_SINGLE))]
    public global::AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
    {
      get
      {
        return m_BLUEPRINT_POLICY_SINGLE;
      }
      set
      {
        // Same ClearChoice step as the list setter, with this branch's property name as the
        // recorded selection.
        ClearChoice((null == value) ? "" : "BLUEPRINT_POLICY_SINGLE");
        if ((null == value))
        {
          m_BLUEPRINT_POLICY_SINGLE = null;
          return ;
        }
        SetElementName(value, @"BLUEPRINT-POLICY-SINGLE");
        m_BLUEPRINT_POLICY_SINGLE = value;
      }
    }
    
    /// <summary>
    /// Read-only view of _validElement. It lets callers see which branch is set without testing all
    /// three fields.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }
    
    /// <summary>
    /// The default name is the group name given in the class attribute; the overload takes a name
    /// from the caller.
    /// </summary>
    public MODE_SWITCH_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() : 
        base()
    {
      _elementName = @"MODE-SWITCH-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
      Init();
    }
    
    public MODE_SWITCH_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) : 
        base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Starts with no branch chosen: all three fields null and the selection empty, the same state
    /// that assigning null to any branch produces.
    /// </summary>
    protected override void Init()
    {
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (short)(0);
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = "";
    }
    
    /// <summary>
    /// Clears every branch and records the new selection; the calling setter then stores its one
    /// value. Example: with BLUEPRINT_POLICY_LIST set, assigning a BLUEPRINT_POLICY_SINGLE nulls
    /// the list, sets _validElement to "BLUEPRINT_POLICY_SINGLE", and then stores the single
    /// policy.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = selectedElement;
    }
    
    /// <summary>
    /// Clones whichever branch is non-null; with at most one branch set, only one Clone call runs.
    /// </summary>
    public override object Clone()
    {
      MODE_SWITCH_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group o = new MODE_SWITCH_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
      
      o.m_BLUEPRINT_POLICY_LIST = null;

      if (null != m_BLUEPRINT_POLICY_LIST)
      {
        o.m_BLUEPRINT_POLICY_LIST = (global::AR.BLUEPRINT_POLICY_LIST)(m_BLUEPRINT_POLICY_LIST.Clone());
      }
      
      o.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;

      if (null != m_BLUEPRINT_POLICY_NOT_MODIFIABLE)
      {
        o.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (global::AR.BLUEPRINT_POLICY_NOT_MODIFIABLE)(m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone());
      }
      
      o.m_BLUEPRINT_POLICY_SINGLE = null;

      if (null != m_BLUEPRINT_POLICY_SINGLE)
      {
        o.m_BLUEPRINT_POLICY_SINGLE = (global::AR.BLUEPRINT_POLICY_SINGLE)(m_BLUEPRINT_POLICY_SINGLE.Clone());
      }
      // The selection is copied, not recomputed, because the copy's fields were assigned directly
      // and never went through ClearChoice.
      o._validElement = _validElement;
      
      return o;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Same namespace string as TargetNamespace and as the other two classes.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns the object itself as its runtime base object, as the other two classes do.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
