/*
 * Holds one REST-ELEMENT-DEF element of the r4.0 schema namespace as an object: three string
 * attributes (S, T, UUID) and a sequence of child element objects, each kept in a protected field
 * behind a property. Both constructors set the element name and then run Init, which leaves every
 * child null except SHORT-NAME, the one element marked mandatory, which starts as a new
 * IDENTIFIER. Child setters tag the value with its schema element name before storing it, so an
 * object built under another name takes the tag of the slot it fills. Clone rebuilds the object
 * through the named constructor and then clones each non-null child.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;


 /// <summary>
 /// Class REST_ELEMENT_DEF
 /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REST-ELEMENT-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
  public class REST_ELEMENT_DEF : XmlCommonBase
  {
    /// <summary>
    /// Attribute values as strings; null means the attribute is unset, and every attribute setter
    /// stores null directly without any check.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected ENDPOINTS m_ENDPOINTS;
    protected PROPERTYS m_PROPERTYS;


    /// <summary>
    /// The default constructor uses the schema tag; the overload lets a caller give this type a
    /// different tag, which Clone uses to keep the source's name on the copy.
    /// </summary>
    public REST_ELEMENT_DEF()
    {
      _elementName = "REST-ELEMENT-DEF";
      Init();
    }
    public REST_ELEMENT_DEF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Called from both constructors after _elementName is set; a field added to this class needs a
    /// line here and a matching step in Clone, or new objects and clones will disagree.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT-NAME is the mandatory child (its property carries ElementInfoSeqClsMnd, the others
      // ElementInfoSeqClsOpt or none), so it starts as an empty IDENTIFIER rather than null;
      // optional children stay null until set.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_ENDPOINTS = null;
      m_PROPERTYS = null;
    }
    /// <summary>
    /// Attribute strings are shared by reference, since .NET strings cannot change; each child
    /// object is replaced by the result of its own Clone, cast back to the field type.
    /// </summary>
    public override object Clone ()
    {
      // The constructor runs Init, so the new object already holds a fresh IDENTIFIER for
      // SHORT-NAME; the steps below overwrite it.
      REST_ELEMENT_DEF clone = new REST_ELEMENT_DEF(this._elementName);
      clone.m_S = this.m_S;
      clone.m_T = this.m_T;
      clone.m_UUID = this.m_UUID;
      // Resetting to null first means a source with no SHORT-NAME yields a clone with none, rather
      // than keeping the IDENTIFIER that Init just created.
      clone.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
      {
        clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      clone.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
      {
        clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      clone.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
      {
        clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      clone.m_DESC = null;
      if (this.m_DESC != null)
      {
        clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      clone.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
      {
        clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      clone.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
      {
        clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      clone.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
      {
        clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      clone.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
      {
        clone.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
      }
      clone.m_ENDPOINTS = null;
      if (this.m_ENDPOINTS != null)
      {
        clone.m_ENDPOINTS = (ENDPOINTS)this.m_ENDPOINTS.Clone();
      }
      clone.m_PROPERTYS = null;
      if (this.m_PROPERTYS != null)
      {
        clone.m_PROPERTYS = (PROPERTYS)this.m_PROPERTYS.Clone();
      }
      return clone;
    }

    /// <summary>
    /// Returns the same URI as Namespace below; change both together.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";}
    }

    /// <summary>
    /// Packed SimpleType (QName=a:LimitedName).
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      // Null clears the attribute; any other value goes through WhitespaceUtils.Preserve, matching
      // the Preserve rule declared in the attribute above, before it is stored.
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

    /// <summary>
    /// Packed SimpleType (QName=d:TIMESTAMP_TYPE).
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        // T is the only attribute passed to CheckAttributeRestriction, and that call comes before
        // whitespace handling; its declared pattern is four, two and two digits joined by hyphens,
        // optionally followed by T, an hh:mm:ss time and either Z or a plus or minus hh:mm offset.
        base.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// Packed SimpleType (QName=d:UUIDSTR).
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
        if (value == null)
        {
          m_UUID = null;
          return;
        }
        // Same handling as S: no pattern check, only whitespace preservation.
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    /// <summary>
    /// Complex class property SHORT_NAME (for Complex Class IDENTIFIER)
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
        // Null goes to Throw_IfPropertyIsNull before anything else, unlike every other child
        // setter here, which treats null as a plain clear.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // Gives the IDENTIFIER the SHORT-NAME element name so it carries this slot's tag
          // whatever name it was built with.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Complex class property SHORT_NAME_FRAGMENTS (for Complex Class SHORT_NAME_FRAGMENTSIB)
    /// </summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
        // Same pattern for every optional child below: null clears the field and returns without
        // calling SetElementName; otherwise the value is tagged with the slot's element name and
        // stored by reference, so later changes made to that object show up here.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    /// <summary>
    /// Complex class property LONG_NAME (for Complex Class MULTILANGUAGE_LONG_NAME)
    /// </summary>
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

    /// <summary>
    /// Complex class property DESC (for Complex Class MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
    /// </summary>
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

    /// <summary>
    /// Complex class property CATEGORY (for Complex Class CATEGORY_STRING)
    /// </summary>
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

    /// <summary>
    /// Complex class property ADMIN_DATA (for Complex Class ADMIN_DATA)
    /// </summary>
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

    /// <summary>
    /// Complex class property INTRODUCTION (for Complex Class DOCUMENTATION_BLOCK)
    /// </summary>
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

    /// <summary>
    /// Complex class property ANNOTATIONS (for Complex Class ANNOTATIONSIS)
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
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    /// <summary>
    /// Complex class property ENDPOINTS (for Complex Class ENDPOINTS)
    /// </summary>
    public ENDPOINTS ENDPOINTS
    {
      get
      {
        return m_ENDPOINTS;
      }
      set
      {
        if (value == null)
        {
          m_ENDPOINTS = null;
          return;
        }
        SetElementName(value, "ENDPOINTS");
        m_ENDPOINTS = value;
      }
    }

    /// <summary>
    /// Complex class property PROPERTYS (for Complex Class PROPERTYS)
    /// </summary>
    public PROPERTYS PROPERTYS
    {
      get
      {
        return m_PROPERTYS;
      }
      set
      {
        if (value == null)
        {
          m_PROPERTYS = null;
          return;
        }
        SetElementName(value, "PROPERTYS");
        m_PROPERTYS = value;
      }
    }

    public override string Namespace
    {      
      get { return "http://autosar.org/schema/r4.0";}
    }

    /// <summary>
    /// Returns this object itself typed as XmlObjectBase; no copy is made.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }
}
