/*
 * Models a hardware element node that holds attributes (S, T, UUID), a SHORT-NAME child and a set
 * of optional child objects, each exposed through a property. Init creates a fresh IDENTIFIER for
 * SHORT-NAME and leaves every other child null. The child setters hand each non-null value to
 * SetElementName with that property's tag before storing it, and the SHORT_NAME setter first calls
 * Throw_IfPropertyIsNull. Clone builds a new instance with the same element name and clones each
 * child that is present rather than sharing it.
 */
using static LiquidTechnologies.Runtime.Conversions;
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfoAttribute
  (
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "HW-ELEMENT",
    "http://autosar.org/schema/r4.0",
    true,
    false,
    false
  )]
  public class HW_ELEMENT : XmlCommonBase
  {
    #region Member Variables
    /// <summary>
    /// Backing fields for the attributes; each starts null, and a null assignment clears the field
    /// without running any check.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// This is the only child field that Init fills instead of leaving null, and its setter is the
    /// only one that calls Throw_IfPropertyIsNull.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// These optional children start null. A setter stores the given object by reference, so
    /// assigning one object to two parents makes them share it; only Clone makes separate copies.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSLY m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected HW_TYPE_REFA m_HW_TYPE_REF;
    protected HW_CATEGORY_REFSA m_HW_CATEGORY_REFS;
    protected HW_ATTRIBUTE_VALUESA m_HW_ATTRIBUTE_VALUES;
    protected NESTED_ELEMENTS m_NESTED_ELEMENTS;
    protected HW_PIN_GROUPS m_HW_PIN_GROUPS;
    protected HW_ELEMENT_CONNECTIONS m_HW_ELEMENT_CONNECTIONS;
    #endregion
    #region Constructors
    public HW_ELEMENT()
    {
      _elementName = "HW-ELEMENT";
      Init();
    }
    #endregion
    #region Initialise Methods
    /// <summary>
    /// Lets a parent place this type under another tag; _elementName is set before Init, and Init
    /// leaves it alone.
    /// </summary>
    public HW_ELEMENT(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Because this creates a new IDENTIFIER, a freshly built instance never starts with a null
    /// SHORT-NAME; Clone has to account for that.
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
      m_VARIATION_POINT = null;
      m_HW_TYPE_REF = null;
      m_HW_CATEGORY_REFS = null;
      m_HW_ATTRIBUTE_VALUES = null;
      m_NESTED_ELEMENTS = null;
      m_HW_PIN_GROUPS = null;
      m_HW_ELEMENT_CONNECTIONS = null;
    }
    #endregion
    #region Clone Methods
    /// <summary>
    /// Each child goes through the same two steps: clear the copy's field, then clone the source's
    /// child if it exists. The fields are written directly, so SetElementName and
    /// Throw_IfPropertyIsNull do not run on the copy.
    /// </summary>
    public override object Clone()
    {
      HW_ELEMENT _HW_ELEMENT = new HW_ELEMENT(_elementName);
      _HW_ELEMENT.m_S = m_S;
      _HW_ELEMENT.m_T = m_T;
      _HW_ELEMENT.m_UUID = m_UUID;
      // This clear is needed because Init already put a new IDENTIFIER here. If a source has a
      // null m_SHORT_NAME, the copy also gets null instead of keeping IDENTIFIER("SHORT-NAME").
      _HW_ELEMENT.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
	      _HW_ELEMENT.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      _HW_ELEMENT.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
	      _HW_ELEMENT.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      _HW_ELEMENT.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
	      _HW_ELEMENT.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      _HW_ELEMENT.m_DESC = null;
      if (m_DESC != null)
	      _HW_ELEMENT.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      _HW_ELEMENT.m_CATEGORY = null;
      if (m_CATEGORY != null)
	      _HW_ELEMENT.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      _HW_ELEMENT.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
	      _HW_ELEMENT.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      _HW_ELEMENT.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
	      _HW_ELEMENT.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      _HW_ELEMENT.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
	      _HW_ELEMENT.m_ANNOTATIONS = (ANNOTATIONSLY)m_ANNOTATIONS.Clone();
      _HW_ELEMENT.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
	      _HW_ELEMENT.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      _HW_ELEMENT.m_HW_TYPE_REF = null;
      if (m_HW_TYPE_REF != null)
	      _HW_ELEMENT.m_HW_TYPE_REF = (HW_TYPE_REFA)m_HW_TYPE_REF.Clone();
      _HW_ELEMENT.m_HW_CATEGORY_REFS = null;
      if (m_HW_CATEGORY_REFS != null)
	      _HW_ELEMENT.m_HW_CATEGORY_REFS = (HW_CATEGORY_REFSA)m_HW_CATEGORY_REFS.Clone();
      _HW_ELEMENT.m_HW_ATTRIBUTE_VALUES = null;
      if (m_HW_ATTRIBUTE_VALUES != null)
	      _HW_ELEMENT.m_HW_ATTRIBUTE_VALUES = (HW_ATTRIBUTE_VALUESA)m_HW_ATTRIBUTE_VALUES.Clone();
      _HW_ELEMENT.m_NESTED_ELEMENTS = null;
      if (m_NESTED_ELEMENTS != null)
	      _HW_ELEMENT.m_NESTED_ELEMENTS = (NESTED_ELEMENTS)m_NESTED_ELEMENTS.Clone();
      _HW_ELEMENT.m_HW_PIN_GROUPS = null;
      if (m_HW_PIN_GROUPS != null)
	      _HW_ELEMENT.m_HW_PIN_GROUPS = (HW_PIN_GROUPS)m_HW_PIN_GROUPS.Clone();
      _HW_ELEMENT.m_HW_ELEMENT_CONNECTIONS = null;
      if (m_HW_ELEMENT_CONNECTIONS != null)
	      _HW_ELEMENT.m_HW_ELEMENT_CONNECTIONS = (HW_ELEMENT_CONNECTIONS)m_HW_ELEMENT_CONNECTIONS.Clone();
      return _HW_ELEMENT;
    }
    #endregion
    #region NamespaceURI Methods
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    #endregion
    #region Public Properties
		
    /// <summary>
    /// S has no pattern, so any non-null string is stored after Preserve.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value==null)
          {
            m_S = null;
          }
        else
          {

            value = WhitespaceUtils.Preserve(value);
            m_S = value;
          }
      }
    }
    
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      // As with the reference type's T, a non-null value is checked before Preserve runs, and a
      // null bypasses the check.
      set
      {
        if (value==null)
          {
            m_T = null;
          }
        else
          {

            // Perform restriction checks
            CheckAttributeRestriction((int)Convert.ToInt32("1"), value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
          }
      }
    }
    
    /// <summary>
    /// UUID has no restriction check, so any non-null string is accepted after Preserve, including
    /// duplicates across elements.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value==null)
          {
            m_UUID = null;
          }
        else
          {

            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
          }
      }
    }
    
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      // Throw_IfPropertyIsNull is called before anything is stored, and the null test after it
      // means SetElementName is reached only with a non-null value.
      set
      {
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
          SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }
    
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      // From here on the child setters follow one pattern: a null clears the field, and any other
      // value is passed to SetElementName with the tag written in the setter, then stored without
      // being cloned.
      set
      {
        if (value==null)
          {
            m_SHORT_NAME_FRAGMENTS = null;
          }
        else
          {
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
          }
      }
    }
    
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      // The tag given to SetElementName, "LONG-NAME", is the same one named in the property's
      // attribute; keep the two in step if either changes.
      set
      {
        if (value==null)
          {
            m_LONG_NAME = null;
          }
        else
          {
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
          }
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
        if (value==null)
          {
            m_DESC = null;
          }
        else
          {
            SetElementName(value, "DESC");
            m_DESC = value;
          }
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
        if (value==null)
          {
            m_CATEGORY = null;
          }
        else
          {
            SetElementName(value, "CATEGORY");
            m_CATEGORY = value;
          }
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
        if (value==null)
          {
            m_ADMIN_DATA = null;
          }
        else
          {
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
          }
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
        if (value==null)
          {
            m_INTRODUCTION = null;
          }
        else
          {
            SetElementName(value, "INTRODUCTION");
            m_INTRODUCTION = value;
          }
      }
    }
    
    public ANNOTATIONSLY ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      // Same clear-or-tag pattern; the tag used here is "ANNOTATIONS".
      set
      {
        if (value==null)
          {
            m_ANNOTATIONS = null;
          }
        else
          {
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
          }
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
        if (value==null)
          {
            m_VARIATION_POINT = null;
          }
        else
          {
            SetElementName(value, "VARIATION-POINT");
            m_VARIATION_POINT = value;
          }
      }
    }
    
    public HW_TYPE_REFA HW_TYPE_REF
    {
      get
      {
        return m_HW_TYPE_REF;
      }
      // Assigning a new object replaces the old one in this element only; nothing here detaches
      // the old object from any other parent that holds it.
      set
      {
        if (value==null)
          {
            m_HW_TYPE_REF = null;
          }
        else
          {
            SetElementName(value, "HW-TYPE-REF");
            m_HW_TYPE_REF = value;
          }
      }
    }
    
    public HW_CATEGORY_REFSA HW_CATEGORY_REFS
    {
      get
      {
        return m_HW_CATEGORY_REFS;
      }
      set
      {
        if (value==null)
          {
            m_HW_CATEGORY_REFS = null;
          }
        else
          {
            SetElementName(value, "HW-CATEGORY-REFS");
            m_HW_CATEGORY_REFS = value;
          }
      }
    }
    
    public HW_ATTRIBUTE_VALUESA HW_ATTRIBUTE_VALUES
    {
      get
      {
        return m_HW_ATTRIBUTE_VALUES;
      }
      set
      {
        if (value==null)
          {
            m_HW_ATTRIBUTE_VALUES = null;
          }
        else
          {
            SetElementName(value, "HW-ATTRIBUTE-VALUES");
            m_HW_ATTRIBUTE_VALUES = value;
          }
      }
    }
    
    public NESTED_ELEMENTS NESTED_ELEMENTS
    {
      get
      {
        return m_NESTED_ELEMENTS;
      }
      set
      {
        if (value==null)
          {
            m_NESTED_ELEMENTS = null;
          }
        else
          {
            SetElementName(value, "NESTED-ELEMENTS");
            m_NESTED_ELEMENTS = value;
          }
      }
    }
    
    public HW_PIN_GROUPS HW_PIN_GROUPS
    {
      get
      {
        return m_HW_PIN_GROUPS;
      }
      set
      {
        if (value==null)
          {
            m_HW_PIN_GROUPS = null;
          }
        else
          {
            SetElementName(value, "HW-PIN-GROUPS");
            m_HW_PIN_GROUPS = value;
          }
      }
    }
    
    /// <summary>
    /// The stored object is the connector container whose own Clone copies each connector;
    /// HW_ELEMENT.Clone depends on that to copy the connections in depth.
    /// </summary>
    public HW_ELEMENT_CONNECTIONS HW_ELEMENT_CONNECTIONS
    {
      get
      {
        return m_HW_ELEMENT_CONNECTIONS;
      }
      // A null clears the connections child entirely, which is different from keeping a container
      // whose connector list is empty.
      set
      {
        if (value==null)
          {
            m_HW_ELEMENT_CONNECTIONS = null;
          }
        else
          {
            SetElementName(value, "HW-ELEMENT-CONNECTIONS");
            m_HW_ELEMENT_CONNECTIONS = value;
          }
      }
    }
    
    #endregion
    #region Misc Property overrides

    /// <summary>
    /// Returns the same URI as TargetNamespace and the class attribute. The three literals are
    /// separate, so they must be kept matching by hand.
    /// </summary>
    public override String Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #endregion
    #region Methods

    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }

}
