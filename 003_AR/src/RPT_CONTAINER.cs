/*
 * Holds one RPT-CONTAINER XML element in memory. It keeps three string attributes and seventeen
 * child elements in protected fields, and each is exposed through a property tagged with metadata
 * for the LiquidTechnologies runtime. Init sets the state both constructors start from. In that
 * state SHORT-NAME is the only child object present, and the other sixteen children are null. The
 * property setters then attach children and give each one the element name of its property. Clone
 * builds a fresh instance under the same element name and asks each present child for its own
 * copy. The RPT-CONTAINERS child holds a collection of RPT_CONTAINER, so containers can nest
 * inside containers, and Clone follows that nesting down.
 */
namespace AR 
{
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  
  
  
  
  
  
  /// <summary>
  /// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from XmlCommonBase. Neither Init
  /// nor Clone loops over fields generically, so a field added here is only reset and copied if it
  /// is also written into both methods by hand.
  /// </summary>
  public class RPT_CONTAINER : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    
    /// <summary>
    /// Backing store for the S attribute. Null means the attribute is not set; otherwise the setter
    /// stores the text after applying the Preserve whitespace rule.
    /// </summary>
    protected string m_S;
    
    /// <summary>
    /// Backing store for the T attribute. Values set through the property have passed
    /// CheckAttributeRestriction first, but Clone copies this field directly without checking it
    /// again.
    /// </summary>
    protected string m_T;
    
    /// <summary>
    /// Backing store for UUID. It is handled exactly like S, with an empty pattern in its metadata
    /// and no restriction check in its setter.
    /// </summary>
    protected string m_UUID;
    
    /// <summary>
    /// The only child that Init creates instead of leaving null, so a new instance already holds an
    /// IDENTIFIER named SHORT-NAME to fill in.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    
    /// <summary>
    /// This field and every child field below it start null and stay null until their property
    /// setter is given an object.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSB_MB m_SHORT_NAME_FRAGMENTS;
    
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    
    protected CATEGORY_STRING m_CATEGORY;
    
    protected ADMIN_DATA m_ADMIN_DATA;
    
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    
    protected ANNOTATIONSB_KA m_ANNOTATIONS;
    
    protected BY_PASS_POINT_IREFS m_BY_PASS_POINT_IREFS;
    
    protected EXPLICIT_RPT_PROFILE_SELECTION_REFS m_EXPLICIT_RPT_PROFILE_SELECTION_REFS;
    
    /// <summary>
    /// Typed as RPT_CONTAINERSA, whose collection holds RPT_CONTAINER objects, which is what lets a
    /// container contain further containers.
    /// </summary>
    protected RPT_CONTAINERSA m_RPT_CONTAINERS;
    
    protected RPT_EXECUTABLE_ENTITY_PROPERTIES m_RPT_EXECUTABLE_ENTITY_PROPERTIES;
    
    protected RPT_HOOKS m_RPT_HOOKS;
    
    protected RPT_IMPL_POLICY m_RPT_IMPL_POLICY;
    
    protected RPT_SW_PROTOTYPING_ACCESS m_RPT_SW_PROTOTYPING_ACCESS;
    
    protected VARIATION_POINT m_VARIATION_POINT;
    
    /// <summary>
    /// Default constructor using the tag RPT-CONTAINER. The other constructor lets the same type be
    /// built under a different tag.
    /// </summary>
    public RPT_CONTAINER() : 
            base()
    {
      this._elementName = "RPT-CONTAINER";
      this.Init();
    }
    
    /// <summary>
    /// Clone calls this constructor with the source's _elementName, so a copy keeps whatever
    /// element name the original was built with.
    /// </summary>
    public RPT_CONTAINER(string elementName) : 
            base()
    {
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Puts every field back to its starting state: the attributes null, SHORT-NAME a new
    /// IDENTIFIER, and every other child null. Both constructors call it after setting
    /// _elementName.
    /// </summary>
    protected override void Init()
    {
      // Writes 0 to a static field of the library's Registration class. It is shared by all
      // instances, and the other classes here write it in their Init as well.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_UUID = null;
      // The IDENTIFIER is created with the tag SHORT-NAME. The SHORT_NAME setter passes a null
      // value to Throw_IfPropertyIsNull rather than clearing the field the way the optional
      // setters do.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS = null;
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_CATEGORY = null;
      this.m_ADMIN_DATA = null;
      this.m_INTRODUCTION = null;
      this.m_ANNOTATIONS = null;
      this.m_BY_PASS_POINT_IREFS = null;
      this.m_EXPLICIT_RPT_PROFILE_SELECTION_REFS = null;
      this.m_RPT_CONTAINERS = null;
      this.m_RPT_EXECUTABLE_ENTITY_PROPERTIES = null;
      this.m_RPT_HOOKS = null;
      this.m_RPT_IMPL_POLICY = null;
      this.m_RPT_SW_PROTOTYPING_ACCESS = null;
      this.m_VARIATION_POINT = null;
    }
    
    /// <summary>
    /// Returns a new RPT_CONTAINER with the same element name. The three strings are copied by
    /// reference, which is harmless because .NET strings are immutable. Each non-null child is
    /// replaced by whatever its own Clone returns, so nested RPT-CONTAINERS are copied level by
    /// level.
    /// </summary>
    public override object Clone()
    {
      RPT_CONTAINER retval = new RPT_CONTAINER(_elementName);
      // The attribute strings are copied straight into the fields, bypassing the property setters
      // and therefore the whitespace handling and the T restriction check.
      retval.m_S = this.m_S;
      retval.m_T = this.m_T;
      retval.m_UUID = this.m_UUID;
      // Each child follows the same null-then-clone pattern. As a result the copy never holds the
      // source's child object itself, only what that child's Clone returned, and a null child
      // stays null.
      retval.m_SHORT_NAME = null;
      if ((this.m_SHORT_NAME != null))
      {
        // SHORT-NAME is null-checked here like the optional children, so a null field on the
        // source is carried over as null rather than cloned.
        retval.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
      }
      retval.m_SHORT_NAME_FRAGMENTS = null;
      if ((this.m_SHORT_NAME_FRAGMENTS != null))
      {
        retval.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSB_MB)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
      }
      retval.m_LONG_NAME = null;
      if ((this.m_LONG_NAME != null))
      {
        retval.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
      }
      retval.m_DESC = null;
      if ((this.m_DESC != null))
      {
        retval.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
      }
      retval.m_CATEGORY = null;
      if ((this.m_CATEGORY != null))
      {
        retval.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
      }
      retval.m_ADMIN_DATA = null;
      if ((this.m_ADMIN_DATA != null))
      {
        retval.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
      }
      retval.m_INTRODUCTION = null;
      if ((this.m_INTRODUCTION != null))
      {
        retval.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
      }
      retval.m_ANNOTATIONS = null;
      if ((this.m_ANNOTATIONS != null))
      {
        retval.m_ANNOTATIONS = ((ANNOTATIONSB_KA)(this.m_ANNOTATIONS.Clone()));
      }
      retval.m_BY_PASS_POINT_IREFS = null;
      if ((this.m_BY_PASS_POINT_IREFS != null))
      {
        retval.m_BY_PASS_POINT_IREFS = ((BY_PASS_POINT_IREFS)(this.m_BY_PASS_POINT_IREFS.Clone()));
      }
      retval.m_EXPLICIT_RPT_PROFILE_SELECTION_REFS = null;
      if ((this.m_EXPLICIT_RPT_PROFILE_SELECTION_REFS != null))
      {
        retval.m_EXPLICIT_RPT_PROFILE_SELECTION_REFS = ((EXPLICIT_RPT_PROFILE_SELECTION_REFS)(this.m_EXPLICIT_RPT_PROFILE_SELECTION_REFS.Clone()));
      }
      retval.m_RPT_CONTAINERS = null;
      if ((this.m_RPT_CONTAINERS != null))
      {
        // RPT_CONTAINERSA.Clone clones each contained RPT_CONTAINER in turn, so this call recurses
        // through every nested container. A deeply nested tree means an equally deep call stack.
        retval.m_RPT_CONTAINERS = ((RPT_CONTAINERSA)(this.m_RPT_CONTAINERS.Clone()));
      }
      retval.m_RPT_EXECUTABLE_ENTITY_PROPERTIES = null;
      if ((this.m_RPT_EXECUTABLE_ENTITY_PROPERTIES != null))
      {
        retval.m_RPT_EXECUTABLE_ENTITY_PROPERTIES = ((RPT_EXECUTABLE_ENTITY_PROPERTIES)(this.m_RPT_EXECUTABLE_ENTITY_PROPERTIES.Clone()));
      }
      retval.m_RPT_HOOKS = null;
      if ((this.m_RPT_HOOKS != null))
      {
        retval.m_RPT_HOOKS = ((RPT_HOOKS)(this.m_RPT_HOOKS.Clone()));
      }
      retval.m_RPT_IMPL_POLICY = null;
      if ((this.m_RPT_IMPL_POLICY != null))
      {
        retval.m_RPT_IMPL_POLICY = ((RPT_IMPL_POLICY)(this.m_RPT_IMPL_POLICY.Clone()));
      }
      retval.m_RPT_SW_PROTOTYPING_ACCESS = null;
      if ((this.m_RPT_SW_PROTOTYPING_ACCESS != null))
      {
        retval.m_RPT_SW_PROTOTYPING_ACCESS = ((RPT_SW_PROTOTYPING_ACCESS)(this.m_RPT_SW_PROTOTYPING_ACCESS.Clone()));
      }
      retval.m_VARIATION_POINT = null;
      if ((this.m_VARIATION_POINT != null))
      {
        retval.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
      }
      // The returned object is typed as object, matching the base signature, so callers cast it
      // back as the clone calls above do for each child.
      return retval;
    }
    
    /// <summary>
    /// Returns the namespace of the XML element that this instance represents.
    /// </summary>
    protected override string TargetNamespace
    {
      // Returns the same literal as the public Namespace property near the end of the class.
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Gets and sets the attribute named S
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        // A null value clears the attribute and skips the whitespace step, which only runs on
        // non-null text.
        if ((value == null))
        {
          this.m_S = null;
          return;
        }
        // Applies the Preserve rule named in the metadata above before the value is stored.
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the attribute named T
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
        "-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        // As with S, null clears the attribute without any restriction check.
        if ((value == null))
        {
          this.m_T = null;
          return;
        }
        // The metadata above gives the pattern for T: a four-digit year with two-digit month and
        // day, optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
        // The check runs before the assignment, so whatever it does on a mismatch happens while
        // m_T still holds its old value.
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the attribute named UUID
    /// </summary>
    [AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID
    {
      get
      {
        return this.m_UUID;
      }
      set
      {
        if ((value == null))
        {
          this.m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_UUID = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named SHORT-NAME
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return this.m_SHORT_NAME;
      }
      set
      {
        // Unlike the optional setters, null is first handed to Throw_IfPropertyIsNull together
        // with the property name, instead of simply clearing the field.
        this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if ((value != null))
        {
          // Sets the given IDENTIFIER's element name to SHORT-NAME, so it matches this property
          // whatever name it was constructed with.
          this.SetElementName(value, "SHORT-NAME");
        }
        this.m_SHORT_NAME = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named SHORT-NAME-FRAGMENTS
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSB_MB))]
    public SHORT_NAME_FRAGMENTSB_MB SHORT_NAME_FRAGMENTS
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // For an optional child, null removes it from this container.
        if ((value == null))
        {
          this.m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // Sets the child's element name to match this property, whatever name the object was built
        // with. Each of the remaining optional setters repeats this pattern with its own tag.
        this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named LONG-NAME
    /// </summary>
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return this.m_LONG_NAME;
      }
      set
      {
        if ((value == null))
        {
          this.m_LONG_NAME = null;
          return;
        }
        this.SetElementName(value, "LONG-NAME");
        this.m_LONG_NAME = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named DESC
    /// </summary>
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return this.m_DESC;
      }
      set
      {
        if ((value == null))
        {
          this.m_DESC = null;
          return;
        }
        this.SetElementName(value, "DESC");
        this.m_DESC = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named CATEGORY
    /// </summary>
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return this.m_CATEGORY;
      }
      set
      {
        if ((value == null))
        {
          this.m_CATEGORY = null;
          return;
        }
        this.SetElementName(value, "CATEGORY");
        this.m_CATEGORY = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named ADMIN-DATA
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return this.m_ADMIN_DATA;
      }
      set
      {
        if ((value == null))
        {
          this.m_ADMIN_DATA = null;
          return;
        }
        this.SetElementName(value, "ADMIN-DATA");
        this.m_ADMIN_DATA = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named INTRODUCTION
    /// </summary>
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return this.m_INTRODUCTION;
      }
      set
      {
        if ((value == null))
        {
          this.m_INTRODUCTION = null;
          return;
        }
        this.SetElementName(value, "INTRODUCTION");
        this.m_INTRODUCTION = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named ANNOTATIONS
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_KA))]
    public ANNOTATIONSB_KA ANNOTATIONS
    {
      get
      {
        return this.m_ANNOTATIONS;
      }
      set
      {
        if ((value == null))
        {
          this.m_ANNOTATIONS = null;
          return;
        }
        this.SetElementName(value, "ANNOTATIONS");
        this.m_ANNOTATIONS = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named BY-PASS-POINT-IREFS
    /// </summary>
    [ElementInfoSeqClsOptAttribute("BY-PASS-POINT-IREFS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BY_PASS_POINT_IREFS))]
    public BY_PASS_POINT_IREFS BY_PASS_POINT_IREFS
    {
      get
      {
        return this.m_BY_PASS_POINT_IREFS;
      }
      set
      {
        if ((value == null))
        {
          this.m_BY_PASS_POINT_IREFS = null;
          return;
        }
        this.SetElementName(value, "BY-PASS-POINT-IREFS");
        this.m_BY_PASS_POINT_IREFS = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named EXPLICIT-RPT-PROFILE-SELECTION-REFS
    /// </summary>
    [ElementInfoSeqClsOptAttribute("EXPLICIT-RPT-PROFILE-SELECTION-REFS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(EXPLICIT_RPT_PROFILE_SELECTION_REFS))]
    public EXPLICIT_RPT_PROFILE_SELECTION_REFS EXPLICIT_RPT_PROFILE_SELECTION_REFS
    {
      get
      {
        return this.m_EXPLICIT_RPT_PROFILE_SELECTION_REFS;
      }
      set
      {
        if ((value == null))
        {
          this.m_EXPLICIT_RPT_PROFILE_SELECTION_REFS = null;
          return;
        }
        this.SetElementName(value, "EXPLICIT-RPT-PROFILE-SELECTION-REFS");
        this.m_EXPLICIT_RPT_PROFILE_SELECTION_REFS = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named RPT-CONTAINERS
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RPT-CONTAINERS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RPT_CONTAINERSA))]
    public RPT_CONTAINERSA RPT_CONTAINERS
    {
      get
      {
        return this.m_RPT_CONTAINERS;
      }
      set
      {
        if ((value == null))
        {
          this.m_RPT_CONTAINERS = null;
          return;
        }
        // Nests a collection of further containers under this one. The assigned object is stored,
        // not copied, so later changes to it through another reference show up here too.
        this.SetElementName(value, "RPT-CONTAINERS");
        this.m_RPT_CONTAINERS = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named RPT-EXECUTABLE-ENTITY-PROPERTIES
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RPT-EXECUTABLE-ENTITY-PROPERTIES", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RPT_EXECUTABLE_ENTITY_PROPERTIES))]
    public RPT_EXECUTABLE_ENTITY_PROPERTIES RPT_EXECUTABLE_ENTITY_PROPERTIES
    {
      get
      {
        return this.m_RPT_EXECUTABLE_ENTITY_PROPERTIES;
      }
      set
      {
        if ((value == null))
        {
          this.m_RPT_EXECUTABLE_ENTITY_PROPERTIES = null;
          return;
        }
        this.SetElementName(value, "RPT-EXECUTABLE-ENTITY-PROPERTIES");
        this.m_RPT_EXECUTABLE_ENTITY_PROPERTIES = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named RPT-HOOKS
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RPT-HOOKS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RPT_HOOKS))]
    public RPT_HOOKS RPT_HOOKS
    {
      get
      {
        return this.m_RPT_HOOKS;
      }
      set
      {
        if ((value == null))
        {
          this.m_RPT_HOOKS = null;
          return;
        }
        this.SetElementName(value, "RPT-HOOKS");
        this.m_RPT_HOOKS = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named RPT-IMPL-POLICY
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RPT-IMPL-POLICY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RPT_IMPL_POLICY))]
    public RPT_IMPL_POLICY RPT_IMPL_POLICY
    {
      get
      {
        return this.m_RPT_IMPL_POLICY;
      }
      set
      {
        if ((value == null))
        {
          this.m_RPT_IMPL_POLICY = null;
          return;
        }
        this.SetElementName(value, "RPT-IMPL-POLICY");
        this.m_RPT_IMPL_POLICY = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named RPT-SW-PROTOTYPING-ACCESS
    /// </summary>
    [ElementInfoSeqClsOptAttribute("RPT-SW-PROTOTYPING-ACCESS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(RPT_SW_PROTOTYPING_ACCESS))]
    public RPT_SW_PROTOTYPING_ACCESS RPT_SW_PROTOTYPING_ACCESS
    {
      get
      {
        return this.m_RPT_SW_PROTOTYPING_ACCESS;
      }
      set
      {
        if ((value == null))
        {
          this.m_RPT_SW_PROTOTYPING_ACCESS = null;
          return;
        }
        this.SetElementName(value, "RPT-SW-PROTOTYPING-ACCESS");
        this.m_RPT_SW_PROTOTYPING_ACCESS = value;
      }
    }
    
    /// <summary>
    /// Gets and sets the element named VARIATION-POINT
    /// </summary>
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return this.m_VARIATION_POINT;
      }
      set
      {
        if ((value == null))
        {
          this.m_VARIATION_POINT = null;
          return;
        }
        this.SetElementName(value, "VARIATION-POINT");
        this.m_VARIATION_POINT = value;
      }
    }
    
    /// <summary>
    /// Returns the same literal as TargetNamespace. This property is public, while TargetNamespace
    /// is protected.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns this instance itself, with no wrapping or copying.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
