/*
 * Maps four AUTOSAR r4.0 XML element types to C# objects on the Liquid Technologies runtime. The
 * four types are a reference element whose text content is a slash-separated path with optional
 * attributes, a list container of NM_ECU children, and two named elements that hold a mandatory
 * SHORT-NAME plus optional child elements. Each class resets all its fields in Init, which both
 * constructors call after recording the tag name, so a new instance starts with every optional
 * part null and, where the type has one, a fresh SHORT-NAME. Property setters shape input on the
 * way in: string attributes pass through WhitespaceUtils.Preserve, some are first checked against
 * their restriction, and child objects are renamed to the tag of the slot they are stored in.
 * Clone builds a new instance with the same tag name and copies child elements through their own
 * Clone, so a copy and its source share no child objects.
 */
using System;
using System.Text.RegularExpressions;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  // Group Class NM_IF_ECU_REF; complexType NM_IF_ECU_REF
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-IF-ECU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class NM_IF_ECU_REFC:XmlCommonBase, IREF
  {
    /// <summary>
    /// NM_IF_ECU_REFC is a reference element: its text content (PrimitiveValue) holds the target
    /// path, and the remaining fields hold XML attributes, each null while the attribute is absent.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is kept as an enum and converted to and from its XML text by the Enumerations methods
    /// named in the DEST attribute; as a value type it can never be null, so it always has a value
    /// even when never set.
    /// </summary>
    protected Enumerations.NM_ECU__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Text content of the element; Init starts it as an empty string, not null, unlike the
    /// attribute fields.
    /// </summary>
    protected string _primitiveValue;

    // Constructors
    public NM_IF_ECU_REFC()
    {
      // The tag name is recorded before Init runs; the second constructor lets a caller, and
      // Clone, give the object whatever tag name the source carries.
      _elementName = "NM-IF-ECU-REF";
      Init();
    }
    public NM_IF_ECU_REFC(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Init is the single place that sets defaults, so both constructors yield the same starting
    /// state apart from the tag name.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // Without an explicit DEST, the object carries NMMinusECU rather than an unset marker.
      m_DEST = Enumerations.NM_ECU__SUBTYPES_ENUM.NMMinusECU;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // Every field is a string or an enum, so this member-by-member copy gives an independent
      // object: later changes to the clone's properties do not reach the source.
      return(new NM_IF_ECU_REFC(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue=_primitiveValue
            });
    }

    // Element Class: NM_IF_ECU_REFC
    // ComplexType: NM_IF_ECU_REF

    // SimpleContent
    protected override string TargetNamespace
    {
      get { return("http://autosar.org/schema/r4.0"); }
    }


    // Single-Type Attributes

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return(m_S);
      }
      set
      {
        // A null value removes the attribute and skips whitespace handling; any other string is
        // stored after Preserve, with no pattern check for S.
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return(m_T);
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // Null skips this check and clears the attribute. The pattern declared for T accepts a
        // date of the form YYYY-MM-DD, optionally followed by T, an hh:mm:ss time, and either Z or
        // a +hh:mm or -hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
        return(m_BASE);
      }
      set
      {
        if (value == null)
        {
          m_BASE = null;
          return;
        }
        // The pattern declared for BASE needs a leading letter followed by letters, digits or
        // underscores: "Pkg_1" fits, "1Pkg" and "Pkg-1" do not.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return(m_BLUEPRINT_VALUE);
      }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        // Like S, BLUEPRINT_VALUE has an empty pattern in its attribute and its setter calls no
        // restriction check.
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
        return(m_INDEX);
      }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
          return;
        }
        // The pattern declared for INDEX accepts decimal ("0", "+42"), hex ("0x1F"), binary
        // ("0b101") and octal ("017") forms; "-1" and "08" match none of them. The value stays a
        // string and is not converted to a number here.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "NM_ECU__SUBTYPES_ENUMFromString", "NM_ECU__SUBTYPES_ENUMToString", null)]
    public Enumerations.NM_ECU__SUBTYPES_ENUM DEST
    {
      get
      {
        return(m_DEST);
      }
      set
      {
        // DEST needs no check or whitespace step, because the enum type itself limits what can be
        // stored.
        m_DEST = value;
      }
    }


    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return(_primitiveValue);
      }
      set
      {
        // Unlike the attribute setters, this one has no null branch and applies Preserve before
        // the restriction check. The declared pattern accepts one or more slash-separated
        // segments, each a letter followed by up to 127 letters, digits or underscores, with an
        // optional leading slash: "/Pkg/Ecu_1" and "Ecu_1" fit, "Pkg//Ecu" and "/1Ecu" do not.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    /// <summary>
    /// Namespace returns the same URI as TargetNamespace, so element and content resolve to one
    /// namespace.
    /// </summary>
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// GetBase returns the object itself rather than a wrapped or inner object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

  // Group Class NM_IF_ECUS; complexType NM_IF_ECUS
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-IF-ECUS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class NM_IF_ECUS:XmlCommonBase
  {
    /// <summary>
    /// Holds the NM-ECU children in document order. The collection is created once in Init and
    /// exposed only through a getter, so callers add and remove items rather than replacing the
    /// list.
    /// </summary>
    protected XmlObjectCollection<NM_ECU> m_NM_ECU;

    // Constructors
    public NM_IF_ECUS()
    {
      _elementName = "NM-IF-ECUS";
      Init();
    }
    public NM_IF_ECUS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_NM_ECU = new XmlObjectCollection<NM_ECU>("NM-ECU", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    public override object Clone()
    {
      // The new instance's Init has already created an empty collection, so the loop only has to
      // append copies.
      NM_IF_ECUS cloneObject = new NM_IF_ECUS(_elementName);
      foreach (NM_ECU item in m_NM_ECU)
      {
        // Each item is cloned through its own Clone and cast back to NM_ECU, so the copy's items
        // are separate objects from the source's.
        cloneObject.m_NM_ECU.Add((NM_ECU)((XmlObjectBase)item).Clone());
      }
      return(cloneObject);
    }

    // ComplexType: NM_IF_ECUS

    protected override string TargetNamespace
    {
      get { return("http://autosar.org/schema/r4.0"); }
    }


    // Multi-Type Sequence Elements
    public XmlObjectCollection<NM_ECU> NM_ECU
    {
      // Returns the live collection; changes made through it change this object's content.
      get { return(m_NM_ECU); }
    }
    //単一または複数の NM-ECU を指定します．

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

  // Group Class NM_INSTANTIATION; complexType NM_INSTANTIATION
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-INSTANTIATION", "http://autosar.org/schema/r4.0", true, false, false)]
  public class NM_INSTANTIATION:XmlCommonBase
  {
    /// <summary>
    /// NM_INSTANTIATION is a named element: optional S, T and UUID attributes, a mandatory
    /// SHORT-NAME, and optional descriptive and NETWORK-HANDLES children.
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
    protected ANNOTATIONSXL m_ANNOTATIONS;
    protected NETWORK_HANDLES m_NETWORK_HANDLES;

    // Constructors
    public NM_INSTANTIATION()
    {
      _elementName = "NM-INSTANTIATION";
      Init();
    }
    public NM_INSTANTIATION(string elementName)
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
      // A fresh IDENTIFIER is created here, so a newly built object already has a SHORT-NAME to
      // fill in instead of a null mandatory element.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_NETWORK_HANDLES = null;
    }

    public override object Clone()
    {
      NM_INSTANTIATION cloneObject = new NM_INSTANTIATION(_elementName);
      cloneObject.m_S = m_S;
      cloneObject.m_T = m_T;
      cloneObject.m_UUID = m_UUID;
      // Setting null first matters because the clone's Init created its own IDENTIFIER: without
      // this line, a source whose SHORT-NAME is null would yield a copy holding that empty default
      // instead of null.
      cloneObject.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        cloneObject.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
      }
      // Each optional child follows the same pattern: the slot is nulled, then filled with a clone
      // only if the source slot holds one.
      cloneObject.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        cloneObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
      }
      cloneObject.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        cloneObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
      }
      cloneObject.m_DESC = null;
      if (m_DESC != null)
      {
        cloneObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
      }
      cloneObject.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        cloneObject.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
      }
      cloneObject.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        cloneObject.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
      }
      cloneObject.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        cloneObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
      }
      cloneObject.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        cloneObject.m_ANNOTATIONS = (ANNOTATIONSXL)((XmlObjectBase)m_ANNOTATIONS).Clone();
      }
      cloneObject.m_NETWORK_HANDLES = null;
      if (m_NETWORK_HANDLES != null)
      {
        cloneObject.m_NETWORK_HANDLES = (NETWORK_HANDLES)((XmlObjectBase)m_NETWORK_HANDLES).Clone();
      }
      return(cloneObject);
    }

    // ComplexType: NM_INSTANTIATION

    protected override string TargetNamespace
    {
      get { return("http://autosar.org/schema/r4.0"); }
    }


    // Single-Type Attributes

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return(m_S);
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

    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return(m_T);
      }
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

    /// <summary>
    /// UUID has an empty pattern and no restriction call; any non-null string is kept after
    /// Preserve.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
        return(m_UUID);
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

    // Single-Type Elements
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return(m_SHORT_NAME);
      }
      set
      {
        // The value is passed to Throw_IfPropertyIsNull before anything else, and SetElementName
        // is only called for a non-null value.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName((XmlObjectBase)value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    // Choice Class
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return(m_SHORT_NAME_FRAGMENTS);
      }
      set
      {
        // Null empties the slot. Any other object is renamed to SHORT-NAME-FRAGMENTS, so it
        // carries this slot's tag whatever name it was built with.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    // Multi-Type Sequence Elements
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return(m_LONG_NAME);
      }
      // The optional element setters below all work alike: null clears the slot, and any other
      // object is renamed to the slot's tag before it is stored.
      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    // オブジェクトの内容を表すのに適したまとまった名前を保有します．

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return(m_DESC);
      }
      set
      {
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "DESC");
        m_DESC = value;
      }
    }
    // オブジェクトの簡潔な説明を保有します．

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return(m_CATEGORY);
      }
      set
      {
        if (value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    // オブジェクトの属性を判別するための文字列を指定します．

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return(m_ADMIN_DATA);
      }
      set
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    // 管理者データを保有します．

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return(m_INTRODUCTION);
      }
      set
      {
        if (value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    // 導入テキスト． 

    public ANNOTATIONSXL ANNOTATIONS
    {
      get
      {
        return(m_ANNOTATIONS);
      }
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    // オブジェクトに注釈を加えるために使用されます．

    public NETWORK_HANDLES NETWORK_HANDLES
    {
      get
      {
        return(m_NETWORK_HANDLES);
      }
      set
      {
        if (value == null)
        {
          m_NETWORK_HANDLES = null;
          return;
        }
        // Assigning an object here renames it in place, so the same object shared with another
        // parent would carry this tag there too.
        SetElementName((XmlObjectBase)value, "NETWORK-HANDLES");
        m_NETWORK_HANDLES = value;
      }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

  // Group Class NM_NETWORK_HANDLE; complexType NM_NETWORK_HANDLE
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NM-NETWORK-HANDLE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class NM_NETWORK_HANDLE:XmlCommonBase
  {
    /// <summary>
    /// NM_NETWORK_HANDLE is a named element with optional S and T attributes, a mandatory
    /// SHORT-NAME, and optional PARTIAL-NETWORK-REFS and VLAN-REFS children.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected PARTIAL_NETWORK_REFS m_PARTIAL_NETWORK_REFS;
    protected VLAN_REFS m_VLAN_REFS;

    // Constructors
    public NM_NETWORK_HANDLE()
    {
      _elementName = "NM-NETWORK-HANDLE";
      Init();
    }
    public NM_NETWORK_HANDLE(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      // As in NM_INSTANTIATION, the mandatory SHORT-NAME starts as a fresh IDENTIFIER, and the
      // other element slots start null.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_PARTIAL_NETWORK_REFS = null;
      m_VLAN_REFS = null;
    }

    public override object Clone()
    {
      NM_NETWORK_HANDLE cloneObject = new NM_NETWORK_HANDLE(_elementName);
      cloneObject.m_S = m_S;
      cloneObject.m_T = m_T;
      // Nulling before the conditional clone keeps a null source SHORT-NAME null in the copy,
      // instead of leaving the IDENTIFIER that Init made.
      cloneObject.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        cloneObject.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
      }
      cloneObject.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        cloneObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
      }
      cloneObject.m_PARTIAL_NETWORK_REFS = null;
      if (m_PARTIAL_NETWORK_REFS != null)
      {
        cloneObject.m_PARTIAL_NETWORK_REFS = (PARTIAL_NETWORK_REFS)((XmlObjectBase)m_PARTIAL_NETWORK_REFS).Clone();
      }
      cloneObject.m_VLAN_REFS = null;
      if (m_VLAN_REFS != null)
      {
        cloneObject.m_VLAN_REFS = (VLAN_REFS)((XmlObjectBase)m_VLAN_REFS).Clone();
      }
      return(cloneObject);
    }

    // ComplexType: NM_NETWORK_HANDLE

    protected override string TargetNamespace
    {
      get { return("http://autosar.org/schema/r4.0"); }
    }


    // Single-Type Attributes

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return(m_S);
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

    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return(m_T);
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // T is checked only when it is non-null, and the check runs before Preserve, the same
        // order as in the other two classes that have a T attribute.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    // Single-Type Elements
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return(m_SHORT_NAME);
      }
      set
      {
        // The value goes through Throw_IfPropertyIsNull first, and only a non-null value is
        // renamed to SHORT-NAME before being stored.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName((XmlObjectBase)value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }
    // オブジェクトに「識別子」を付与し，URL と「クリッカブル」を生成できるようにします．（「クリッカブル」とは，Web ブラウザあるいは他のデータ視覚化ツールで，マウスをクリックして選択できるオブジェクト要素を表現したものです．）名前は，オブジェクトが存在するレイアウト空間で一意でなければなりません．

    // Choice Class
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return(m_SHORT_NAME_FRAGMENTS);
      }
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    // Single-Type Elements
    public PARTIAL_NETWORK_REFS PARTIAL_NETWORK_REFS
    {
      get
      {
        return(m_PARTIAL_NETWORK_REFS);
      }
      set
      {
        if (value == null)
        {
          m_PARTIAL_NETWORK_REFS = null;
          return;
        }
        // Stamps the child with the PARTIAL-NETWORK-REFS tag, so an object built under another
        // name takes this slot's name.
        SetElementName((XmlObjectBase)value, "PARTIAL-NETWORK-REFS");
        m_PARTIAL_NETWORK_REFS = value;
      }
    }

    // Multi-Type Sequence Elements
    public VLAN_REFS VLAN_REFS
    {
      get
      {
        return(m_VLAN_REFS);
      }
      set
      {
        if (value == null)
        {
          m_VLAN_REFS = null;
          return;
        }
        // VLAN-REFS follows the same rule: null removes the element, and any other object is
        // renamed, then stored by reference and not copied.
        SetElementName((XmlObjectBase)value, "VLAN-REFS");
        m_VLAN_REFS = value;
      }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

}
