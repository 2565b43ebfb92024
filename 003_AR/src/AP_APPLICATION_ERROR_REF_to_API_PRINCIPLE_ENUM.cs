using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// Reference element whose text content is a slash-separated path, with string attributes and a
  /// DEST enum attribute; the metadata above ties the class to its tag and namespace.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AP-APPLICATION-ERROR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class AP_APPLICATION_ERROR_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// The object initializer runs after the constructor's Init, so these copies overwrite the
    /// defaults. The fields are assigned directly, bypassing the setters, so restriction checks and
    /// whitespace handling are not repeated. Every field is a string or an enum, which makes plain
    /// field copies enough to keep the clone independent of the original.
    /// </summary>
    public override object Clone()
    {
      return new AP_APPLICATION_ERROR_REF(_elementName)
      {
        m_S = this.m_S,
        m_T = this.m_T,
        m_BASE = this.m_BASE,
        m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
        m_INDEX = this.m_INDEX,
        m_DEST = this.m_DEST,

        _primitiveValue = this._primitiveValue
      };
    }

    /// <summary>
    /// The parameterless form fixes the tag name, while the overload below lets a parent serialize
    /// the same type under a different tag.
    /// </summary>
    public AP_APPLICATION_ERROR_REF() {_elementName = "AP-APPLICATION-ERROR-REF"; Init(); }

    public AP_APPLICATION_ERROR_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Sets the defaults that both constructors and Clone depend on: all string attributes null
    /// (unset) and the text empty.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is a value type and cannot be null, so a fresh reference always carries this enum
      // member until the caller assigns another.
      m_DEST = Enumerations.AP_APPLICATION_ERROR__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERROR;

      // The text starts as an empty string rather than null. Because the field is written directly
      // here, the path pattern on PrimitiveValue is not checked against this initial value.
      _primitiveValue = "";
    }
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    protected string m_S;
    [AttributeInfoPrimitiveAttribute("S", "",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,null, -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set 
      {
        // A null value clears the attribute and returns early, so WhitespaceUtils.Preserve never
        // receives null on this path.
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    protected string m_T;
    /// <summary>
    /// The pattern accepts a date such as 2000-01-31, optionally followed by a time ending in Z or
    /// a signed offset, for example T12:00:00+01:00.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set 
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // The raw value is checked before whitespace handling, unlike PrimitiveValue, which
        // normalizes first. The first argument matches T's zero-based position among the
        // attributes declared in this class (S is 0).
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    protected string m_BASE;
    /// <summary>
    /// The pattern requires a leading letter followed by letters, digits or underscores, so "a_1"
    /// matches while "1a" and "a-b" do not.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get { return m_BASE; }
      set 
      {
        if (value == null)
        {
          m_BASE = null;
          return;
        }
        // Index 2 corresponds to BASE, the third attribute declared here, after S and T.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }
    protected string m_BLUEPRINT_VALUE;
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,null, -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set 
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
    protected string m_INDEX;
    /// <summary>
    /// The pattern allows a plain decimal (0, 42, +42), hex (0x1F), binary (0b101) or octal with a
    /// leading zero (017). A value such as 08 fails both the decimal and the octal branch.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX", "",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set 
      {
        if (value == null)
        {
          m_INDEX = null;
          return;
        }
        // Index 4 skips BLUEPRINT_VALUE (3), which has no pattern and so no check.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }
    /// <summary>
    /// DEST is converted through the named FromString and ToString methods on Enumerations when
    /// read from or written to XML.
    /// </summary>
    protected Enumerations.AP_APPLICATION_ERROR__SUBTYPES_ENUM m_DEST;
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "AP_APPLICATION_ERROR__SUBTYPES_ENUMFromString", "AP_APPLICATION_ERROR__SUBTYPES_ENUMToString", null)]
    public Enumerations.AP_APPLICATION_ERROR__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    protected string _primitiveValue;
    /// <summary>
    /// The text must be one or more identifiers joined by "/", with an optional leading "/". Each
    /// identifier starts with a letter and runs to at most 128 characters in total, so "/Pkg/Err1"
    /// matches but "Pkg//Err" does not.
    /// </summary>
    [PrimitiveValueInfo(ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // This setter has no null branch, so null reaches WhitespaceUtils.Preserve and
        // CheckPrimitiveRestriction directly.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// Wrapper element whose only content is a repeated AP-APPLICATION-ERROR-REF child, exposed
  /// through a read-only collection property.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AP-APPLICATION-ERROR-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class AP_APPLICATION_ERROR_REFS : XmlCommonBase
  {
    public override object Clone()
    {
      AP_APPLICATION_ERROR_REFS bCloneObj = new AP_APPLICATION_ERROR_REFS(_elementName);
      // Init in the constructor already created an empty collection for the clone. Each item is
      // then cloned and appended in order, so the two containers never share reference objects.
      foreach (AP_APPLICATION_ERROR_REF itemObj in m_AP_APPLICATION_ERROR_REF) bCloneObj.m_AP_APPLICATION_ERROR_REF.Add((AP_APPLICATION_ERROR_REF)(itemObj).Clone());
      return bCloneObj;
    }

    public AP_APPLICATION_ERROR_REFS() {_elementName = "AP-APPLICATION-ERROR-REFS"; Init(); }

    public AP_APPLICATION_ERROR_REFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The collection records the child tag name and namespace used for every item it holds. It
      // is replaced on each Init, and callers can only reach it through the getter, which has no
      // setter.
      m_AP_APPLICATION_ERROR_REF = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.AP_APPLICATION_ERROR_REF>("AP-APPLICATION-ERROR-REF", "http://autosar.org/schema/r4.0", 0,-1, false);
    }
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.AP_APPLICATION_ERROR_REF>m_AP_APPLICATION_ERROR_REF;
    [ElementInfoSeqClsCol("AP-APPLICATION-ERROR-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.AP_APPLICATION_ERROR_REF> AP_APPLICATION_ERROR_REF
    {
      get { return m_AP_APPLICATION_ERROR_REF; }
    }
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// Named, documented element that groups error references. SHORT-NAME is the only mandatory
  /// child; everything else, including the reference container, is optional.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AP-APPLICATION-ERROR-SET", "http://autosar.org/schema/r4.0", true, false, false)]
  public class AP_APPLICATION_ERROR_SET : XmlCommonBase
  {
    /// <summary>
    /// Attributes are strings and are copied directly. Each child element is cloned through its own
    /// Clone, so the copy shares no mutable children with the source.
    /// </summary>
    public override object Clone()
    {
      AP_APPLICATION_ERROR_SET bCloneObj = new AP_APPLICATION_ERROR_SET(_elementName);
      bCloneObj.m_S = this.m_S;
      bCloneObj.m_T = this.m_T;
      bCloneObj.m_UUID = this.m_UUID;
      // This reset matters because the constructor's Init gave the clone a fresh IDENTIFIER.
      // Without it, a source whose SHORT_NAME is null would produce a clone holding an empty
      // identifier instead of null.
      bCloneObj.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) { bCloneObj.m_SHORT_NAME = (IDENTIFIER)(this.m_SHORT_NAME).Clone(); }
      bCloneObj.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) { bCloneObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCF)(this.m_SHORT_NAME_FRAGMENTS).Clone(); }
      bCloneObj.m_LONG_NAME = null;
      if (m_LONG_NAME != null) { bCloneObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME).Clone(); }
      bCloneObj.m_DESC = null;
      if (m_DESC != null) { bCloneObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC).Clone(); }
      bCloneObj.m_CATEGORY = null;
      if (m_CATEGORY != null) { bCloneObj.m_CATEGORY = (CATEGORY_STRING)(this.m_CATEGORY).Clone(); }
      bCloneObj.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) { bCloneObj.m_ADMIN_DATA = (ADMIN_DATA)(this.m_ADMIN_DATA).Clone(); }
      bCloneObj.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) { bCloneObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(this.m_INTRODUCTION).Clone(); }
      bCloneObj.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) { bCloneObj.m_ANNOTATIONS = (ANNOTATIONS)(this.m_ANNOTATIONS).Clone(); }
      bCloneObj.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null) { bCloneObj.m_VARIATION_POINT = (VARIATION_POINT)(this.m_VARIATION_POINT).Clone(); }
      bCloneObj.m_AP_APPLICATION_ERROR_REFS = null;
      if (m_AP_APPLICATION_ERROR_REFS != null) { bCloneObj.m_AP_APPLICATION_ERROR_REFS = (AP_APPLICATION_ERROR_REFS)(this.m_AP_APPLICATION_ERROR_REFS).Clone(); }
      return bCloneObj;
    }

    public AP_APPLICATION_ERROR_SET() {_elementName = "AP-APPLICATION-ERROR-SET"; Init(); }

    public AP_APPLICATION_ERROR_SET(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// SHORT_NAME is the only child built here. It gets the "SHORT-NAME" tag name up front, so a
    /// new set already has its mandatory element in place before any assignment.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The constructor overload with an element name is used so the identifier serializes under
      // the SHORT-NAME tag rather than its type's default.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_AP_APPLICATION_ERROR_REFS = null;
    }
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    protected string m_S;
    [AttributeInfoPrimitiveAttribute("S", "",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,null, -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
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
    protected string m_T;
    [AttributeInfoPrimitiveAttribute("T", "",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set 
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    protected string m_UUID;
    [AttributeInfoPrimitiveAttribute("UUID", "",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,null, -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get { return m_UUID; }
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
    protected IDENTIFIER m_SHORT_NAME;
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
    public IDENTIFIER  SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set 
      {
        // Null is handed to Throw_IfPropertyIsNull first. The attribute marks this slot mandatory
        // (ElementInfoSeqClsMnd), whereas the optional siblings below simply clear their field on
        // null.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // The incoming child is stamped with this slot's tag, so an object built under another
        // element name is still written as SHORT-NAME.
        if (value != null){SetElementName(value, "SHORT-NAME");}
        m_SHORT_NAME = value;
      }
    }
    protected SHORT_NAME_FRAGMENTSCF m_SHORT_NAME_FRAGMENTS;
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.SHORT_NAME_FRAGMENTSCF))]
    public SHORT_NAME_FRAGMENTSCF  SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set 
      {
        // For optional children, null unsets the element. Otherwise the child is renamed to this
        // slot's tag before being stored, the same pattern every optional element setter in this
        // class follows.
        if (value == null){m_SHORT_NAME_FRAGMENTS = null; return;}
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME  LONG_NAME
    {
      get { return m_LONG_NAME; }
      set 
      {
        if (value == null){m_LONG_NAME = null; return;}
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  DESC
    {
      get { return m_DESC; }
      set 
      {
        if (value == null){m_DESC = null; return;}
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    protected CATEGORY_STRING m_CATEGORY;
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
    public CATEGORY_STRING  CATEGORY
    {
      get { return m_CATEGORY; }
      set 
      {
        if (value == null){m_CATEGORY = null; return;}
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    protected ADMIN_DATA m_ADMIN_DATA;
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
    public ADMIN_DATA  ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
      set 
      {
        if (value == null){m_ADMIN_DATA = null; return;}
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK  INTRODUCTION
    {
      get { return m_INTRODUCTION; }
      set 
      {
        if (value == null){m_INTRODUCTION = null; return;}
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    protected ANNOTATIONS m_ANNOTATIONS;
    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ANNOTATIONS))]
    public ANNOTATIONS  ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
      set 
      {
        if (value == null){m_ANNOTATIONS = null; return;}
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    protected VARIATION_POINT m_VARIATION_POINT;
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
    public VARIATION_POINT  VARIATION_POINT
    {
      get { return m_VARIATION_POINT; }
      set 
      {
        if (value == null){m_VARIATION_POINT = null; return;}
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    protected AP_APPLICATION_ERROR_REFS m_AP_APPLICATION_ERROR_REFS;
    [ElementInfoSeqClsOpt("AP-APPLICATION-ERROR-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.AP_APPLICATION_ERROR_REFS))]
    public AP_APPLICATION_ERROR_REFS  AP_APPLICATION_ERROR_REFS
    {
      get { return m_AP_APPLICATION_ERROR_REFS; }
      set 
      {
        if (value == null){m_AP_APPLICATION_ERROR_REFS = null; return;}
        // Renaming matters here because the AP_APPLICATION_ERROR_REFS instance may have been
        // created with a different element name through its string constructor.
        SetElementName(value, "AP-APPLICATION-ERROR-REFS");
        m_AP_APPLICATION_ERROR_REFS = value;
      }
    }
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }
  }

  /// <summary>
  /// Text-only element with S and T attributes. Unlike the reference type, its text carries no
  /// pattern, so any string is stored.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "API-PRINCIPLE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public class API_PRINCIPLE_ENUM : XmlCommonBase
  {
    /// <summary>
    /// As with the reference type, the initializer overrides Init's defaults, and copying the
    /// string fields directly gives an independent clone.
    /// </summary>
    public override object Clone()
    {
      return new API_PRINCIPLE_ENUM(_elementName)
      {
        m_S = this.m_S,
        m_T = this.m_T,

        _primitiveValue = this._primitiveValue
      };
    }

    public API_PRINCIPLE_ENUM() {_elementName = "API-PRINCIPLE-ENUM"; Init(); }

    public API_PRINCIPLE_ENUM(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;

      // The text defaults to an empty string, matching the reference type's Init.
      _primitiveValue = "";
    }
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    protected string m_S;
    [AttributeInfoPrimitiveAttribute("S", "",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,null, -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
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
    protected string m_T;
    [AttributeInfoPrimitiveAttribute("T", "",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set 
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    protected string _primitiveValue;
    /// <summary>
    /// The null where the other classes give a pattern means this setter has no
    /// CheckPrimitiveRestriction call; only whitespace handling is applied before storing.
    /// </summary>
    [PrimitiveValueInfo(ConversionType.type_string,null, WhitespaceUtils.WhitespaceRule.Preserve,null, -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }
    /// <summary>
    /// Namespace and TargetNamespace return the same URI, which also matches the namespace given in
    /// the class's XmlObjectInfo attribute.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }
  }
}
