namespace AR
{
  /// <summary>
  /// The metadata ties this class to the IMPLEMENTATION-DATA-TYPE-ELEMENT tag in the AUTOSAR r4.0
  /// namespace, and the property attributes below describe its XML attributes and child elements.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "IMPLEMENTATION-DATA-TYPE-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class IMPLEMENTATION_DATA_TYPE_ELEMENT : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Holds the S attribute as plain text; null means the attribute is absent.
    /// </summary>
    protected string m_S;
    
    protected string m_T;
    
    protected string m_UUID;
    
    /// <summary>
    /// The only child that Init does not leave null, because its metadata below marks it as
    /// mandatory (Mnd) while the other children are optional (Opt).
    /// </summary>
    protected AR.IDENTIFIER m_SHORT_NAME;
    
    protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    
    protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    
    protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    
    protected AR.CATEGORY_STRING m_CATEGORY;
    
    protected AR.ADMIN_DATA m_ADMIN_DATA;
    
    protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
    
    protected AR.ANNOTATIONSB_AB m_ANNOTATIONS;
    
    /// <summary>
    /// The array size is kept as an XML object, not as a number, so it is cloned and renamed like
    /// any other child.
    /// </summary>
    protected AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT m_ARRAY_SIZE;
    
    protected AR.ARRAY_SIZE_HANDLING_ENUM m_ARRAY_SIZE_HANDLING;
    
    protected AR.ARRAY_SIZE_SEMANTICS_ENUM m_ARRAY_SIZE_SEMANTICS;
    
    protected AR.boolean_ m_IS_OPTIONAL;
    
    protected AR.SUB_ELEMENTSC m_SUB_ELEMENTS;
    
    protected AR.SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
    
    protected AR.VARIATION_POINT m_VARIATION_POINT;
    
    /// <summary>
    /// The default constructor names the element by its schema tag, so a fresh instance is written
    /// as IMPLEMENTATION-DATA-TYPE-ELEMENT.
    /// </summary>
    public IMPLEMENTATION_DATA_TYPE_ELEMENT()
    {
      this._elementName = "IMPLEMENTATION-DATA-TYPE-ELEMENT";
      this.Init();
    }
    
    /// <summary>
    /// This overload lets the same type appear under a different tag, the way Init creates its
    /// IDENTIFIER under the name SHORT-NAME; Clone uses it to keep the source's tag.
    /// </summary>
    public IMPLEMENTATION_DATA_TYPE_ELEMENT(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Init runs from both constructors, so every new instance starts with the same state: all
    /// attributes null, a fresh empty SHORT-NAME identifier, and every optional child null.
    /// </summary>
    protected override void Init()
    {
      // Registration.iRegistrationIndicator is reached through the type name, so it is shared
      // state and every construction of either class resets it to 0.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Built with its tag name already set because the SHORT_NAME setter is skipped here, and the
      // setter is what would otherwise stamp the name.
      m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_ARRAY_SIZE = null;
      m_ARRAY_SIZE_HANDLING = null;
      m_ARRAY_SIZE_SEMANTICS = null;
      m_IS_OPTIONAL = null;
      m_SUB_ELEMENTS = null;
      m_SW_DATA_DEF_PROPS = null;
      m_VARIATION_POINT = null;
    }
    
    /// <summary>
    /// Produces a deep copy: attribute strings are shared, which is harmless because .NET strings
    /// are immutable, while each child element present is cloned through XmlObjectBase.Clone, so
    /// editing the copy's children leaves the original unchanged.
    /// </summary>
    public override object Clone()
    {
      // The constructor calls Init, so the copy briefly holds its own default SHORT-NAME
      // identifier; the SHORT_NAME lines below replace it.
      AR.IMPLEMENTATION_DATA_TYPE_ELEMENT b = new AR.IMPLEMENTATION_DATA_TYPE_ELEMENT(this._elementName);
      b.m_S = this.m_S;
      b.m_T = this.m_T;
      b.m_UUID = this.m_UUID;
      // Each child is reset to null before the conditional clone, so a slot that is empty in the
      // source stays empty in the copy. For example, a source with only LONG-NAME and CATEGORY set
      // yields a copy with clones of those two and null everywhere else.
      b.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        // Cast is necessary
        b.m_SHORT_NAME = ((AR.IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone()));
      }
      b.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        // Cast is necessary
        b.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone()));
      }
      b.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        // Cast is necessary
        b.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone()));
      }
      b.m_DESC = null;
      if (m_DESC != null)
      {
        // Cast is necessary
        b.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone()));
      }
      b.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        // Cast is necessary
        b.m_CATEGORY = ((AR.CATEGORY_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone()));
      }
      b.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        // Cast is necessary
        b.m_ADMIN_DATA = ((AR.ADMIN_DATA)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone()));
      }
      b.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        // Cast is necessary
        b.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone()));
      }
      b.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        // Cast is necessary
        b.m_ANNOTATIONS = ((AR.ANNOTATIONSB_AB)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone()));
      }
      b.m_ARRAY_SIZE = null;
      if (m_ARRAY_SIZE != null)
      {
        // Cast is necessary
        b.m_ARRAY_SIZE = ((AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ARRAY_SIZE).Clone()));
      }
      b.m_ARRAY_SIZE_HANDLING = null;
      if (m_ARRAY_SIZE_HANDLING != null)
      {
        // Cast is necessary
        b.m_ARRAY_SIZE_HANDLING = ((AR.ARRAY_SIZE_HANDLING_ENUM)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ARRAY_SIZE_HANDLING).Clone()));
      }
      b.m_ARRAY_SIZE_SEMANTICS = null;
      if (m_ARRAY_SIZE_SEMANTICS != null)
      {
        // Cast is necessary
        b.m_ARRAY_SIZE_SEMANTICS = ((AR.ARRAY_SIZE_SEMANTICS_ENUM)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ARRAY_SIZE_SEMANTICS).Clone()));
      }
      b.m_IS_OPTIONAL = null;
      if (m_IS_OPTIONAL != null)
      {
        // Cast is necessary
        b.m_IS_OPTIONAL = ((AR.boolean_)(((LiquidTechnologies.Runtime.XmlObjectBase)m_IS_OPTIONAL).Clone()));
      }
      b.m_SUB_ELEMENTS = null;
      if (m_SUB_ELEMENTS != null)
      {
        // Cast is necessary
        b.m_SUB_ELEMENTS = ((AR.SUB_ELEMENTSC)(((LiquidTechnologies.Runtime.XmlObjectBase)m_SUB_ELEMENTS).Clone()));
      }
      b.m_SW_DATA_DEF_PROPS = null;
      if (m_SW_DATA_DEF_PROPS != null)
      {
        // Cast is necessary
        b.m_SW_DATA_DEF_PROPS = ((AR.SW_DATA_DEF_PROPS)(((LiquidTechnologies.Runtime.XmlObjectBase)m_SW_DATA_DEF_PROPS).Clone()));
      }
      b.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        // Cast is necessary
        b.m_VARIATION_POINT = ((AR.VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone()));
      }
      return b;
    }
    
    /// <summary>
    /// Returns the same URI as Namespace and the class-level XmlObjectInfo metadata, so the element
    /// and its children stay in one namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The S attribute's metadata sets no pattern restriction, and its setter performs no check.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), default(string), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if ((value == null))
        {
          m_S = null;
          return;
        }
        // Null clears the attribute, as handled above; any other value goes through the runtime's
        // Preserve whitespace handling before it is stored.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    
    /// <summary>
    /// The restriction here is a date with an optional time part: four-digit year, two-digit month
    /// and day, then optionally T, hh:mm:ss and either Z or a signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), default(string), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
          return;
        }
        // The check runs before the whitespace handling and before the store, so a value it
        // rejects never reaches m_T.
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    
    /// <summary>
    /// Handled like S: no restriction, null clears it, and other values are stored after Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), default(string), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_UUID = value;
      }
    }
    
    /// <summary>
    /// SHORT-NAME is the one child declared mandatory, which matches Init always creating it.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Unlike the optional setters, this setter does not treat null as "clear the element"; the
        // value is first passed to Throw_IfPropertyIsNull together with the property name.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if ((value != null))
        {
          // Renames the given identifier to SHORT-NAME so it is written under the correct tag,
          // whatever name it was constructed with.
          this.SetElementName(value, "SHORT-NAME");
        }
        this.m_SHORT_NAME = value;
      }
    }
    
    /// <summary>
    /// Follows the same pattern as the attributed optional children: null empties the slot, and any
    /// other value is renamed to SHORT-NAME-FRAGMENTS and stored.
    /// </summary>
    public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if ((value == null))
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The object passed in is stored by reference, not copied, so the caller and this element
        // share it afterwards.
        this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      // This is the common optional-child setter: null removes the child element, and any other
      // object is stamped LONG-NAME and kept by reference.
      set
      {
        if ((value == null))
        {
          m_LONG_NAME = null;
          return;
        }
        this.SetElementName(value, "LONG-NAME");
        this.m_LONG_NAME = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if ((value == null))
        {
          m_DESC = null;
          return;
        }
        this.SetElementName(value, "DESC");
        this.m_DESC = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if ((value == null))
        {
          m_CATEGORY = null;
          return;
        }
        this.SetElementName(value, "CATEGORY");
        this.m_CATEGORY = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if ((value == null))
        {
          m_ADMIN_DATA = null;
          return;
        }
        this.SetElementName(value, "ADMIN-DATA");
        this.m_ADMIN_DATA = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if ((value == null))
        {
          m_INTRODUCTION = null;
          return;
        }
        this.SetElementName(value, "INTRODUCTION");
        this.m_INTRODUCTION = value;
      }
    }
    
    public AR.ANNOTATIONSB_AB ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if ((value == null))
        {
          m_ANNOTATIONS = null;
          return;
        }
        this.SetElementName(value, "ANNOTATIONS");
        this.m_ANNOTATIONS = value;
      }
    }
    
    /// <summary>
    /// ARRAY-SIZE is stored like the other optional children; the setter does not check the size
    /// value itself.
    /// </summary>
    public AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT ARRAY_SIZE
    {
      get
      {
        return m_ARRAY_SIZE;
      }
      set
      {
        if ((value == null))
        {
          m_ARRAY_SIZE = null;
          return;
        }
        this.SetElementName(value, "ARRAY-SIZE");
        this.m_ARRAY_SIZE = value;
      }
    }
    
    /// <summary>
    /// The enum-valued children are held as runtime objects, so they can be null, which means the
    /// element is omitted.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ARRAY-SIZE-HANDLING", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.ARRAY_SIZE_HANDLING_ENUM))]
    public AR.ARRAY_SIZE_HANDLING_ENUM ARRAY_SIZE_HANDLING
    {
      get
      {
        return m_ARRAY_SIZE_HANDLING;
      }
      set
      {
        if ((value == null))
        {
          m_ARRAY_SIZE_HANDLING = null;
          return;
        }
        this.SetElementName(value, "ARRAY-SIZE-HANDLING");
        this.m_ARRAY_SIZE_HANDLING = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ARRAY-SIZE-SEMANTICS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.ARRAY_SIZE_SEMANTICS_ENUM))]
    public AR.ARRAY_SIZE_SEMANTICS_ENUM ARRAY_SIZE_SEMANTICS
    {
      get
      {
        return m_ARRAY_SIZE_SEMANTICS;
      }
      set
      {
        if ((value == null))
        {
          m_ARRAY_SIZE_SEMANTICS = null;
          return;
        }
        this.SetElementName(value, "ARRAY-SIZE-SEMANTICS");
        this.m_ARRAY_SIZE_SEMANTICS = value;
      }
    }
    
    /// <summary>
    /// The flag is an AR.boolean_ object, not a bool, so it has three states: null (element
    /// absent), true or false.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("IS-OPTIONAL", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.boolean_))]
    public AR.boolean_ IS_OPTIONAL
    {
      get
      {
        return m_IS_OPTIONAL;
      }
      set
      {
        if ((value == null))
        {
          m_IS_OPTIONAL = null;
          return;
        }
        this.SetElementName(value, "IS-OPTIONAL");
        this.m_IS_OPTIONAL = value;
      }
    }
    
    /// <summary>
    /// The nested SUB-ELEMENTS container is held as one child; any nested elements inside it are
    /// cloned when Clone deep-copies this container.
    /// </summary>
    public AR.SUB_ELEMENTSC SUB_ELEMENTS
    {
      get
      {
        return m_SUB_ELEMENTS;
      }
      set
      {
        if ((value == null))
        {
          m_SUB_ELEMENTS = null;
          return;
        }
        this.SetElementName(value, "SUB-ELEMENTS");
        this.m_SUB_ELEMENTS = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.SW_DATA_DEF_PROPS))]
    public AR.SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
    {
      get
      {
        return m_SW_DATA_DEF_PROPS;
      }
      set
      {
        if ((value == null))
        {
          m_SW_DATA_DEF_PROPS = null;
          return;
        }
        this.SetElementName(value, "SW-DATA-DEF-PROPS");
        this.m_SW_DATA_DEF_PROPS = value;
      }
    }
    
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      // Same pattern as the other optional children: null removes VARIATION-POINT, and anything
      // else is renamed and stored.
      set
      {
        if ((value == null))
        {
          m_VARIATION_POINT = null;
          return;
        }
        this.SetElementName(value, "VARIATION-POINT");
        this.m_VARIATION_POINT = value;
      }
    }
    
    /// <summary>
    /// Public counterpart of TargetNamespace, returning the identical URI.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns this object viewed as its runtime base type, with no copy and no wrapper.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase)this;
    }
  }
  
  /// <summary>
  /// The second class maps the reference element
  /// IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-PORT-INTERFACE-REF and follows the same construction, Init
  /// and Clone pattern as the class above.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
  public class IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    
    protected string m_T;
    
    /// <summary>
    /// Every child of this class is optional; unlike SHORT-NAME above, Init creates none of them.
    /// </summary>
    protected AR.POSITIVE_INTEGER m_TAG_ID;
    
    protected AR.ROOT_DATA_PROTOTYPE_REF m_ROOT_DATA_PROTOTYPE_REF;
    
    /// <summary>
    /// Holds the group of context references as a single child object, which Clone copies as a
    /// whole.
    /// </summary>
    protected AR.CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS;
    
    protected AR.TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF;
    
    /// <summary>
    /// Both constructors set the tag before Init, the same order the first class uses.
    /// </summary>
    public IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF()
    {
      this._elementName = "IMPLEMENTATION-DATA-TYPE-ELEMENT-IN-PORT-INTERFACE-REF";
      this.Init();
    }
    
    public IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    /// <summary>
    /// Clears all four children and both attributes, and performs the same shared registration
    /// reset as the first class.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_TAG_ID = null;
      m_ROOT_DATA_PROTOTYPE_REF = null;
      m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS = null;
      m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = null;
    }
    
    /// <summary>
    /// Deep-copies in the same way as the first class: the two attribute strings are shared, and
    /// each non-null reference child is cloned, so the copy can be edited on its own.
    /// </summary>
    public override object Clone()
    {
      AR.IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF b = new AR.IMPLEMENTATION_DATA_TYPE_ELEMENT_IN_PORT_INTERFACE_REF(this._elementName);
      b.m_S = this.m_S;
      b.m_T = this.m_T;
      // The null reset followed by a conditional clone keeps an absent TAG-ID absent in the copy,
      // and the same applies to each of the three references below.
      b.m_TAG_ID = null;
      if (m_TAG_ID != null)
      {
        // Cast is necessary
        b.m_TAG_ID = ((AR.POSITIVE_INTEGER)(((LiquidTechnologies.Runtime.XmlObjectBase)m_TAG_ID).Clone()));
      }
      b.m_ROOT_DATA_PROTOTYPE_REF = null;
      if (m_ROOT_DATA_PROTOTYPE_REF != null)
      {
        // Cast is necessary
        b.m_ROOT_DATA_PROTOTYPE_REF = ((AR.ROOT_DATA_PROTOTYPE_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ROOT_DATA_PROTOTYPE_REF).Clone()));
      }
      b.m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS = null;
      if (m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS != null)
      {
        // Cast is necessary
        b.m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS = ((AR.CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS)(((LiquidTechnologies.Runtime.XmlObjectBase)m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS).Clone()));
      }
      b.m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = null;
      if (m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF != null)
      {
        // Cast is necessary
        b.m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = ((AR.TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF).Clone()));
      }
      return b;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// S here behaves exactly like S on the first class: no restriction, and Preserve is applied
    /// before storing.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), default(string), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if ((value == null))
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), default(string), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
          return;
        }
        // As on the first class, the value passes CheckAttributeRestriction before Preserve and
        // before the store, against the date-with-optional-time pattern in the metadata above.
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    
    /// <summary>
    /// TAG-ID is kept as an AR.POSITIVE_INTEGER object; null omits the element, and the setter does
    /// not check the number itself.
    /// </summary>
    public AR.POSITIVE_INTEGER TAG_ID
    {
      get
      {
        return m_TAG_ID;
      }
      set
      {
        if ((value == null))
        {
          m_TAG_ID = null;
          return;
        }
        // Stamps the integer object with the TAG-ID tag so that it serializes under this element,
        // whatever name it was built with.
        this.SetElementName(value, "TAG-ID");
        this.m_TAG_ID = value;
      }
    }
    
    public AR.ROOT_DATA_PROTOTYPE_REF ROOT_DATA_PROTOTYPE_REF
    {
      get
      {
        return m_ROOT_DATA_PROTOTYPE_REF;
      }
      set
      {
        if ((value == null))
        {
          m_ROOT_DATA_PROTOTYPE_REF = null;
          return;
        }
        // The reference object is stored as given, shared with the caller, after being renamed to
        // ROOT-DATA-PROTOTYPE-REF.
        this.SetElementName(value, "ROOT-DATA-PROTOTYPE-REF");
        this.m_ROOT_DATA_PROTOTYPE_REF = value;
      }
    }
    
    public AR.CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS
    {
      get
      {
        return m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS;
      }
      set
      {
        if ((value == null))
        {
          m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS = null;
          return;
        }
        // Renames the whole context-reference container in one step; its entries are left as they
        // are.
        this.SetElementName(value, "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS");
        this.m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS = value;
      }
    }
    
    public AR.TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF
    {
      get
      {
        return m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF;
      }
      set
      {
        if ((value == null))
        {
          m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = null;
          return;
        }
        // The target reference follows the same rule as the other children: null clears it, and
        // otherwise it is renamed and stored by reference.
        this.SetElementName(value, "TARGET-IMPLEMENTATION-DATA-TYPE-ELEMENT-REF");
        this.m_TARGET_IMPLEMENTATION_DATA_TYPE_ELEMENT_REF = value;
      }
    }
    
    /// <summary>
    /// Matches TargetNamespace and the class-level metadata, so this reference element is written
    /// in the AUTOSAR r4.0 namespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// As in the first class, this object is returned viewed as XmlObjectBase, with no copy.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase)this;
    }
  }
}
