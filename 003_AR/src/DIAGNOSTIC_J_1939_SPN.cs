/*
 * Represents one DIAGNOSTIC-J-1939-SPN XML element as an object. It holds three string attributes,
 * a mandatory SHORT-NAME and a run of optional children that ends in an SPN positive-integer
 * element. Both constructors set the element name and then call Init, which sets every field to
 * null except SHORT-NAME, which gets a fresh IDENTIFIER. Setters store the passed object itself
 * after giving it its fixed child element name. Clone builds a new instance and copies each child
 * deeply through that child's own Clone.
 */
namespace AR
{
  using System;
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-J-1939-SPN", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_J_1939_SPN : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Raw attribute text. Null means the attribute is absent. Setters pass only non-null values
    /// through whitespace preservation.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// This is the only child that Init gives a value to, so a newly built object never starts with
    /// a null SHORT-NAME.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSMB m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// Like every optional child, this stays null until a setter or Clone assigns it.
    /// </summary>
    protected POSITIVE_INTEGER m_SPN;
    public DIAGNOSTIC_J_1939_SPN() 
    {
       // This is the default tag. The second constructor lets a caller use this type under another
       // element name.
       _elementName = "DIAGNOSTIC-J-1939-SPN";
       Init();
    }
    public DIAGNOSTIC_J_1939_SPN(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Puts every field back in its empty state. Both constructors rely on it, because it is the
    /// only place SHORT-NAME is created.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_SPN = null;
    }
    public override object Clone()
    {
       // The copy keeps the source's element name. Its constructor runs Init, so the copy starts
       // with its own fresh SHORT-NAME, which the steps below then replace.
       DIAGNOSTIC_J_1939_SPN baseClone = new DIAGNOSTIC_J_1939_SPN(_elementName);
        // Strings are immutable, so sharing the attribute references gives the same result as
        // copying them.
        baseClone.m_S = m_S;
        baseClone.m_T = m_T;
        baseClone.m_UUID = m_UUID;
        // Each child field is first set to null, which drops what Init put there. It is refilled
        // with a clone only when the source has that child. For example, a source holding only
        // SHORT-NAME and SPN gives a copy in which every other child is null.
        baseClone.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
        {
          baseClone.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase) m_SHORT_NAME).Clone();
        }
        baseClone.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
        {
          baseClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) ((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
        }
        baseClone.m_LONG_NAME = null;
        if (m_LONG_NAME != null)
        {
          baseClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) m_LONG_NAME).Clone();
        }
        baseClone.m_DESC = null;
        if (m_DESC != null)
        {
          baseClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase) m_DESC).Clone();
        }
        baseClone.m_CATEGORY = null;
        if (m_CATEGORY != null)
        {
          baseClone.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase) m_CATEGORY).Clone();
        }
        baseClone.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null)
        {
          baseClone.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase) m_ADMIN_DATA).Clone();
        }
        baseClone.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null)
        {
          baseClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase) m_INTRODUCTION).Clone();
        }
        baseClone.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null)
        {
          baseClone.m_ANNOTATIONS = (ANNOTATIONSMB) ((XmlObjectBase) m_ANNOTATIONS).Clone();
        }
        baseClone.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null)
        {
          baseClone.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase) m_VARIATION_POINT).Clone();
        }
        baseClone.m_SPN = null;
        if (m_SPN != null)
        {
          baseClone.m_SPN = (POSITIVE_INTEGER) ((XmlObjectBase) m_SPN).Clone();
        }
        return baseClone;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute and skips whitespace handling. Any other value goes through
        // Preserve, the whitespace rule that the attribute info declares.
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    /// <summary>
    /// The declared pattern takes a date of four, two and two digits joined by hyphens. It may be
    /// followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
        // The restriction check sees the value exactly as passed in, before whitespace
        // preservation runs.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Unlike the optional children below, a null here goes to the null guard instead of simply
        // clearing the field.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // Gives the assigned object the SHORT-NAME element name, whatever name it was built
          // with. The object itself is stored, not a copy, so later changes made through the
          // caller's reference show up here.
          SetElementName(value, "SHORT-NAME");
        }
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
        // Every optional child setter below follows this pattern: null removes the child, and any
        // other value is given its fixed element name and stored by reference.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    public ANNOTATIONSMB ANNOTATIONS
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
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    public POSITIVE_INTEGER SPN
    {
      get
      {
        return m_SPN;
      }
      set
      {
        if (value == null)
        {
          m_SPN = null;
          return;
        }
        // The integer element is stored under the SPN name even if it was built with another name.
        SetElementName(value, "SPN");
        m_SPN = value;
      }
    }
    /// <summary>
    /// This returns the same schema namespace string as TargetNamespace, so the two must be changed
    /// together.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns this instance itself, with no wrapper or copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
