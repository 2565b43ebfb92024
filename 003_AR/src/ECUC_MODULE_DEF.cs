/*
 * Binds one ECUC-MODULE-DEF element of the AUTOSAR r4.0 namespace to an object: three string
 * attributes (S, T, UUID) plus one field per child element, each a generated node type.
 * Construction sets the tag name and then runs Init, which resets a library-wide static flag,
 * clears every field and creates an empty SHORT-NAME identifier. Property setters store children
 * and, for non-null values, first pass the child and its XML tag to SetElementName. Clone builds a
 * new instance with the same tag and fills it field by field from each child's own Clone.
 * Namespace, TargetNamespace and GetBase answer the runtime's questions about this node.
 */
using System;
using System.Xml;


using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// Represents the XSD element ECUC-MODULE-DEF
  /// </summary>
  [XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "ECUC-MODULE-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ECUC_MODULE_DEF : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// The three attribute fields hold the raw strings; null means the attribute is absent, and the
    /// setters store null without any processing.
    /// </summary>
    protected string m_S; // Attribute S
    protected string m_T; // Attribute T
    protected string m_UUID; // Attribute UUID
    /// <summary>
    /// This is the only child that Init creates rather than leaving null, so a freshly built object
    /// already has a SHORT-NAME node.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME; // ELEMENT
    /// <summary>
    /// Fields marked as substitution group have properties with no ElementInfo attribute, unlike
    /// most fields marked ELEMENT; their setters still pass the tag to SetElementName.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS; // SUBSTITUTION GROUP
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; // ELEMENT
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; // ELEMENT
    protected CATEGORY_STRING m_CATEGORY; // ELEMENT
    protected ADMIN_DATA m_ADMIN_DATA; // ELEMENT
    protected DOCUMENTATION_BLOCK m_INTRODUCTION; // ELEMENT
    protected ANNOTATIONS m_ANNOTATIONS; // SUBSTITUTION GROUP
    protected VARIATION_POINT m_VARIATION_POINT; // ELEMENT
    protected BLUEPRINT_POLICYSDF m_BLUEPRINT_POLICYS; // SUBSTITUTION GROUP
    protected string_ m_SHORT_NAME_PATTERN; // ELEMENT
    protected RELATED_TRACE_ITEM_REFQ m_RELATED_TRACE_ITEM_REF; // SUBSTITUTION GROUP
    protected ECUC_VALIDATION_CONDS m_ECUC_VALIDATION_CONDS; // SUBSTITUTION GROUP
    protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND; // SUBSTITUTION GROUP
    /// <summary>
    /// The two multiplicity fields share one type and are told apart only by the tag their setters
    /// pass to SetElementName, LOWER-MULTIPLICITY or UPPER-MULTIPLICITY.
    /// </summary>
    protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY; // SUBSTITUTION GROUP
    protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY; // SUBSTITUTION GROUP
    protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE; // SUBSTITUTION GROUP
    protected ECUC_SCOPE_ENUM m_SCOPE; // SUBSTITUTION GROUP
    protected C_IDENTIFIER m_API_SERVICE_PREFIX; // SUBSTITUTION GROUP
    protected boolean_ m_POST_BUILD_VARIANT_SUPPORT; // SUBSTITUTION GROUP
    protected REFINED_MODULE_DEF_REF m_REFINED_MODULE_DEF_REF; // ELEMENT
    protected SUPPORTED_CONFIG_VARIANTS m_SUPPORTED_CONFIG_VARIANTS; // ELEMENT
    protected CONTAINERSB m_CONTAINERS; // SUBSTITUTION GROUP
    /// <summary>
    /// Represents the XSD element ECUC-MODULE-DEF
    /// </summary>
    public ECUC_MODULE_DEF()
    {
      // The parameterless constructor binds the class to its default tag; Init does not read
      // _elementName, so the order of these two lines does not affect the fields.
      _elementName = "ECUC-MODULE-DEF";

      Init();
    }

    /// <summary>
    /// Represents the XSD element ECUC-MODULE-DEF
    /// </summary>
    public ECUC_MODULE_DEF(string elementName)
    {
      // Lets the same type bind to an element with a different tag; Clone uses this overload so
      // that a copy keeps the source's tag.
      _elementName = elementName;

      Init();
    }

    protected override void Init()
    {
      // This static field is shared by the whole process and is reset on every construction,
      // including the one inside Clone, not just on the first.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Built with its tag passed directly because the field is written here without going through
      // the SHORT_NAME setter and its SetElementName call.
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
      m_RELATED_TRACE_ITEM_REF = null;
      m_ECUC_VALIDATION_CONDS = null;
      m_ECUC_COND = null;
      m_LOWER_MULTIPLICITY = null;
      m_UPPER_MULTIPLICITY = null;
      m_UPPER_MULTIPLICITY_INFINITE = null;
      m_SCOPE = null;
      m_API_SERVICE_PREFIX = null;
      m_POST_BUILD_VARIANT_SUPPORT = null;
      m_REFINED_MODULE_DEF_REF = null;
      m_SUPPORTED_CONFIG_VARIANTS = null;
      m_CONTAINERS = null;

    }

    /// <summary>
    /// Deep clones this node and all its children
    /// </summary>
    public override object Clone()
    {
      // This constructor runs Init, so the new object briefly holds its own fresh SHORT-NAME
      // identifier and resets the static registration field again before the copying below.
      ECUC_MODULE_DEF t  = new ECUC_MODULE_DEF(_elementName);

      // Copying the string references is enough for a separate copy because .NET strings are
      // immutable.
      t.m_S = this.m_S;
      t.m_T = this.m_T;
      t.m_UUID = this.m_UUID;
      // Clearing first and cloning only when present makes an absent SHORT-NAME stay absent in the
      // copy instead of keeping the identifier Init created.
      t.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
      {
        // Clone returns object, so each result is cast back to the field's exact type; a child
        // whose Clone returned another type would throw InvalidCastException here.
        t.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
      }

      // Every remaining child follows the same clear-then-clone pattern; fields are assigned
      // directly, so no setter and no SetElementName call runs on the copies.
      t.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
      {
        t.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }

      t.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
      {
        t.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }

      t.m_DESC = null;
      if (this.m_DESC != null)
      {
        t.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }

      t.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
      {
        t.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
      }

      t.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
      {
        t.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }

      t.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
      {
        t.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }

      t.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
      {
        t.m_ANNOTATIONS = (AR.ANNOTATIONS)this.m_ANNOTATIONS.Clone();
      }

      t.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
      {
        t.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      }

      t.m_BLUEPRINT_POLICYS = null;
      if (this.m_BLUEPRINT_POLICYS != null)
      {
        t.m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSDF)this.m_BLUEPRINT_POLICYS.Clone();
      }

      t.m_SHORT_NAME_PATTERN = null;
      if (this.m_SHORT_NAME_PATTERN != null)
      {
        t.m_SHORT_NAME_PATTERN = (AR.string_)this.m_SHORT_NAME_PATTERN.Clone();
      }

      t.m_RELATED_TRACE_ITEM_REF = null;
      if (this.m_RELATED_TRACE_ITEM_REF != null)
      {
        t.m_RELATED_TRACE_ITEM_REF = (AR.RELATED_TRACE_ITEM_REFQ)this.m_RELATED_TRACE_ITEM_REF.Clone();
      }

      t.m_ECUC_VALIDATION_CONDS = null;
      if (this.m_ECUC_VALIDATION_CONDS != null)
      {
        t.m_ECUC_VALIDATION_CONDS = (AR.ECUC_VALIDATION_CONDS)this.m_ECUC_VALIDATION_CONDS.Clone();
      }

      t.m_ECUC_COND = null;
      if (this.m_ECUC_COND != null)
      {
        t.m_ECUC_COND = (AR.ECUC_CONDITION_SPECIFICATION)this.m_ECUC_COND.Clone();
      }

      t.m_LOWER_MULTIPLICITY = null;
      if (this.m_LOWER_MULTIPLICITY != null)
      {
        // The two multiplicity fields are cloned separately, so if the source holds one instance
        // in both, the copy gets two distinct objects.
        t.m_LOWER_MULTIPLICITY = (AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_LOWER_MULTIPLICITY.Clone();
      }

      t.m_UPPER_MULTIPLICITY = null;
      if (this.m_UPPER_MULTIPLICITY != null)
      {
        t.m_UPPER_MULTIPLICITY = (AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_UPPER_MULTIPLICITY.Clone();
      }

      t.m_UPPER_MULTIPLICITY_INFINITE = null;
      if (this.m_UPPER_MULTIPLICITY_INFINITE != null)
      {
        t.m_UPPER_MULTIPLICITY_INFINITE = (AR.BOOLEAN_VALUE_VARIATION_POINT)this.m_UPPER_MULTIPLICITY_INFINITE.Clone();
      }

      t.m_SCOPE = null;
      if (this.m_SCOPE != null)
      {
        t.m_SCOPE = (AR.ECUC_SCOPE_ENUM)this.m_SCOPE.Clone();
      }

      t.m_API_SERVICE_PREFIX = null;
      if (this.m_API_SERVICE_PREFIX != null)
      {
        t.m_API_SERVICE_PREFIX = (AR.C_IDENTIFIER)this.m_API_SERVICE_PREFIX.Clone();
      }

      t.m_POST_BUILD_VARIANT_SUPPORT = null;
      if (this.m_POST_BUILD_VARIANT_SUPPORT != null)
      {
        t.m_POST_BUILD_VARIANT_SUPPORT = (AR.boolean_)this.m_POST_BUILD_VARIANT_SUPPORT.Clone();
      }

      t.m_REFINED_MODULE_DEF_REF = null;
      if (this.m_REFINED_MODULE_DEF_REF != null)
      {
        t.m_REFINED_MODULE_DEF_REF = (AR.REFINED_MODULE_DEF_REF)this.m_REFINED_MODULE_DEF_REF.Clone();
      }

      t.m_SUPPORTED_CONFIG_VARIANTS = null;
      if (this.m_SUPPORTED_CONFIG_VARIANTS != null)
      {
        t.m_SUPPORTED_CONFIG_VARIANTS = (AR.SUPPORTED_CONFIG_VARIANTS)this.m_SUPPORTED_CONFIG_VARIANTS.Clone();
      }

      t.m_CONTAINERS = null;
      if (this.m_CONTAINERS != null)
      {
        t.m_CONTAINERS = (AR.CONTAINERSB)this.m_CONTAINERS.Clone();
      }

      // Apart from the three attribute strings, every field of the returned object holds either
      // null or the result of a Clone call, never the source's own child.
      return t;
 
    }

    /// <summary>
    /// Gets the URI of the target element's namespace
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        // The same URI appears in the class's XmlObjectInfo attribute and in Namespace below.
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Gets or sets the XML Attribute S
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // A null value clears the attribute and skips whitespace handling.
        if (value == null)
        {  
          m_S = value;  
          return;
        }

        
        // The value goes through the runtime's Preserve helper, matching the whitespace rule given
        // in this property's AttributeInfoPrimitive.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        m_S = value;
      }
    }
    /// <summary>
    /// Gets or sets the XML Attribute T
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {  
          m_T = value;  
          return;
        }

        
        // T is the only attribute checked against a restriction, and the check runs on the raw
        // value before whitespace handling; the pattern in its AttributeInfoPrimitive describes a
        // date optionally followed by a time with Z or a signed offset. Because the assignment
        // comes after, an exception from the check leaves m_T at its previous value.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        m_T = value;
      }
    }
    /// <summary>
    /// Gets or sets the XML Attribute UUID
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null)
        {  
          m_UUID = value;  
          return;
        }

        
        // UUID gets no pattern check, only the Preserve call, so any non-null string is stored.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        m_UUID = value;
      }
    }
    // Property Accessors for Elements
    /// <summary>
    /// XSD Type IDENTIFIER
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // SHORT_NAME is the only property whose setter makes this call; the null test that follows
        // means a null still reaches the field if the call returns.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // Assigning the SHORT-NAME tag here means the child does not keep the element name it
          // was created with.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }
    /// <summary>
    /// Optional child with no ElementInfo attribute; its setter follows the same null-clears,
    /// otherwise rename-then-store pattern as the properties below.
    /// </summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // Assigning null removes the child without calling SetElementName.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = value;
          return;
        }
        // SetElementName runs before the store, so if it throws, the previous child remains in
        // place.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    /// <summary>
    /// XSD Type MULTILANGUAGE_LONG_NAME
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        // Same pattern: null clears, any other value is given the LONG-NAME tag and then stored.
        if (value == null)
        {
          m_LONG_NAME = value;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    /// <summary>
    /// XSD Type MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        // DESC, CATEGORY, ADMIN-DATA and INTRODUCTION carry optional-element attributes; their
        // setters differ only in the tag passed.
        if (value == null)
        {
          m_DESC = value;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    /// <summary>
    /// XSD Type CATEGORY_STRING
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if (value == null)
        {
          m_CATEGORY = value;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    /// <summary>
    /// XSD Type ADMIN_DATA
    /// </summary>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if (value == null)
        {
          m_ADMIN_DATA = value;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    /// <summary>
    /// XSD Type DOCUMENTATION_BLOCK
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if (value == null)
        {
          m_INTRODUCTION = value;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    /// <summary>
    /// ANNOTATIONS has no ElementInfo attribute; its setter gives the child the ANNOTATIONS tag.
    /// </summary>
    public ANNOTATIONS ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = value;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    /// <summary>
    /// XSD Type VARIATION_POINT
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        // The VARIATION-POINT child is handled the same way: null clears, anything else is renamed
        // and then stored.
        if (value == null)
        {
          m_VARIATION_POINT = value;
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    /// <summary>
    /// The field type name differs from the tag it is given, BLUEPRINT-POLICYS; the tag comes from
    /// the string passed below.
    /// </summary>
    public BLUEPRINT_POLICYSDF BLUEPRINT_POLICYS
    {
      get
      {
        return m_BLUEPRINT_POLICYS;
      }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_POLICYS = value;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICYS");
        m_BLUEPRINT_POLICYS = value;
      }
    }
    /// <summary>
    /// XSD Type string_
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(string_))]
    public string_ SHORT_NAME_PATTERN
    {
      get
      {
        return m_SHORT_NAME_PATTERN;
      }
      set
      {
        // SHORT_NAME_PATTERN is typed string_, a generated node type, so it is renamed like the
        // other children rather than whitespace-processed like the attributes.
        if (value == null)
        {
          m_SHORT_NAME_PATTERN = value;
          return;
        }
        SetElementName(value, "SHORT-NAME-PATTERN");
        m_SHORT_NAME_PATTERN = value;
      }
    }
    /// <summary>
    /// The RELATED-TRACE-ITEM-REF tag is applied to whatever RELATED_TRACE_ITEM_REFQ instance is
    /// assigned.
    /// </summary>
    public RELATED_TRACE_ITEM_REFQ RELATED_TRACE_ITEM_REF
    {
      get
      {
        return m_RELATED_TRACE_ITEM_REF;
      }
      set
      {
        if (value == null)
        {
          m_RELATED_TRACE_ITEM_REF = value;
          return;
        }
        SetElementName(value, "RELATED-TRACE-ITEM-REF");
        m_RELATED_TRACE_ITEM_REF = value;
      }
    }
    /// <summary>
    /// The validation-conditions and condition children are independent fields; setting one does
    /// not clear or check the other.
    /// </summary>
    public ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS
    {
      get
      {
        return m_ECUC_VALIDATION_CONDS;
      }
      set
      {
        if (value == null)
        {
          m_ECUC_VALIDATION_CONDS = value;
          return;
        }
        SetElementName(value, "ECUC-VALIDATION-CONDS");
        m_ECUC_VALIDATION_CONDS = value;
      }
    }
    public ECUC_CONDITION_SPECIFICATION ECUC_COND
    {
      get
      {
        return m_ECUC_COND;
      }
      set
      {
        if (value == null)
        {
          m_ECUC_COND = value;
          return;
        }
        SetElementName(value, "ECUC-COND");
        m_ECUC_COND = value;
      }
    }
    /// <summary>
    /// Shares its type with UPPER_MULTIPLICITY; only the tag passed to SetElementName below
    /// differs.
    /// </summary>
    public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
    {
      get
      {
        return m_LOWER_MULTIPLICITY;
      }
      set
      {
        if (value == null)
        {
          m_LOWER_MULTIPLICITY = value;
          return;
        }
        SetElementName(value, "LOWER-MULTIPLICITY");
        m_LOWER_MULTIPLICITY = value;
      }
    }
    /// <summary>
    /// Nothing here compares the upper value with LOWER_MULTIPLICITY or
    /// UPPER_MULTIPLICITY_INFINITE; each setter stores its value on its own.
    /// </summary>
    public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
    {
      get
      {
        return m_UPPER_MULTIPLICITY;
      }
      set
      {
        if (value == null)
        {
          m_UPPER_MULTIPLICITY = value;
          return;
        }
        SetElementName(value, "UPPER-MULTIPLICITY");
        m_UPPER_MULTIPLICITY = value;
      }
    }
    /// <summary>
    /// Stored separately from UPPER_MULTIPLICITY; neither setter reads or changes the other field.
    /// </summary>
    public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
    {
      get
      {
        return m_UPPER_MULTIPLICITY_INFINITE;
      }
      set
      {
        if (value == null)
        {
          m_UPPER_MULTIPLICITY_INFINITE = value;
          return;
        }
        SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
        m_UPPER_MULTIPLICITY_INFINITE = value;
      }
    }
    /// <summary>
    /// SCOPE is held as a generated enum node, so null is a valid value meaning absent.
    /// </summary>
    public ECUC_SCOPE_ENUM SCOPE
    {
      get
      {
        return m_SCOPE;
      }
      set
      {
        if (value == null)
        {
          m_SCOPE = value;
          return;
        }
        SetElementName(value, "SCOPE");
        m_SCOPE = value;
      }
    }
    /// <summary>
    /// The prefix child gets the API-SERVICE-PREFIX tag before it is stored.
    /// </summary>
    public C_IDENTIFIER API_SERVICE_PREFIX
    {
      get
      {
        return m_API_SERVICE_PREFIX;
      }
      set
      {
        if (value == null)
        {
          m_API_SERVICE_PREFIX = value;
          return;
        }
        SetElementName(value, "API-SERVICE-PREFIX");
        m_API_SERVICE_PREFIX = value;
      }
    }
    /// <summary>
    /// Held as a boolean_ node rather than a bool, so the setting can be absent (null) as well as
    /// true or false.
    /// </summary>
    public boolean_ POST_BUILD_VARIANT_SUPPORT
    {
      get
      {
        return m_POST_BUILD_VARIANT_SUPPORT;
      }
      set
      {
        if (value == null)
        {
          m_POST_BUILD_VARIANT_SUPPORT = value;
          return;
        }
        SetElementName(value, "POST-BUILD-VARIANT-SUPPORT");
        m_POST_BUILD_VARIANT_SUPPORT = value;
      }
    }
    /// <summary>
    /// XSD Type REFINED_MODULE_DEF_REF
    /// </summary>
    public REFINED_MODULE_DEF_REF REFINED_MODULE_DEF_REF
    {
      get
      {
        return m_REFINED_MODULE_DEF_REF;
      }
      // REFINED_MODULE_DEF_REF has a summary but no ElementInfo attribute; its setter uses the
      // same rename-then-store pattern.
      set
      {
        if (value == null)
        {
          m_REFINED_MODULE_DEF_REF = value;
          return;
        }
        SetElementName(value, "REFINED-MODULE-DEF-REF");
        m_REFINED_MODULE_DEF_REF = value;
      }
    }
    /// <summary>
    /// XSD Type SUPPORTED_CONFIG_VARIANTS
    /// </summary>
    public SUPPORTED_CONFIG_VARIANTS SUPPORTED_CONFIG_VARIANTS
    {
      get
      {
        return m_SUPPORTED_CONFIG_VARIANTS;
      }
      // The SUPPORTED-CONFIG-VARIANTS child is renamed and stored the same way as the others.
      set
      {
        if (value == null)
        {
          m_SUPPORTED_CONFIG_VARIANTS = value;
          return;
        }
        SetElementName(value, "SUPPORTED-CONFIG-VARIANTS");
        m_SUPPORTED_CONFIG_VARIANTS = value;
      }
    }
    /// <summary>
    /// The last child field; Clone copies it last as well, in the same order as the field
    /// declarations.
    /// </summary>
    public CONTAINERSB CONTAINERS
    {
      get
      {
        return m_CONTAINERS;
      }
      set
      {
        if (value == null)
        {
          m_CONTAINERS = value;
          return;
        }
        SetElementName(value, "CONTAINERS");
        m_CONTAINERS = value;
      }
    }

    /// <summary>
    /// Gets the namespace of this XML node.
    /// </summary>
    /// <remarks>This is a part of the XmlNode interface.</remarks>
    /// <value>The namespace of this XML node.</value>
    public override string Namespace
    {
      // Returns the same URI as TargetNamespace, whatever tag name the instance was constructed
      // with.
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// This node is its own base object; it returns itself rather than a wrapped or copied
    /// instance.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;    
    }
  }
}
