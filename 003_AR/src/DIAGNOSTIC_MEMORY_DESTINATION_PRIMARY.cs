/*
 * Holds one DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY element of the AUTOSAR r4.0 schema for the
 * Liquid Technologies XML runtime. It keeps the S, T and UUID attributes plus child element
 * objects in protected fields behind properties. Construction assigns the element name and then
 * runs Init, which creates SHORT-NAME and nulls everything else. Setters tag non-null children
 * with their schema element name through SetElementName, and Clone rebuilds the whole object field
 * by field. As in its sibling types, Init also resets a static registration indicator that all
 * instances share.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  
  
  [XmlObjectInfoAttribute(((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0)), ((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0)), "DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY : AUTOSAR_00048Lib.XmlCommonBase
  {
    
    /// <summary>
    /// S attribute text, or null when the attribute is absent.
    /// </summary>
    protected string m_S;
    
    /// <summary>
    /// T attribute text; it is only stored after the setter's restriction check.
    /// </summary>
    protected string m_T;
    
    protected string m_UUID;
    
    /// <summary>
    /// Mandatory SHORT-NAME child, created by Init so it is present from construction.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    
    /// <summary>
    /// Every child field below starts null, and null means that optional element is absent.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    
    protected CATEGORY_STRING m_CATEGORY;
    
    protected ADMIN_DATA m_ADMIN_DATA;
    
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    
    /// <summary>
    /// This type stores ANNOTATIONSFB in the ANNOTATIONS slot, so Clone and the setter use that
    /// type rather than ANNOTATIONS.
    /// </summary>
    protected ANNOTATIONSFB m_ANNOTATIONS;
    
    protected VARIATION_POINT m_VARIATION_POINT;
    
    /// <summary>
    /// The last two fields are specific to this element and are optional like the shared children.
    /// </summary>
    protected POSITIVE_INTEGER m_DTC_STATUS_AVAILABILITY_MASK;
    
    protected DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION;
    
    public DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY()
    {
      // Default name is the schema tag, while the overload lets Clone carry over whatever name the
      // source had.
      _elementName = "DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY";
      // Init resets every field, so it must come after the name is set and before any child is
      // assigned.
      Init();
    }
    
    public DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {
      // Resets the static indicator shared by all instances to 0 on every construction.
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_UUID = null;
      // Creating SHORT-NAME here keeps the mandatory element non-null even if the caller never
      // assigns one.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS = null;
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_CATEGORY = null;
      this.m_ADMIN_DATA = null;
      this.m_INTRODUCTION = null;
      this.m_ANNOTATIONS = null;
      this.m_VARIATION_POINT = null;
      this.m_DTC_STATUS_AVAILABILITY_MASK = null;
      this.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = null;
    }
    
    public override object Clone()
    {
      // The constructor runs Init, so the SHORT-NAME it builds in the copy is replaced a few steps
      // down.
      DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY result = new DIAGNOSTIC_MEMORY_DESTINATION_PRIMARY(this._elementName);
      // Attribute strings are immutable, so copying their references gives the same result as
      // copying the text.
      result.m_S = this.m_S;
      result.m_T = this.m_T;
      result.m_UUID = this.m_UUID;
      // Every child follows the same two steps, null first and then a Clone only if the source
      // field is set, so the copy mirrors which optional elements exist without holding the
      // source's objects.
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
        result.m_ANNOTATIONS = ((ANNOTATIONSFB)(this.m_ANNOTATIONS.Clone()));
      }
      result.m_VARIATION_POINT = null;
      if ((this.m_VARIATION_POINT != null))
      {
        result.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
      }
      result.m_DTC_STATUS_AVAILABILITY_MASK = null;
      if ((this.m_DTC_STATUS_AVAILABILITY_MASK != null))
      {
        // The mask is copied through the POSITIVE_INTEGER object's own Clone, not by reference.
        result.m_DTC_STATUS_AVAILABILITY_MASK = ((POSITIVE_INTEGER)(this.m_DTC_STATUS_AVAILABILITY_MASK.Clone()));
      }
      result.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = null;
      if ((this.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION != null))
      {
        result.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = ((DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM)(this.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION.Clone()));
      }
      // Result matches the source in element name, attributes and present children.
      return result;
    }
    
    protected override string TargetNamespace
    {
      get
      {
        // Same URI as the class attribute and the Namespace property.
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
        // A null clears the attribute without calling Preserve; other values go through
        // WhitespaceUtils.Preserve and are then stored.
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
    /// The pattern requires YYYY-MM-DD digits, optionally followed by T, hh:mm:ss and either Z or a
    /// signed hh:mm offset.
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
        // Restriction index 1 is checked on the unmodified string, before Preserve, and only for
        // non-null input.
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
        // The only setter that gives null to Throw_IfPropertyIsNull, because SHORT-NAME is
        // mandatory.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if ((value != null))
        {
          // A non-null IDENTIFIER is renamed to SHORT-NAME before it replaces the current one.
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
        // A null simply empties the optional slot, with no tagging step.
        if ((value == null))
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The incoming object is tagged SHORT-NAME-FRAGMENTS before it is stored, whatever name it
        // was created with.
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
    
    public ANNOTATIONSFB ANNOTATIONS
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
        // The ANNOTATIONSFB value is tagged ANNOTATIONS, so it is stored under the shared element
        // name.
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
    
    public POSITIVE_INTEGER DTC_STATUS_AVAILABILITY_MASK
    {
      get
      {
        return this.m_DTC_STATUS_AVAILABILITY_MASK;
      }
      set
      {
        if ((value == null))
        {
          m_DTC_STATUS_AVAILABILITY_MASK = null;
          return;
        }
        // The integer object is renamed DTC-STATUS-AVAILABILITY-MASK before assignment.
        this.SetElementName(value, "DTC-STATUS-AVAILABILITY-MASK");
        this.m_DTC_STATUS_AVAILABILITY_MASK = value;
      }
    }
    
    public DIAGNOSTIC_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION_ENUM TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION
    {
      get
      {
        return this.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION;
      }
      set
      {
        if ((value == null))
        {
          m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = null;
          return;
        }
        // The enum object gets the tag TYPE-OF-FREEZE-FRAME-RECORD-NUMERATION before it is stored.
        this.SetElementName(value, "TYPE-OF-FREEZE-FRAME-RECORD-NUMERATION");
        this.m_TYPE_OF_FREEZE_FRAME_RECORD_NUMERATION = value;
      }
    }
    
    public override string @Namespace
    {
      get
      {
        // Returns the same URI as TargetNamespace, exposed publicly.
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // No wrapper is involved, so the runtime receives this object itself as its base.
      return this;
    }
  }
}
