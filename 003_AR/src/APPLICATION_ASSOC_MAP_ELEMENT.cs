/*
 * Models one named element with three optional string attributes and a sequence of child elements,
 * of which only SHORT_NAME is marked mandatory. Init gives every new instance an IDENTIFIER tagged
 * "SHORT-NAME" and leaves all other fields null, so the mandatory child exists from construction.
 * The optional child setters accept null to remove a child; otherwise they pass the tag from their
 * attribute to SetElementName and store the child. Clone rebuilds the object field by field and
 * clones each non-null child through that child's own Clone.
 */
namespace AR {
  using System.Xml.Serialization;
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  using System.Xml.Schema;

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-ASSOC-MAP-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class APPLICATION_ASSOC_MAP_ELEMENT : XmlCommonBase {
    /// <summary>
    /// Attribute values are kept as strings; null means the attribute is not set, which each setter
    /// also produces when it is given null.
    /// </summary>
    protected string m_S;

    protected string m_T;

    protected string m_UUID;

    /// <summary>
    /// This is the mandatory child: Init makes it non-null, and its setter hands every value to
    /// Throw_IfPropertyIsNull before storing it.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;

    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    protected CATEGORY_STRING m_CATEGORY;

    protected ADMIN_DATA m_ADMIN_DATA;

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    protected ANNOTATIONS m_ANNOTATIONS;

    protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;

    protected TYPE_TREFD m_TYPE_TREF;

    public APPLICATION_ASSOC_MAP_ELEMENT() {
      _elementName = "APPLICATION-ASSOC-MAP-ELEMENT";
      Init();
    }

    /// <summary>
    /// Lets a parent store this element under a tag other than the default one.
    /// </summary>
    public APPLICATION_ASSOC_MAP_ELEMENT(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Unlike the other children, SHORT_NAME is created here rather than left null, matching the
      // ElementInfoSeqClsMnd attribute on its property; the other children use
      // ElementInfoSeqClsOpt.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_SW_DATA_DEF_PROPS = null;
      m_TYPE_TREF = null;
    }

    public override object Clone() {
      // Constructing the copy runs Init, which makes a fresh SHORT-NAME child; the lines below
      // replace it with a clone of this object's child, or with null if this object's child is
      // null.
      APPLICATION_ASSOC_MAP_ELEMENT newObject = new APPLICATION_ASSOC_MAP_ELEMENT(_elementName);
      // String fields are copied by reference; strings are immutable, so the copy and the original
      // cannot change each other through them.
      newObject.m_S = m_S;
      newObject.m_T = m_T;
      newObject.m_UUID = m_UUID;
      // Each child follows the same pattern: the copy's field is set to null first and gets a
      // clone only if the source child exists, so a missing optional child stays missing in the
      // copy.
      newObject.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) {
        newObject.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
      }
      newObject.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) {
        newObject.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone()));
      }
      newObject.m_LONG_NAME = null;
      if (m_LONG_NAME != null) {
        newObject.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
      }
      newObject.m_DESC = null;
      if (m_DESC != null) {
        newObject.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
      }
      newObject.m_CATEGORY = null;
      if (m_CATEGORY != null) {
        newObject.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
      }
      newObject.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) {
        newObject.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
      }
      newObject.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) {
        newObject.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
      }
      newObject.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) {
        newObject.m_ANNOTATIONS = ((ANNOTATIONS)(m_ANNOTATIONS.Clone()));
      }
      newObject.m_SW_DATA_DEF_PROPS = null;
      if (m_SW_DATA_DEF_PROPS != null) {
        newObject.m_SW_DATA_DEF_PROPS = ((SW_DATA_DEF_PROPS)(m_SW_DATA_DEF_PROPS.Clone()));
      }
      newObject.m_TYPE_TREF = null;
      if (m_TYPE_TREF != null) {
        newObject.m_TYPE_TREF = ((TYPE_TREFD)(m_TYPE_TREF.Clone()));
      }
      return newObject;
    }

    protected override string TargetNamespace {
      get {
        return @"http://autosar.org/schema/r4.0";
      }
    }

    // attribute: "S"; isOptional: True; find set accessor: True; has restriction: False
    [AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1l, -1l, @"", @"", @"", @"", -1l, -1l, -1l, default(string))]
    public string S {
      get {
        return m_S;
      }
      set {
        // Null removes the attribute; any other value passes through WhitespaceUtils.Preserve,
        // matching the Preserve rule declared in the attribute above.
        if ((value == null)) {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    // attribute: "T"; isOptional: True; find set accessor: True; has restriction: True
    [AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1l, -1l, @"", @"", @"", @"", -1l, -1l, -1l, default(string))]
    public string T {
      get {
        return m_T;
      }
      set {
        if ((value == null)) {
          m_T = null;
          return;
        }
        // The restriction check runs on the raw value before whitespace handling; the declared
        // pattern is a dash-separated date of four, two and two digits, optionally followed by T,
        // a colon-separated time of three two-digit parts and either Z or a signed two-digit hours
        // and minutes offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    // attribute: "UUID"; isOptional: True; find set accessor: True; has restriction: False
    [AttributeInfoPrimitive(@"UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1l, -1l, @"", @"", @"", @"", -1l, -1l, -1l, default(string))]
    public string UUID {
      get {
        return m_UUID;
      }
      set {
        // UUID gets the same null-or-preserve handling as S, and no restriction check is declared
        // for it.
        if ((value == null)) {
          m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME {
      get {
        return this.m_SHORT_NAME;
      }
      set {
        // A non-null value is passed the "SHORT-NAME" tag, so its element name matches the one its
        // attribute declares.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if ((value != null)) {
          SetElementName(value, "SHORT-NAME");
        }
        this.m_SHORT_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
      get {
        return this.m_SHORT_NAME_FRAGMENTS;
      }
      set {
        // Null detaches the child and returns early; SetElementName is skipped because there is no
        // child to tag.
        if ((value == null)) {
          this.m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // Passes the tag that this property's attribute declares; each optional child setter below
        // uses the same pattern with its own tag.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get {
        return this.m_LONG_NAME;
      }
      set {
        if ((value == null)) {
          this.m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        this.m_LONG_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get {
        return this.m_DESC;
      }
      set {
        if ((value == null)) {
          this.m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        this.m_DESC = value;
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get {
        return this.m_CATEGORY;
      }
      set {
        if ((value == null)) {
          this.m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        this.m_CATEGORY = value;
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get {
        return this.m_ADMIN_DATA;
      }
      set {
        if ((value == null)) {
          this.m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        this.m_ADMIN_DATA = value;
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get {
        return this.m_INTRODUCTION;
      }
      set {
        if ((value == null)) {
          this.m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        this.m_INTRODUCTION = value;
      }
    }

    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS {
      get {
        return this.m_ANNOTATIONS;
      }
      set {
        if ((value == null)) {
          this.m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        this.m_ANNOTATIONS = value;
      }
    }

    [ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
    public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS {
      get {
        return this.m_SW_DATA_DEF_PROPS;
      }
      set {
        if ((value == null)) {
          this.m_SW_DATA_DEF_PROPS = null;
          return;
        }
        SetElementName(value, "SW-DATA-DEF-PROPS");
        this.m_SW_DATA_DEF_PROPS = value;
      }
    }

    [ElementInfoSeqClsOpt("TYPE-TREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TYPE_TREFD))]
    public TYPE_TREFD TYPE_TREF {
      get {
        return this.m_TYPE_TREF;
      }
      set {
        if ((value == null)) {
          this.m_TYPE_TREF = null;
          return;
        }
        SetElementName(value, "TYPE-TREF");
        this.m_TYPE_TREF = value;
      }
    }

    /// <summary>
    /// Namespace and TargetNamespace return the same schema URI, which the element and attribute
    /// declarations in this class also repeat.
    /// </summary>
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
