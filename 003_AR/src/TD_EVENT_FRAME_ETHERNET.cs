/*
 * Models an AUTOSAR r4.0 XML element as an object tree, along with two small text-valued
 * enumeration elements. Each class extends XmlCommonBase. Its constructors store the XML element
 * name and then call Init, which resets every field. Property setters normalise strings or stamp
 * child objects with the tag they belong under, and Clone builds a new instance with the same
 * element name and copies each field. The markers on the properties give the XML name, namespace,
 * type, whitespace rule and pattern used by the runtime's XML handling. In the frame class, S, T
 * and UUID are attributes and the other members are child elements.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{ 
  /// <summary>
  /// Element with three string attributes, one child that is always present (SHORT-NAME) and a set
  /// of optional children. Each optional child can be removed by assigning null.
  /// </summary>
  public class TD_EVENT_FRAME_ETHERNET : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Uses the type's own schema tag as the element name.
    /// </summary>
    public TD_EVENT_FRAME_ETHERNET()
    {
      _elementName = "TD-EVENT-FRAME-ETHERNET";
      Init();
    }

    /// <summary>
    /// Lets a caller store the object under another tag; Clone uses this overload to keep the
    /// current name.
    /// </summary>
    public TD_EVENT_FRAME_ETHERNET(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from both constructors, so a new object starts with every attribute and optional
    /// child set to null.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;

      m_UUID = null;

      // SHORT-NAME is the only field given a value here. Its setter routes null through
      // Throw_IfPropertyIsNull, so a fresh object already holds an IDENTIFIER tagged SHORT-NAME
      // rather than an empty slot.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

      m_SHORT_NAME_FRAGMENTS = null;

      m_LONG_NAME = null;

      m_DESC = null;

      m_CATEGORY = null;

      m_ADMIN_DATA = null;

      m_INTRODUCTION = null;

      m_ANNOTATIONS = null;

      m_VARIATION_POINT = null;

      m_OCCURRENCE_EXPRESSION = null;

      m_ECU_INSTANCE_REF = null;

      m_SOCKET_CONNECTION_BUNDLE_REF = null;

      m_STATIC_SOCKET_CONNECTION_REF = null;

      m_TD_EVENT_TYPE = null;

      m_TD_HEADER_ID_FILTERS = null;

      m_TD_PDU_TRIGGERING_FILTER_REFS = null;


   }

    /// <summary>
    /// Deep copy. Each non-null child is copied with its own Clone and cast back to its type, so
    /// editing the copy's children leaves this object's children unchanged. A null child stays
    /// null.
    /// </summary>
    public override object Clone()
    {
      // Passing _elementName keeps the copy's tag. For example, an instance renamed by a parent
      // setter stays renamed in its copy.
      TD_EVENT_FRAME_ETHERNET target = new TD_EVENT_FRAME_ETHERNET(_elementName);

      // .NET strings are immutable, so sharing the attribute values lets neither object affect the
      // other.
      target.m_S = m_S;
      target.m_T = m_T;
      target.m_UUID = m_UUID;
      // Replaces the fresh SHORT-NAME that the constructor's Init created with a copy of this
      // object's one.
      target.m_SHORT_NAME = m_SHORT_NAME == null ? null : (IDENTIFIER)m_SHORT_NAME.Clone();
      target.m_SHORT_NAME_FRAGMENTS = m_SHORT_NAME_FRAGMENTS == null ? null : (SHORT_NAME_FRAGMENTSJG)m_SHORT_NAME_FRAGMENTS.Clone();
      target.m_LONG_NAME = m_LONG_NAME == null ? null : (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      target.m_DESC = m_DESC == null ? null : (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      target.m_CATEGORY = m_CATEGORY == null ? null : (CATEGORY_STRING)m_CATEGORY.Clone();
      target.m_ADMIN_DATA = m_ADMIN_DATA == null ? null : (ADMIN_DATA)m_ADMIN_DATA.Clone();
      target.m_INTRODUCTION = m_INTRODUCTION == null ? null : (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      target.m_ANNOTATIONS = m_ANNOTATIONS == null ? null : (ANNOTATIONS)m_ANNOTATIONS.Clone();
      target.m_VARIATION_POINT = m_VARIATION_POINT == null ? null : (VARIATION_POINT)m_VARIATION_POINT.Clone();
      target.m_OCCURRENCE_EXPRESSION = m_OCCURRENCE_EXPRESSION == null ? null : (TD_EVENT_OCCURRENCE_EXPRESSION)m_OCCURRENCE_EXPRESSION.Clone();
      target.m_ECU_INSTANCE_REF = m_ECU_INSTANCE_REF == null ? null : (ECU_INSTANCE_REFF)m_ECU_INSTANCE_REF.Clone();
      target.m_SOCKET_CONNECTION_BUNDLE_REF = m_SOCKET_CONNECTION_BUNDLE_REF == null ? null : (SOCKET_CONNECTION_BUNDLE_REF)m_SOCKET_CONNECTION_BUNDLE_REF.Clone();
      target.m_STATIC_SOCKET_CONNECTION_REF = m_STATIC_SOCKET_CONNECTION_REF == null ? null : (STATIC_SOCKET_CONNECTION_REF)m_STATIC_SOCKET_CONNECTION_REF.Clone();
      target.m_TD_EVENT_TYPE = m_TD_EVENT_TYPE == null ? null : (TD_EVENT_FRAME_ETHERNET_TYPE_ENUM)m_TD_EVENT_TYPE.Clone();
      target.m_TD_HEADER_ID_FILTERS = m_TD_HEADER_ID_FILTERS == null ? null : (TD_HEADER_ID_FILTERS)m_TD_HEADER_ID_FILTERS.Clone();
      target.m_TD_PDU_TRIGGERING_FILTER_REFS = m_TD_PDU_TRIGGERING_FILTER_REFS == null ? null : (TD_PDU_TRIGGERING_FILTER_REFS)m_TD_PDU_TRIGGERING_FILTER_REFS.Clone();

      return target;
    }

    /// <summary>
    /// Same value as the Namespace property below.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Marker for the XML attribute S, typed as a string with whitespace preserved.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "" ,true ,ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get{return m_S;}
      set
      {
        // Null clears the attribute before any normalisation, so WhitespaceUtils.Preserve only
        // ever receives non-null input.
        if(value == null)
        {
          m_S = null;
          return;
        }
        // The Preserve rule keeps spaces, tabs and line breaks exactly as given.
        value = WhitespaceUtils.Preserve(value);

        m_S = value;
      }
    }

    /// <summary>
    /// The pattern requires a four-digit year and two-digit month and day joined by hyphens. These
    /// may be followed by T, hh:mm:ss and then either Z or a signed hh:mm offset; a time given
    /// without the date part does not match.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T" , "" ,true ,ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get{return m_T;}
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        // Validation runs before whitespace handling, so the pattern is tested against the value
        // exactly as passed in. What happens on a mismatch is decided in the base class.
        CheckAttributeRestriction(1,value);
        value = WhitespaceUtils.Preserve(value);

        m_T = value;
      }
   }

    /// <summary>
    /// UUID has no pattern check in its setter, so any non-null string is stored as given.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("UUID" , "" ,true ,ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get{return m_UUID;}
      set
      {
        if(value == null)
        {
          m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);

        m_UUID = value;
      }
    }

    /// <summary>
    /// The only child whose setter sends null to Throw_IfPropertyIsNull, which matches Init always
    /// filling it.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0" , XmlElementType.Element , typeof(IDENTIFIER) , false)]
    public IDENTIFIER SHORT_NAME
    {
      get{return m_SHORT_NAME;}
      set
      {
        Throw_IfPropertyIsNull(value , "SHORT_NAME");
        // SetElementName gives the value the tag SHORT-NAME, so an IDENTIFIER built under any name
        // can be assigned here.
        if(value != null)
          SetElementName(value , "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Null removes the child. Otherwise the value is renamed to its tag and stored, the same steps
    /// every optional child below follows.
    /// </summary>
    public SHORT_NAME_FRAGMENTSJG SHORT_NAME_FRAGMENTS
    {
      get{return m_SHORT_NAME_FRAGMENTS;}
      set
      {
        if(value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }

        // Renaming happens before storing, so the stored object always carries the tag of the slot
        // it sits in.
        SetElementName(value , "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0" , XmlElementType.Element , typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get{return m_LONG_NAME;}
      set
      {
        if(value == null)
        {
          m_LONG_NAME = null;
          return;
        }

        SetElementName(value , "LONG-NAME");
        m_LONG_NAME = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0" , XmlElementType.Element , typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get{return m_DESC;}
      set
      {
        if(value == null)
        {
          m_DESC = null;
          return;
        }

        SetElementName(value , "DESC");
        m_DESC = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0" , XmlElementType.Element , typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get{return m_CATEGORY;}
      set
      {
        if(value == null)
        {
          m_CATEGORY = null;
          return;
        }

        SetElementName(value , "CATEGORY");
        m_CATEGORY = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0" , XmlElementType.Element , typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get{return m_ADMIN_DATA;}
      set
      {
        if(value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }

        SetElementName(value , "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0" , XmlElementType.Element , typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get{return m_INTRODUCTION;}
      set
      {
        if(value == null)
        {
          m_INTRODUCTION = null;
          return;
        }

        SetElementName(value , "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }

    /// <summary>
    /// Follows the same null-or-rename steps; assigning one ANNOTATIONS object to two parents
    /// renames it for both, since the object itself is stored, not a copy.
    /// </summary>
    public ANNOTATIONS ANNOTATIONS
    {
      get{return m_ANNOTATIONS;}
      set
      {
        if(value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }

        SetElementName(value , "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0" , XmlElementType.Element , typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get{return m_VARIATION_POINT;}
      set
      {
        if(value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }

        SetElementName(value , "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }

    /// <summary>
    /// Stores the given object after tagging it OCCURRENCE-EXPRESSION; Clone later copies it
    /// through its own Clone.
    /// </summary>
    public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
    {
      get{return m_OCCURRENCE_EXPRESSION;}
      set
      {
        if(value == null)
        {
          m_OCCURRENCE_EXPRESSION = null;
          return;
        }

        SetElementName(value , "OCCURRENCE-EXPRESSION");
        m_OCCURRENCE_EXPRESSION = value;
      }
    }

    /// <summary>
    /// The property name ends in REF but the type is ECU_INSTANCE_REFF; the setter tags the value
    /// ECU-INSTANCE-REF.
    /// </summary>
    public ECU_INSTANCE_REFF ECU_INSTANCE_REF
    {
      get{return m_ECU_INSTANCE_REF;}
      set
      {
        if(value == null)
        {
          m_ECU_INSTANCE_REF = null;
          return;
        }

        SetElementName(value , "ECU-INSTANCE-REF");
        m_ECU_INSTANCE_REF = value;
      }
    }

    public SOCKET_CONNECTION_BUNDLE_REF SOCKET_CONNECTION_BUNDLE_REF
    {
      get{return m_SOCKET_CONNECTION_BUNDLE_REF;}
      set
      {
        if(value == null)
        {
          m_SOCKET_CONNECTION_BUNDLE_REF = null;
          return;
        }

        SetElementName(value , "SOCKET-CONNECTION-BUNDLE-REF");
        m_SOCKET_CONNECTION_BUNDLE_REF = value;
      }
    }

    public STATIC_SOCKET_CONNECTION_REF STATIC_SOCKET_CONNECTION_REF
    {
      get{return m_STATIC_SOCKET_CONNECTION_REF;}
      set
      {
        if(value == null)
        {
          m_STATIC_SOCKET_CONNECTION_REF = null;
          return;
        }

        SetElementName(value , "STATIC-SOCKET-CONNECTION-REF");
        m_STATIC_SOCKET_CONNECTION_REF = value;
      }
    }

    /// <summary>
    /// The event type uses the Ethernet enumeration class, not TD_EVENT_FRAME_TYPE_ENUM, and is
    /// tagged TD-EVENT-TYPE when set.
    /// </summary>
    public TD_EVENT_FRAME_ETHERNET_TYPE_ENUM TD_EVENT_TYPE
    {
      get{return m_TD_EVENT_TYPE;}
      set
      {
        if(value == null)
        {
          m_TD_EVENT_TYPE = null;
          return;
        }

        SetElementName(value , "TD-EVENT-TYPE");
        m_TD_EVENT_TYPE = value;
      }
    }

    public TD_HEADER_ID_FILTERS TD_HEADER_ID_FILTERS
    {
      get{return m_TD_HEADER_ID_FILTERS;}
      set
      {
        if(value == null)
        {
          m_TD_HEADER_ID_FILTERS = null;
          return;
        }

        SetElementName(value , "TD-HEADER-ID-FILTERS");
        m_TD_HEADER_ID_FILTERS = value;
      }
    }

    /// <summary>
    /// Holds the triggering filter references as one container child; null removes the whole
    /// container.
    /// </summary>
    public TD_PDU_TRIGGERING_FILTER_REFS TD_PDU_TRIGGERING_FILTER_REFS
    {
      get{return m_TD_PDU_TRIGGERING_FILTER_REFS;}
      set
      {
        if(value == null)
        {
          m_TD_PDU_TRIGGERING_FILTER_REFS = null;
          return;
        }

        SetElementName(value , "TD-PDU-TRIGGERING-FILTER-REFS");
        m_TD_PDU_TRIGGERING_FILTER_REFS = value;
      }
    }

    /// <summary>
    /// Fields are protected, so subclasses can assign them directly and skip the setters' renaming
    /// and null handling.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSJG m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
    protected ECU_INSTANCE_REFF m_ECU_INSTANCE_REF;
    protected SOCKET_CONNECTION_BUNDLE_REF m_SOCKET_CONNECTION_BUNDLE_REF;
    protected STATIC_SOCKET_CONNECTION_REF m_STATIC_SOCKET_CONNECTION_REF;
    protected TD_EVENT_FRAME_ETHERNET_TYPE_ENUM m_TD_EVENT_TYPE;
    protected TD_HEADER_ID_FILTERS m_TD_HEADER_ID_FILTERS;
    protected TD_PDU_TRIGGERING_FILTER_REFS m_TD_PDU_TRIGGERING_FILTER_REFS;
    /// <summary>
    /// Returns the same URI as TargetNamespace.
    /// </summary>
    public override string Namespace {get{ return "http://autosar.org/schema/r4.0"; }}

    /// <summary>
    /// Returns the object itself.
    /// </summary>
    public override XmlObjectBase GetBase() {return this;} 

  }

  /// <summary>
  /// Text-only element with the two attributes S and T plus a string PrimitiveValue marked as its
  /// content. The setter does not check the text against any list of allowed words.
  /// </summary>
  public class TD_EVENT_FRAME_ETHERNET_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    public TD_EVENT_FRAME_ETHERNET_TYPE_ENUM()
    {
      _elementName = "TD-EVENT-FRAME-ETHERNET-TYPE-ENUM";
      Init();
    }

    public TD_EVENT_FRAME_ETHERNET_TYPE_ENUM(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets both attributes to null and the content to an empty string, so PrimitiveValue never
    /// starts as null.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;

       _primitiveValue = "";


   }

    /// <summary>
    /// All three fields are strings, so copying the references gives a fully independent copy.
    /// </summary>
    public override object Clone()
    {
      TD_EVENT_FRAME_ETHERNET_TYPE_ENUM target = new TD_EVENT_FRAME_ETHERNET_TYPE_ENUM(_elementName);

      target.m_S = m_S;
      target.m_T = m_T;
      target._primitiveValue = _primitiveValue;
      return target;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    [AttributeInfoPrimitiveAttribute("S", "" ,true ,ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get{return m_S;}
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);

        m_S = value;
      }
    }

    /// <summary>
    /// Same date and optional time pattern as the T attribute of the frame class.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T" , "" ,true ,ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get{return m_T;}
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        // Checked before whitespace handling, as in the frame class.
        CheckAttributeRestriction(1,value);
        value = WhitespaceUtils.Preserve(value);

        m_T = value;
      }
   }


    /// <summary>
    /// Marker declaring PrimitiveValue as the element's string content with whitespace preserved.
    /// </summary>
    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get{return _primitiveValue;}
      set
      {
        // Unlike S and T, the setter has no null branch, so every assigned value, null included,
        // is passed to Preserve.
        value = WhitespaceUtils.Preserve(value);

        _primitiveValue = value;
      }
    }

    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;
    public override string Namespace {get{ return "http://autosar.org/schema/r4.0"; }}

    public override XmlObjectBase GetBase() {return this;} 

  }

  /// <summary>
  /// Same layout and behaviour as TD_EVENT_FRAME_ETHERNET_TYPE_ENUM; only the default tag differs.
  /// </summary>
  public class TD_EVENT_FRAME_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    public TD_EVENT_FRAME_TYPE_ENUM()
    {
      _elementName = "TD-EVENT-FRAME-TYPE-ENUM";
      Init();
    }

    public TD_EVENT_FRAME_TYPE_ENUM(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Leaves S and T null and the content empty, matching the Ethernet enumeration's starting
    /// state.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;

       _primitiveValue = "";


   }

    /// <summary>
    /// Keeps the element name and copies both attributes and the content; strings need no deeper
    /// copy.
    /// </summary>
    public override object Clone()
    {
      TD_EVENT_FRAME_TYPE_ENUM target = new TD_EVENT_FRAME_TYPE_ENUM(_elementName);

      target.m_S = m_S;
      target.m_T = m_T;
      target._primitiveValue = _primitiveValue;
      return target;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    [AttributeInfoPrimitiveAttribute("S", "" ,true ,ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get{return m_S;}
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);

        m_S = value;
      }
    }

    [AttributeInfoPrimitiveAttribute("T" , "" ,true ,ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get{return m_T;}
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        // The pattern check runs first; the value is stored only after WhitespaceUtils.Preserve
        // returns.
        CheckAttributeRestriction(1,value);
        value = WhitespaceUtils.Preserve(value);

        m_T = value;
      }
   }


    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get{return _primitiveValue;}
      set
      {
        // No null branch here either, so Preserve decides what a null content value becomes.
        value = WhitespaceUtils.Preserve(value);

        _primitiveValue = value;
      }
    }

    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;
    public override string Namespace {get{ return "http://autosar.org/schema/r4.0"; }}

    public override XmlObjectBase GetBase() {return this;} 

  }

}
