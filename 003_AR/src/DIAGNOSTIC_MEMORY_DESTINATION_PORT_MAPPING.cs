/*
 * Holds one DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING element of the AUTOSAR r4.0 schema as an
 * object for the Liquid Technologies XML runtime. It keeps three string attributes and a sequence
 * of child element objects, each in a protected field behind a property. Both constructors set the
 * element name first and then call Init, which fills only SHORT-NAME and leaves every other field
 * null. Child setters pass the value to SetElementName with its schema tag before storing it.
 * Clone walks the same fields to build a copy whose child objects come from each child's own
 * Clone. Every construction also writes a static registration indicator shared across instances.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  
  
  [XmlObjectInfoAttribute(((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
  {
    
    /// <summary>
    /// Raw value of the S attribute; null means the attribute is absent and is what Init and the S
    /// setter store for it.
    /// </summary>
    protected string m_S;
    
    /// <summary>
    /// Value of the T attribute, stored only after the T setter has run its restriction check on
    /// it.
    /// </summary>
    protected string m_T;
    
    protected string m_UUID;
    
    /// <summary>
    /// The one mandatory child; Init creates it, so a freshly built object never has a null
    /// SHORT-NAME.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    
    /// <summary>
    /// Optional children from here on start null, and a null field means the element is not
    /// present.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    
    protected CATEGORY_STRING m_CATEGORY;
    
    protected ADMIN_DATA m_ADMIN_DATA;
    
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    
    protected ANNOTATIONS m_ANNOTATIONS;
    
    protected VARIATION_POINT m_VARIATION_POINT;
    
    /// <summary>
    /// The last three fields are specific to this element type and follow the same optional,
    /// null-by-default rule as the shared ones above.
    /// </summary>
    protected MEMORY_DESTINATION_REF m_MEMORY_DESTINATION_REF;
    
    protected PROCESS_REFE m_PROCESS_REF;
    
    protected SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
    
    public DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING()
    {
      // The default constructor uses the schema tag as element name, while the overload below
      // takes any name, which Clone uses to keep the source's name.
      _elementName = "DIAGNOSTIC-MEMORY-DESTINATION-PORT-MAPPING";
      // Init has to follow the name assignment, because it resets every field; calling it again
      // later would drop any children already assigned.
      Init();
    }
    
    public DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Writes 0 to a static shared by all instances, so every construction resets it no matter
      // what another object left there.
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_UUID = null;
      // SHORT-NAME is built eagerly with its tag, so the mandatory element exists even if the
      // caller never sets it.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS = null;
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_CATEGORY = null;
      this.m_ADMIN_DATA = null;
      this.m_INTRODUCTION = null;
      this.m_ANNOTATIONS = null;
      this.m_VARIATION_POINT = null;
      this.m_MEMORY_DESTINATION_REF = null;
      this.m_PROCESS_REF = null;
      this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
    }
    
    public override object Clone()
    {
      // The copy keeps the source's element name; its constructor runs Init, so the SHORT-NAME it
      // creates is replaced in the steps below.
      DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING result = new DIAGNOSTIC_MEMORY_DESTINATION_PORT_MAPPING(this._elementName);
      // Strings are immutable, so sharing the attribute references is enough to keep source and
      // copy apart.
      result.m_S = this.m_S;
      result.m_T = this.m_T;
      result.m_UUID = this.m_UUID;
      // Each child is first reset to null and cloned only when the source has it, so an absent
      // optional element stays absent in the copy and the copy never reuses the source's
      // reference.
      result.m_SHORT_NAME = null;
      if ((this.m_SHORT_NAME != null))
      {
        result.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
      }
      result.m_SHORT_NAME_FRAGMENTS = null;
      if ((this.m_SHORT_NAME_FRAGMENTS != null))
      {
        result.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
      }
      result.m_LONG_NAME = null;
      if ((this.m_LONG_NAME != null))
      {
        result.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
      }
      result.m_DESC = null;
      if ((this.m_DESC != null))
      {
        result.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
      }
      result.m_CATEGORY = null;
      if ((this.m_CATEGORY != null))
      {
        result.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
      }
      result.m_ADMIN_DATA = null;
      if ((this.m_ADMIN_DATA != null))
      {
        result.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
      }
      result.m_INTRODUCTION = null;
      if ((this.m_INTRODUCTION != null))
      {
        result.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
      }
      result.m_ANNOTATIONS = null;
      if ((this.m_ANNOTATIONS != null))
      {
        result.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
      }
      result.m_VARIATION_POINT = null;
      if ((this.m_VARIATION_POINT != null))
      {
        result.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
      }
      result.m_MEMORY_DESTINATION_REF = null;
      if ((this.m_MEMORY_DESTINATION_REF != null))
      {
        result.m_MEMORY_DESTINATION_REF = ((MEMORY_DESTINATION_REF)(this.m_MEMORY_DESTINATION_REF.Clone()));
      }
      result.m_PROCESS_REF = null;
      if ((this.m_PROCESS_REF != null))
      {
        result.m_PROCESS_REF = ((PROCESS_REFE)(this.m_PROCESS_REF.Clone()));
      }
      result.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
      if ((this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF != null))
      {
        result.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = ((SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF)(this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF.Clone()));
      }
      // The copy has the same attributes and the same set of present children as the source.
      return result;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        // Same URI as in the class attribute and in Namespace.
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    [AttributeInfoPrimitiveAttribute("S", "", true, ((global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), null, ((global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        // Null clears the attribute and skips whitespace handling; any other string passes through
        // WhitespaceUtils.Preserve before it is stored.
        if ((value == null))
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    
    /// <summary>
    /// The declared pattern is a four-digit year, two-digit month and two-digit day, optionally
    /// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, ((global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), null, ((global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}" +
        ":[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if ((value == null))
        {
          m_T = null;
          return;
        }
        // The check runs on the raw string before Preserve, and a null never reaches it because of
        // the early return above.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    
    [AttributeInfoPrimitiveAttribute("UUID", "", true, ((global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23)), null, ((global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1)), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
          m_UUID = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_UUID = value;
      }
    }
    
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return this.m_SHORT_NAME;
      }
      set
      {
        // Unlike the optional children, a null value here is handed to Throw_IfPropertyIsNull
        // instead of simply clearing the field.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if ((value != null))
        {
          // A non-null value is renamed to SHORT-NAME, so an IDENTIFIER built under another name
          // ends up under the mandatory tag.
          this.SetElementName(value, "SHORT-NAME");
        }
        this.m_SHORT_NAME = value;
      }
    }
    
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // Clearing an optional child skips SetElementName, because there is no object to tag.
        if ((value == null))
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The assigned object is given this slot's tag before it is stored, so the stored child
        // carries SHORT-NAME-FRAGMENTS whatever name it was built with.
        this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(MULTILANGUAGE_LONG_NAME))]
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
          m_LONG_NAME = null;
          return;
        }
        this.SetElementName(value, "LONG-NAME");
        this.m_LONG_NAME = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
          m_DESC = null;
          return;
        }
        this.SetElementName(value, "DESC");
        this.m_DESC = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(CATEGORY_STRING))]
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
          m_CATEGORY = null;
          return;
        }
        this.SetElementName(value, "CATEGORY");
        this.m_CATEGORY = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(ADMIN_DATA))]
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
          m_ADMIN_DATA = null;
          return;
        }
        this.SetElementName(value, "ADMIN-DATA");
        this.m_ADMIN_DATA = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(DOCUMENTATION_BLOCK))]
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
          m_INTRODUCTION = null;
          return;
        }
        this.SetElementName(value, "INTRODUCTION");
        this.m_INTRODUCTION = value;
      }
    }
    
    public ANNOTATIONS ANNOTATIONS
    {
      get
      {
        return this.m_ANNOTATIONS;
      }
      set
      {
        if ((value == null))
        {
          m_ANNOTATIONS = null;
          return;
        }
        // Same pattern as the other optional children: tag with the slot's element name, then
        // store.
        this.SetElementName(value, "ANNOTATIONS");
        this.m_ANNOTATIONS = value;
      }
    }
    
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), typeof(VARIATION_POINT))]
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
          m_VARIATION_POINT = null;
          return;
        }
        this.SetElementName(value, "VARIATION-POINT");
        this.m_VARIATION_POINT = value;
      }
    }
    
    public MEMORY_DESTINATION_REF MEMORY_DESTINATION_REF
    {
      get
      {
        return this.m_MEMORY_DESTINATION_REF;
      }
      set
      {
        if ((value == null))
        {
          m_MEMORY_DESTINATION_REF = null;
          return;
        }
        // The object is tagged MEMORY-DESTINATION-REF regardless of its prior name.
        this.SetElementName(value, "MEMORY-DESTINATION-REF");
        this.m_MEMORY_DESTINATION_REF = value;
      }
    }
    
    public PROCESS_REFE PROCESS_REF
    {
      get
      {
        return this.m_PROCESS_REF;
      }
      set
      {
        if ((value == null))
        {
          m_PROCESS_REF = null;
          return;
        }
        // The stored reference is tagged PROCESS-REF before assignment.
        this.SetElementName(value, "PROCESS-REF");
        this.m_PROCESS_REF = value;
      }
    }
    
    public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF
    {
      get
      {
        return this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
      }
      set
      {
        if ((value == null))
        {
          m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
          return;
        }
        // The instance reference takes the tag SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF before it
        // is kept.
        this.SetElementName(value, "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF");
        this.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = value;
      }
    }
    
    public override string @Namespace
    {
      get
      {
        // Public counterpart of TargetNamespace, returning the same URI.
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // This object is its own XmlObjectBase, so the runtime works on this instance directly.
      return this;
    }
  }
}
