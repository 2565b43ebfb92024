/*
 * Models an SW-ADDR-METHOD element: three string attributes plus a set of child elements, each
 * held as its own object. Init gives SHORT_NAME a fresh IDENTIFIER and leaves every other child
 * null. The SHORT_NAME setter passes its value to Throw_IfPropertyIsNull, while every other child
 * setter treats null as removing that child. Each non-null child that a setter receives is renamed
 * with SetElementName to the tag it holds under this element before it is stored. Clone builds a
 * new instance and copies each present child through that child's own Clone, so the copy shares no
 * child objects with the source.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  [SerializableAttribute()]
  [XmlObjectInfo("SW-ADDR-METHOD", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, false)]
  public class SW_ADDR_METHOD
    : XmlCommonBase
  {

    protected string m_S;
    protected string m_T;
    protected string m_UUID;

    /// <summary>
    /// This is the only child that Init creates eagerly; every child field below it starts as null.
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
    protected BLUEPRINT_POLICYSCX m_BLUEPRINT_POLICYS;
    protected string_ m_SHORT_NAME_PATTERN;
    protected MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE m_MEMORY_ALLOCATION_KEYWORD_POLICY;
    protected OPTIONSA m_OPTIONS;
    protected SECTION_INITIALIZATION_POLICY_TYPE m_SECTION_INITIALIZATION_POLICY;
    protected MEMORY_SECTION_TYPE m_SECTION_TYPE;
    public SW_ADDR_METHOD()
    {
      _elementName = "SW-ADDR-METHOD";
      Init();
    }
    /// <summary>
    /// Lets a parent place this element under a different tag; like the default constructor, it
    /// finishes by calling Init.
    /// </summary>
    public SW_ADDR_METHOD(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {

      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The child is created under the tag SHORT-NAME, so a new instance already holds its
      // required child before any setter runs.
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
      m_MEMORY_ALLOCATION_KEYWORD_POLICY = null;
      m_OPTIONS = null;
      m_SECTION_INITIALIZATION_POLICY = null;
      m_SECTION_TYPE = null;
    }
    
    public override object Clone()
    {
      // The new instance's Init has already given it a default IDENTIFIER, and each child field
      // below is then replaced.
      SW_ADDR_METHOD retVal = new SW_ADDR_METHOD(_elementName);
      // The string attributes are shared by reference, which is enough because strings are
      // immutable; only the child objects need real copies.
      retVal.m_S = m_S;
      retVal.m_T = m_T;
      retVal.m_UUID = m_UUID;
      // Resetting to null first matters: without it, a source whose SHORT_NAME is null would
      // produce a clone that holds Init's fresh IDENTIFIER instead of null.
      retVal.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        // Each child's Clone result is cast back to the field's declared type, so the copy keeps
        // the same static type as the source field.
        retVal.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      retVal.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      retVal.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      retVal.m_DESC = null;
      if (m_DESC != null)
      {
        retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      retVal.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        retVal.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      retVal.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        retVal.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      retVal.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      retVal.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        retVal.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
      }
      retVal.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        retVal.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      retVal.m_BLUEPRINT_POLICYS = null;
      if (m_BLUEPRINT_POLICYS != null)
      {
        retVal.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCX) m_BLUEPRINT_POLICYS.Clone();
      }
      retVal.m_SHORT_NAME_PATTERN = null;
      if (m_SHORT_NAME_PATTERN != null)
      {
        retVal.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
      }
      retVal.m_MEMORY_ALLOCATION_KEYWORD_POLICY = null;
      if (m_MEMORY_ALLOCATION_KEYWORD_POLICY != null)
      {
        retVal.m_MEMORY_ALLOCATION_KEYWORD_POLICY = (MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE) m_MEMORY_ALLOCATION_KEYWORD_POLICY.Clone();
      }
      retVal.m_OPTIONS = null;
      if (m_OPTIONS != null)
      {
        retVal.m_OPTIONS = (OPTIONSA) m_OPTIONS.Clone();
      }
      retVal.m_SECTION_INITIALIZATION_POLICY = null;
      if (m_SECTION_INITIALIZATION_POLICY != null)
      {
        retVal.m_SECTION_INITIALIZATION_POLICY = (SECTION_INITIALIZATION_POLICY_TYPE) m_SECTION_INITIALIZATION_POLICY.Clone();
      }
      retVal.m_SECTION_TYPE = null;
      if (m_SECTION_TYPE != null)
      {
        retVal.m_SECTION_TYPE = (MEMORY_SECTION_TYPE) m_SECTION_TYPE.Clone();
      }

      return retVal;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
    public string S
    {
      get 
      { 
        return m_S;
      }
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
    }
    
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
          m_T = null;
          return;
        }
        // The check runs on the raw value, before Preserve; the pattern is the same date with
        // optional time and zone that the reference element uses for its T.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
          m_T = value;
      }
    }
    [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
          m_UUID = null;
          return;
        }
        // Unlike T, UUID has no pattern on its attribute and no restriction check, so any non-null
        // string is stored after Preserve.
        value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
      }
    }

    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get 
      { 
        return m_SHORT_NAME;
      }
      set 
      {

        // This call comes before the null test below, so a null value reaches
        // Throw_IfPropertyIsNull first and the null branch guards only the renaming.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // This renames the caller's object to SHORT-NAME, so it is written under this tag
          // whatever name it was constructed with.
          SetElementName(value, "SHORT-NAME");
        }
        // The object itself is stored rather than a copy, so later changes made through the
        // caller's reference show up in this element too.
        m_SHORT_NAME = value;
      }
    }
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get 
      { 
        return m_SHORT_NAME_FRAGMENTS;
      }
      set 
      {

        // For an optional child, null simply drops it, and SetElementName is skipped because there
        // is nothing to rename.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }

        SetElementName(value, "SHORT-NAME-FRAGMENTS");

        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get 
      { 
        return m_LONG_NAME;
      }
      set 
      {

        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }

        // The tag set here is what ties the child to its slot; a MULTILANGUAGE_LONG_NAME built
        // under another name still becomes LONG-NAME once assigned.
        SetElementName(value, "LONG-NAME");

        m_LONG_NAME = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get 
      { 
        return m_DESC;
      }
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
    }
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
          m_CATEGORY = null;
          return;
        }

        SetElementName(value, "CATEGORY");

        m_CATEGORY = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
          m_ADMIN_DATA = null;
          return;
        }

        SetElementName(value, "ADMIN-DATA");

        m_ADMIN_DATA = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
          m_INTRODUCTION = null;
          return;
        }

        // A DOCUMENTATION_BLOCK is renamed to INTRODUCTION, so the same block type can sit under
        // different tags depending on the property that receives it.
        SetElementName(value, "INTRODUCTION");

        m_INTRODUCTION = value;
      }
    }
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
          m_ANNOTATIONS = null;
          return;
        }

        SetElementName(value, "ANNOTATIONS");

        m_ANNOTATIONS = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get 
      { 
        return m_VARIATION_POINT;
      }
      set 
      {

        if (value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }

        // The assigned VARIATION_POINT is renamed and then stored by reference, following the same
        // sequence as the other optional children.
        SetElementName(value, "VARIATION-POINT");

        m_VARIATION_POINT = value;
      }
    }
    public BLUEPRINT_POLICYSCX BLUEPRINT_POLICYS
    {
      get 
      { 
        return m_BLUEPRINT_POLICYS;
      }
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
    }
    /// <summary>
    /// Holds a string_ child under the tag SHORT-NAME-PATTERN; as with the other children, null
    /// clears it without calling SetElementName.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
    public string_ SHORT_NAME_PATTERN
    {
      get 
      { 
        return m_SHORT_NAME_PATTERN;
      }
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
    }
    public MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE MEMORY_ALLOCATION_KEYWORD_POLICY
    {
      get 
      { 
        return m_MEMORY_ALLOCATION_KEYWORD_POLICY;
      }
      set 
      {
        if (value == null)
        {
          m_MEMORY_ALLOCATION_KEYWORD_POLICY = null;
          return;
        }

        // The child is renamed to the hyphenated tag MEMORY-ALLOCATION-KEYWORD-POLICY, not to the
        // underscored name of the property.
        SetElementName(value, "MEMORY-ALLOCATION-KEYWORD-POLICY");

        m_MEMORY_ALLOCATION_KEYWORD_POLICY = value;
      }
    }
    public OPTIONSA OPTIONS
    {
      get 
      { 
        return m_OPTIONS;
      }
      set 
      {
        if (value == null)
        {
          m_OPTIONS = null;
          return;
        }

        // An OPTIONSA value is renamed to the tag OPTIONS before it is stored.
        SetElementName(value, "OPTIONS");

        m_OPTIONS = value;
      }
    }
    public SECTION_INITIALIZATION_POLICY_TYPE SECTION_INITIALIZATION_POLICY
    {
      get 
      { 
        return m_SECTION_INITIALIZATION_POLICY;
      }
      set 
      {
        if (value == null)
        {
          m_SECTION_INITIALIZATION_POLICY = null;
          return;
        }

        // Rename comes before assignment, so the stored child already carries the tag
        // SECTION-INITIALIZATION-POLICY.
        SetElementName(value, "SECTION-INITIALIZATION-POLICY");

        m_SECTION_INITIALIZATION_POLICY = value;
      }
    }
    public MEMORY_SECTION_TYPE SECTION_TYPE
    {
      get 
      { 
        return m_SECTION_TYPE;
      }
      set 
      {
        if (value == null)
        {
          m_SECTION_TYPE = null;
          return;
        }

        // The SECTION_TYPE setter ends the run of child setters, all of which follow this
        // null-clear, rename-then-store sequence.
        SetElementName(value, "SECTION-TYPE");

        m_SECTION_TYPE = value;
      }
    }
    /// <summary>
    /// Gives the same AUTOSAR r4.0 namespace as the protected TargetNamespace, exposed here as a
    /// public override.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// Return the top level base class
    /// </summary>
    /// <returns>An instance of the most top level base class</returns>
    /// <remarks>Clone operations always return the top level base class</remarks>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }


}
