/*
 * Holds one SERVICE-INTERFACE-FIELD-MAPPING XML element in memory: the S, T and UUID attributes, a
 * mandatory SHORT-NAME, optional naming and documentation children, and a source and a target
 * field reference. Each constructor stores the element name and then runs Init. Init puts a new
 * IDENTIFIER in SHORT-NAME and null in every other field. Child setters store null as given, and
 * tag any other child with its element name before keeping it. Clone creates an instance with the
 * same element name and copies each non-null child through the child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  public class SERVICE_INTERFACE_FIELD_MAPPING : XmlCommonBase
  {
    /// <summary>
    /// String attributes. They are null after Init, and a null assigned through a setter is stored
    /// unchanged.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// Mandatory child, created by Init, so it is present from construction onward unless replaced.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSKW m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSJL m_ANNOTATIONS;
    protected SOURCE_FIELD_REF m_SOURCE_FIELD_REF;
    protected TARGET_FIELD_REF m_TARGET_FIELD_REF;

    public SERVICE_INTERFACE_FIELD_MAPPING()
      : base()
    {
      // Tag used when the parameterless constructor is called.
      _elementName = "SERVICE-INTERFACE-FIELD-MAPPING";
      Init();
    }

    /// <summary>
    /// Used by Clone with the current _elementName, so a copy keeps a non-default tag.
    /// </summary>
    public SERVICE_INTERFACE_FIELD_MAPPING(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors call this after setting the element name. Each call replaces all current
    /// field values and sets the library's registration indicator to 0.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The IDENTIFIER gets its tag from its constructor, so SetElementName is not needed here.
      m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_SOURCE_FIELD_REF = null;
      m_TARGET_FIELD_REF = null;
    }

    /// <summary>
    /// The copy shares the immutable string values but gets separate child objects from each
    /// child's Clone, so edits to the copy's children stay on the copy.
    /// </summary>
    public override object Clone()
    {
      // Init runs inside this constructor and leaves a new SHORT-NAME that the following lines
      // replace.
      SERVICE_INTERFACE_FIELD_MAPPING clone = new SERVICE_INTERFACE_FIELD_MAPPING(_elementName);
      clone.m_S = m_S;
      clone.m_T = m_T;
      clone.m_UUID = m_UUID;
      // Set to null before the check, so a source without SHORT-NAME produces a copy without one,
      // not the object Init created.
      clone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      clone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSKW)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      clone.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      clone.m_DESC = null;
      if (m_DESC != null)
      {
        clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      clone.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
      clone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      clone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      clone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        clone.m_ANNOTATIONS = (ANNOTATIONSJL)m_ANNOTATIONS.Clone();
      }
      clone.m_SOURCE_FIELD_REF = null;
      if (m_SOURCE_FIELD_REF != null)
      {
        clone.m_SOURCE_FIELD_REF = (SOURCE_FIELD_REF)m_SOURCE_FIELD_REF.Clone();
      }
      clone.m_TARGET_FIELD_REF = null;
      if (m_TARGET_FIELD_REF != null)
      {
        clone.m_TARGET_FIELD_REF = (TARGET_FIELD_REF)m_TARGET_FIELD_REF.Clone();
      }
      return clone;
    }

    /// <summary>
    /// Same string that the Namespace property returns.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
        // Keeps the value's whitespace as it is, as in the T and UUID setters.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// The attribute's pattern accepts a year-month-day date, optionally followed by a T-prefixed
    /// time in hours, minutes and seconds that ends in Z or a plus or minus hour:minute offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
        // Runs on the value as passed, before the whitespace step, so no non-null value reaches
        // m_T without this check.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [AttributeInfoPrimitiveAttribute(@"UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    /// <summary>
    /// Declared mandatory, while LONG-NAME through INTRODUCTION use the optional attribute form.
    /// </summary>
    [ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // The value goes to Throw_IfPropertyIsNull before anything else. The tag is set only when
        // the value is non-null.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName(value, @"SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Null empties the slot. Any other value is renamed to SHORT-NAME-FRAGMENTS first, so its
    /// earlier name does not matter.
    /// </summary>
    public SHORT_NAME_FRAGMENTSKW SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, @"SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
        // Renaming on assignment means a child object built under any name is written as
        // LONG-NAME. The DESC, CATEGORY, ADMIN-DATA and INTRODUCTION setters do the same with
        // their own tags.
        SetElementName(value, @"LONG-NAME");
        m_LONG_NAME = value;
      }
    }

    [ElementInfoSeqClsOptAttribute(@"DESC", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        SetElementName(value, @"DESC");
        m_DESC = value;
      }
    }

    [ElementInfoSeqClsOptAttribute(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
        SetElementName(value, @"CATEGORY");
        m_CATEGORY = value;
      }
    }

    [ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
        SetElementName(value, @"ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }

    [ElementInfoSeqClsOptAttribute(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        SetElementName(value, @"INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }

    /// <summary>
    /// Follows the same null-clears, tag-then-store steps, with the tag ANNOTATIONS.
    /// </summary>
    public ANNOTATIONSJL ANNOTATIONS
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
        SetElementName(value, @"ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    public SOURCE_FIELD_REF SOURCE_FIELD_REF
    {
      get
      {
        return m_SOURCE_FIELD_REF;
      }
      set
      {
        if (value == null)
        {
          m_SOURCE_FIELD_REF = null;
          return;
        }
        // The assigned object itself receives the tag. The same object placed under two parents
        // ends up with whichever tag was set last.
        SetElementName(value, @"SOURCE-FIELD-REF");
        m_SOURCE_FIELD_REF = value;
      }
    }

    public TARGET_FIELD_REF TARGET_FIELD_REF
    {
      get
      {
        return m_TARGET_FIELD_REF;
      }
      set
      {
        if (value == null)
        {
          m_TARGET_FIELD_REF = null;
          return;
        }
        // Tagged TARGET-FIELD-REF when assigned, mirroring the source reference.
        SetElementName(value, @"TARGET-FIELD-REF");
        m_TARGET_FIELD_REF = value;
      }
    }

    /// <summary>
    /// Matches TargetNamespace, the namespace given to each child element's attribute above.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself, with no copy or wrapper.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
