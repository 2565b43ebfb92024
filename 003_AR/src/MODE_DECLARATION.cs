/*
 * Holds one MODE-DECLARATION XML element in memory: three string attributes (S, T, UUID) and a
 * fixed sequence of child element objects, each kept in a protected field behind a property. The
 * attribute on the class and the attributes on each property describe the element, its namespace
 * and its children's tags and types to the XML runtime base class. Construction sets the element
 * name first and then calls Init, which resets every field. Setters retag each child with the name
 * its slot uses. Clone copies this whole tree.
 */
namespace AR
{
  using System;
  using System.CodeDom.Compiler;
  using LiquidTechnologies.Runtime;
  using AUTOSAR_00048Lib;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION", "http://autosar.org/schema/r4.0", true, false, false)]
  public class MODE_DECLARATION : XmlCommonBase
  {

    #region Constructors

    /// <summary>
    /// Uses the schema's own tag. Init must run after _elementName is set, so the reset state
    /// always belongs to a named element.
    /// </summary>
    public MODE_DECLARATION()
    {
      _elementName = "MODE-DECLARATION";
      Init(); 
    }

    /// <summary>
    /// Lets the same type be serialized under another tag. Clone uses this overload so a copy keeps
    /// the name of its source.
    /// </summary>
    public MODE_DECLARATION(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every field to its empty state. SHORT_NAME is the only child created rather than left
    /// null, so a fresh object already has its one mandatory child.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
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
      m_VALUE = null;
      m_VARIATION_POINT = null;
    }

    /// <summary>
    /// Builds a new instance under the same element name, then copies field by field. Strings are
    /// shared, since they are immutable. Each non-null child is copied through its own Clone, so
    /// editing the copy's children leaves this object's children unchanged. Null children stay
    /// null.
    /// </summary>
    public override object Clone()
    {
      MODE_DECLARATION cType = new MODE_DECLARATION(_elementName);
      cType.m_S = m_S;
      cType.m_T = m_T;
      cType.m_UUID = m_UUID;
      cType.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
        cType.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      cType.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
        cType.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      cType.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
        cType.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      cType.m_DESC = null;
      if (m_DESC != null)
        cType.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      cType.m_CATEGORY = null;
      if (m_CATEGORY != null)
        cType.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      cType.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
        cType.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      cType.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
        cType.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      cType.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
        cType.m_ANNOTATIONS = (ANNOTATIONSQP)m_ANNOTATIONS.Clone();
      cType.m_VALUE = null;
      if (m_VALUE != null)
        cType.m_VALUE = (POSITIVE_INTEGER)m_VALUE.Clone();
      cType.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
        cType.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      return cType;
    }

    #endregion

    #region Target Namespace

    /// <summary>
    /// Returns the same namespace URI as Namespace below and as the one in the class attribute;
    /// change all three together.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #endregion

    #region Attribute properties


    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // A null assignment clears the attribute and skips whitespace handling. The same pattern
        // is used by UUID and T.
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    protected string m_S;

    /// <summary>
    /// The restriction in the attribute accepts a four-two-two digit date, optionally followed by T
    /// and a two-two-two digit time that ends in Z or in a signed two-digit hour and minute offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        // The check runs on the raw value before whitespace handling, so the value is tested
        // exactly as the caller supplied it.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    protected string m_T;

    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

    protected string m_UUID;



    #endregion
  
    #region Elements properties

    /// <summary>
    /// Marked mandatory, unlike the optional (Opt) slots that follow.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Unlike the optional setters, there is no early return on null here; the value goes
        // straight to Throw_IfPropertyIsNull. The null test on the next line only guards
        // SetElementName.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
          SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value; 
      }
    }

    protected IDENTIFIER m_SHORT_NAME;

    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set 
      {
        // Assigning null removes the optional child, so it is absent from the element. The same
        // rule holds for every optional setter below.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return; 
        }
        // The child is renamed to this slot's tag before it is stored. An object built under
        // another name is therefore written as SHORT-NAME-FRAGMENTS here.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value; 
      }
    }

    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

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

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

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

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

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

    protected CATEGORY_STRING m_CATEGORY;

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

    protected ADMIN_DATA m_ADMIN_DATA;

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

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSQP))]
    public ANNOTATIONSQP ANNOTATIONS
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

    protected ANNOTATIONSQP m_ANNOTATIONS;

    /// <summary>
    /// The POSITIVE_INTEGER child is stored as an object and not as a number. Clone copies it
    /// through its own Clone.
    /// </summary>
    [ElementInfoSeqClsOpt("VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER VALUE
    {
      get
      {
        return m_VALUE;
      }
      set
      {
        if (value == null)
        {
          m_VALUE = null;
          return;
        }
        SetElementName(value, "VALUE");
        m_VALUE = value;
      }
    }

    protected POSITIVE_INTEGER m_VALUE;

    /// <summary>
    /// The last child in the sequence. Its tag is fixed by the SetElementName call below, as with
    /// every other child slot.
    /// </summary>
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

    protected VARIATION_POINT m_VARIATION_POINT;

    #endregion
    #region Namespace

    /// <summary>
    /// The public counterpart of TargetNamespace, which returns the same URI.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #endregion
    #region Utility members

    /// <summary>
    /// The object is its own base, so the runtime works directly on this instance.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion
      
  // End class
  }
  // End namespace
}
