/*
 * Holds one OBD-MONITOR-SERVICE-NEEDS element of the AUTOSAR r4.0 schema as an object that the XML
 * runtime reads and writes through the attribute metadata on the class and its properties. Three
 * string attributes and seventeen child elements live in protected fields. Init resets all of
 * them, and both constructors call it after setting the element name. Each property setter renames
 * the child it is given to its slot's tag before storing it. Clone builds a new instance with the
 * same element name and clones every non-null child.
 */
namespace AR 
{
  using System;
  using LiquidTechnologies.Runtime;

  /// <summary>
  /// The class-level metadata binds this type to the OBD-MONITOR-SERVICE-NEEDS tag in the r4.0
  /// namespace, with its children grouped as a sequence. The namespace string repeated here must
  /// stay equal to the ones returned by TargetNamespace and Namespace below.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBD-MONITOR-SERVICE-NEEDS","http://autosar.org/schema/r4.0", true, false, false)]
  public class OBD_MONITOR_SERVICE_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// The three string fields back the S, T and UUID XML attributes; null means the attribute is
    /// absent.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// SHORT-NAME is the only child that Init fills with an object; every other child field starts
    /// as null, meaning absent.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected AUDIENCESW m_AUDIENCES;
    protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
    /// <summary>
    /// SECURITY-ACCESS-LEVEL, ON-BOARD-MONITOR-ID, TEST-ID and UNIT-AND-SCALING-ID all share the
    /// POSITIVE_INTEGER type, so only the tag set by each setter tells them apart.
    /// </summary>
    protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
    protected APPLICATION_DATA_TYPE_REF m_APPLICATION_DATA_TYPE_REF;
    protected EVENT_NEEDS_REF m_EVENT_NEEDS_REF;
    protected POSITIVE_INTEGER m_ON_BOARD_MONITOR_ID;
    protected POSITIVE_INTEGER m_TEST_ID;
    protected POSITIVE_INTEGER m_UNIT_AND_SCALING_ID;
    protected DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM m_UPDATE_KIND;
 
    /// <summary>
    /// The parameterless form uses the schema's own tag name.
    /// </summary>
    public OBD_MONITOR_SERVICE_NEEDS()
    {
      _elementName = "OBD-MONITOR-SERVICE-NEEDS";
      Init();
    }

    /// <summary>
    /// Lets a parent store this type under a different tag; Clone uses this form to keep the
    /// source's name.
    /// </summary>
    public OBD_MONITOR_SERVICE_NEEDS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from both constructors, so every new instance starts with an empty IDENTIFIER short
    /// name and all other members cleared.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Creating the short name eagerly means a freshly built object already carries the mandatory
      // SHORT-NAME child, named correctly, before any setter runs.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_AUDIENCES = null;
      m_DIAG_REQUIREMENT = null;
      m_SECURITY_ACCESS_LEVEL = null;
      m_APPLICATION_DATA_TYPE_REF = null;
      m_EVENT_NEEDS_REF = null;
      m_ON_BOARD_MONITOR_ID = null;
      m_TEST_ID = null;
      m_UNIT_AND_SCALING_ID = null;
      m_UPDATE_KIND = null;
    }

    /// <summary>
    /// Produces a copy whose child objects are cloned rather than shared, so editing a child of the
    /// copy does not reach the source.
    /// </summary>
    public override Object Clone()
    {
      // The constructor runs Init, which gives the copy a new empty SHORT-NAME; the assignments
      // below then overwrite every field.
      OBD_MONITOR_SERVICE_NEEDS own = new OBD_MONITOR_SERVICE_NEEDS(_elementName);
      // Strings are immutable, so copying the references for S, T and UUID is enough.
      own.m_S = m_S;
      own.m_T = m_T;
      own.m_UUID = m_UUID;
      // Clearing first matters here. If the source's short name is null, the copy ends up null too
      // instead of keeping the empty IDENTIFIER that Init created.
      own.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
        own.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      // Each optional child follows the same pattern: clear it, then clone it only when the source
      // has one, so absent elements stay absent in the copy.
      own.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
        own.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
      own.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
        own.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      own.m_DESC = null;
      if (m_DESC != null)
        own.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      own.m_CATEGORY = null;
      if (m_CATEGORY != null)
        own.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      own.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
        own.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      own.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
        own.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      own.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
        own.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
      own.m_AUDIENCES = null;
      if (m_AUDIENCES != null)
        own.m_AUDIENCES = (AUDIENCESW) m_AUDIENCES.Clone();
      own.m_DIAG_REQUIREMENT = null;
      if (m_DIAG_REQUIREMENT != null)
        own.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING) m_DIAG_REQUIREMENT.Clone();
      own.m_SECURITY_ACCESS_LEVEL = null;
      if (m_SECURITY_ACCESS_LEVEL != null)
        own.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER) m_SECURITY_ACCESS_LEVEL.Clone();
      own.m_APPLICATION_DATA_TYPE_REF = null;
      if (m_APPLICATION_DATA_TYPE_REF != null)
        own.m_APPLICATION_DATA_TYPE_REF = (APPLICATION_DATA_TYPE_REF) m_APPLICATION_DATA_TYPE_REF.Clone();
      own.m_EVENT_NEEDS_REF = null;
      if (m_EVENT_NEEDS_REF != null)
        own.m_EVENT_NEEDS_REF = (EVENT_NEEDS_REF) m_EVENT_NEEDS_REF.Clone();
      own.m_ON_BOARD_MONITOR_ID = null;
      if (m_ON_BOARD_MONITOR_ID != null)
        own.m_ON_BOARD_MONITOR_ID = (POSITIVE_INTEGER) m_ON_BOARD_MONITOR_ID.Clone();
      own.m_TEST_ID = null;
      if (m_TEST_ID != null)
        own.m_TEST_ID = (POSITIVE_INTEGER) m_TEST_ID.Clone();
      own.m_UNIT_AND_SCALING_ID = null;
      if (m_UNIT_AND_SCALING_ID != null)
        own.m_UNIT_AND_SCALING_ID = (POSITIVE_INTEGER) m_UNIT_AND_SCALING_ID.Clone();
      own.m_UPDATE_KIND = null;
      if (m_UPDATE_KIND != null)
        own.m_UPDATE_KIND = (DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM) m_UPDATE_KIND.Clone();
      // The copy keeps the source's element name, because it was passed to the constructor above.
      return own ;
    }
    protected override string TargetNamespace     
    {get {return "http://autosar.org/schema/r4.0" ;}}

    /// <summary>
    /// S is an optional string attribute with no pattern restriction; its setter applies only the
    /// Preserve whitespace rule.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get 
      {
        return m_S;
      }
      set
      {
        // Assigning null removes the attribute and skips whitespace handling.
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
    /// The pattern requires four, two and two digits joined by hyphens. It may be followed by a T,
    /// three two-digit fields joined by colons, and either Z or a signed hour and minute offset. A
    /// date with no time part also matches.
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
        if(value == null)
        {
          m_T = null;
          return;
        }
        // The restriction check runs before whitespace handling, and only for non-null values, so
        // clearing T with null is never validated.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    /// <summary>
    /// UUID is stored as given, with no format check, only the Preserve rule.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get 
      {
        return m_UUID;
      }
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
    /// Unlike every other child, SHORT-NAME is declared with ElementInfoSeqClsMnd rather than
    /// ElementInfoSeqClsOpt.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
    public IDENTIFIER SHORT_NAME
    {
      get 
      {
        return m_SHORT_NAME;
      }
      set 
      {
        // Null is passed to Throw_IfPropertyIsNull instead of clearing the field as the optional
        // setters do; the guard on the next line keeps SetElementName from receiving null.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if(value != null)
          SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }
    /// <summary>
    /// Optional children share one setter shape: null clears the element, and any other value is
    /// renamed to this slot's tag and stored.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get 
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if(value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // Renaming the incoming object ties its XML tag to the slot it is assigned to, whatever
        // name it carried before.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    [ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get 
      {
        return m_LONG_NAME;
      }
      set
      {
        if(value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    /// <summary>
    /// DESC, like the other documentation children, holds a typed sub-object whose own content is
    /// managed by its class.
    /// </summary>
    [ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get 
      {
        return m_DESC;
      }
      set
      {
        if(value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    /// <summary>
    /// CATEGORY accepts a CATEGORY_STRING object, so any value checks belong to that type rather
    /// than to this setter.
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get 
      {
        return m_CATEGORY;
      }
      set
      {
        if(value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    [ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get 
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if(value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    [ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get 
      {
        return m_INTRODUCTION;
      }
      set
      {
        if(value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    [ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS
    {
      get 
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if(value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    [ElementInfoSeqClsOpt("AUDIENCES","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(AUDIENCESW))]
    public AUDIENCESW AUDIENCES
    {
      get 
      {
        return m_AUDIENCES;
      }
      set
      {
        if(value == null)
        {
          m_AUDIENCES = null;
          return;
        }
        SetElementName(value, "AUDIENCES");
        m_AUDIENCES = value;
      }
    }
    /// <summary>
    /// DIAG-REQUIREMENT is stored as a DIAG_REQUIREMENT_ID_STRING object; this setter only names
    /// and stores it.
    /// </summary>
    [ElementInfoSeqClsOpt("DIAG-REQUIREMENT","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(DIAG_REQUIREMENT_ID_STRING))]
    public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
    {
      get 
      {
        return m_DIAG_REQUIREMENT;
      }
      set
      {
        if(value == null)
        {
          m_DIAG_REQUIREMENT = null;
          return;
        }
        SetElementName(value, "DIAG-REQUIREMENT");
        m_DIAG_REQUIREMENT = value;
      }
    }
    /// <summary>
    /// For example, a POSITIVE_INTEGER created for TEST-ID and assigned here is renamed
    /// SECURITY-ACCESS-LEVEL, so it is written under this tag instead.
    /// </summary>
    [ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
    {
      get 
      {
        return m_SECURITY_ACCESS_LEVEL;
      }
      set
      {
        if(value == null)
        {
          m_SECURITY_ACCESS_LEVEL = null;
          return;
        }
        SetElementName(value, "SECURITY-ACCESS-LEVEL");
        m_SECURITY_ACCESS_LEVEL = value;
      }
    }
    /// <summary>
    /// The reference children store reference objects as given; this class does not resolve or
    /// check what they point to.
    /// </summary>
    [ElementInfoSeqClsOpt("APPLICATION-DATA-TYPE-REF","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(APPLICATION_DATA_TYPE_REF))]
    public APPLICATION_DATA_TYPE_REF APPLICATION_DATA_TYPE_REF
    {
      get 
      {
        return m_APPLICATION_DATA_TYPE_REF;
      }
      set
      {
        if(value == null)
        {
          m_APPLICATION_DATA_TYPE_REF = null;
          return;
        }
        SetElementName(value, "APPLICATION-DATA-TYPE-REF");
        m_APPLICATION_DATA_TYPE_REF = value;
      }
    }
    /// <summary>
    /// EVENT-NEEDS-REF follows the same clear-or-rename pattern as the other optional references.
    /// </summary>
    [ElementInfoSeqClsOpt("EVENT-NEEDS-REF","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(EVENT_NEEDS_REF))]
    public EVENT_NEEDS_REF EVENT_NEEDS_REF
    {
      get 
      {
        return m_EVENT_NEEDS_REF;
      }
      set
      {
        if(value == null)
        {
          m_EVENT_NEEDS_REF = null;
          return;
        }
        SetElementName(value, "EVENT-NEEDS-REF");
        m_EVENT_NEEDS_REF = value;
      }
    }
    /// <summary>
    /// ON-BOARD-MONITOR-ID gets its tag from this setter, which is what separates it from the other
    /// POSITIVE_INTEGER slots.
    /// </summary>
    [ElementInfoSeqClsOpt("ON-BOARD-MONITOR-ID","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER ON_BOARD_MONITOR_ID
    {
      get 
      {
        return m_ON_BOARD_MONITOR_ID;
      }
      set
      {
        if(value == null)
        {
          m_ON_BOARD_MONITOR_ID = null;
          return;
        }
        SetElementName(value, "ON-BOARD-MONITOR-ID");
        m_ON_BOARD_MONITOR_ID = value;
      }
    }
    /// <summary>
    /// TEST-ID is renamed on assignment in the same way, so one integer object moved between slots
    /// is written under the last slot's tag.
    /// </summary>
    [ElementInfoSeqClsOpt("TEST-ID","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER TEST_ID
    {
      get 
      {
        return m_TEST_ID;
      }
      set
      {
        if(value == null)
        {
          m_TEST_ID = null;
          return;
        }
        SetElementName(value, "TEST-ID");
        m_TEST_ID = value;
      }
    }
    /// <summary>
    /// UNIT-AND-SCALING-ID is the last of the four POSITIVE_INTEGER slots.
    /// </summary>
    [ElementInfoSeqClsOpt("UNIT-AND-SCALING-ID","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER UNIT_AND_SCALING_ID
    {
      get 
      {
        return m_UNIT_AND_SCALING_ID;
      }
      set
      {
        if(value == null)
        {
          m_UNIT_AND_SCALING_ID = null;
          return;
        }
        SetElementName(value, "UNIT-AND-SCALING-ID");
        m_UNIT_AND_SCALING_ID = value;
      }
    }
    /// <summary>
    /// UPDATE-KIND holds a DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM object; which values are allowed is
    /// decided by that type.
    /// </summary>
    [ElementInfoSeqClsOpt("UPDATE-KIND","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element,typeof(DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM))]
    public DIAGNOSTIC_MONITOR_UPDATE_KIND_ENUM UPDATE_KIND
    {
      get 
      {
        return m_UPDATE_KIND;
      }
      set
      {
        if(value == null)
        {
          m_UPDATE_KIND = null;
          return;
        }
        SetElementName(value, "UPDATE-KIND");
        m_UPDATE_KIND = value;
      }
    }


    /// <summary>
    /// This public namespace and the protected TargetNamespace return the same r4.0 URI, so both
    /// the element and its children resolve in one schema namespace.
    /// </summary>
    public override string Namespace 
    {get{return "http://autosar.org/schema/r4.0";}}
    /// <summary>
    /// The object is its own base for the runtime, with no wrapper around it.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
