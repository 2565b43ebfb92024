/*
 * Represents one XML element in the AUTOSAR r4.0 namespace as an object that can be cloned and
 * serialised. It holds three string attributes and a sequence of child elements, and each value
 * sits in a protected field behind a property. Both constructors set the element name and then
 * call Init, which resets every field and creates only the SHORT-NAME child. Clone builds a new
 * instance with the same element name and deep-copies each non-null child through its own Clone.
 * Setters pass each non-null child to SetElementName under its schema tag before storing it, so
 * children carry the tag they belong under.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// DIAGNOSTIC_EVENT_INFO_NEEDS
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-INFO-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_EVENT_INFO_NEEDS : AUTOSAR_00048Lib.XmlCommonBase

  {
    /// <summary>
    /// Attribute values stored as plain strings. They stay null until set, and assigning null
    /// through a setter stores null directly without any whitespace handling.
    /// </summary>
    protected System.String m_S;
    protected System.String m_T;
    protected System.String m_UUID;
    /// <summary>
    /// SHORT-NAME is the only child that Init creates instead of leaving null. Its property is
    /// marked with ElementInfoSeqClsMnd, while LONG-NAME through INTRODUCTION use
    /// ElementInfoSeqClsOpt.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// All remaining children start as null after Init and are filled only through their setters.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSZU m_ANNOTATIONS;
    protected AUDIENCES m_AUDIENCES;
    protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
    protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
    protected DTC_KIND_ENUM m_DTC_KIND;
    protected POSITIVE_INTEGER m_DTC_NUMBER;
    protected POSITIVE_INTEGER m_OBD_DTC_NUMBER;
    protected POSITIVE_INTEGER m_UDS_DTC_NUMBER;
    /// <summary>
    /// Uses the schema tag as the element name, the same string the class-level XmlObjectInfo
    /// attribute declares.
    /// </summary>
    public DIAGNOSTIC_EVENT_INFO_NEEDS()
    {
      _elementName = "DIAGNOSTIC-EVENT-INFO-NEEDS";
      Init();
    }
    /// <summary>
    /// Lets the same type be written under a caller-chosen tag. Clone uses this overload so a copy
    /// keeps the source's _elementName.
    /// </summary>
    public DIAGNOSTIC_EVENT_INFO_NEEDS(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init()
    {
      // Writes 0 to a static member of Registration on every Init call, so constructing any
      // instance, including each copy made by Clone, resets this value for the whole process.
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_UUID = null;
      // Gives a new object its SHORT-NAME child at once, because the SHORT_NAME setter does not
      // accept null and so cannot clear it.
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
      m_DTC_KIND = null;
      m_DTC_NUMBER = null;
      m_OBD_DTC_NUMBER = null;
      m_UDS_DTC_NUMBER = null;
    }

    /// <summary>
    /// Produces a deep copy: strings are shared, and each object-valued child is replaced by its
    /// own Clone result.
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init here, so the target already holds a fresh SHORT-NAME child
      // before the copying below replaces it.
      DIAGNOSTIC_EVENT_INFO_NEEDS target = new DIAGNOSTIC_EVENT_INFO_NEEDS(_elementName);

      // Strings are immutable in .NET, so sharing these references still leaves the copy's
      // attribute values independent of the source.
      target.m_S = m_S;
      target.m_T = m_T;
      target.m_UUID = m_UUID;
      // Each child follows the same pattern: clear the target field, then clone only if the source
      // field is set. A null source therefore yields null in the copy instead of keeping what Init
      // created. For SHORT-NAME, a null m_SHORT_NAME would drop Init's fresh instance.
      target.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        target.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      target.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      target.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      target.m_DESC = null;
      if (m_DESC != null)
      {
        target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      target.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        target.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      target.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        target.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      target.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      target.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        target.m_ANNOTATIONS = (ANNOTATIONSZU)this.m_ANNOTATIONS.Clone();
      }
      target.m_AUDIENCES = null;
      if (m_AUDIENCES != null)
      {
        target.m_AUDIENCES = (AUDIENCES)this.m_AUDIENCES.Clone();
      }
      target.m_DIAG_REQUIREMENT = null;
      if (m_DIAG_REQUIREMENT != null)
      {
        target.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)this.m_DIAG_REQUIREMENT.Clone();
      }
      target.m_SECURITY_ACCESS_LEVEL = null;
      if (m_SECURITY_ACCESS_LEVEL != null)
      {
        target.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)this.m_SECURITY_ACCESS_LEVEL.Clone();
      }
      target.m_DTC_KIND = null;
      if (m_DTC_KIND != null)
      {
        target.m_DTC_KIND = (DTC_KIND_ENUM)this.m_DTC_KIND.Clone();
      }
      target.m_DTC_NUMBER = null;
      if (m_DTC_NUMBER != null)
      {
        target.m_DTC_NUMBER = (POSITIVE_INTEGER)this.m_DTC_NUMBER.Clone();
      }
      target.m_OBD_DTC_NUMBER = null;
      if (m_OBD_DTC_NUMBER != null)
      {
        target.m_OBD_DTC_NUMBER = (POSITIVE_INTEGER)this.m_OBD_DTC_NUMBER.Clone();
      }
      target.m_UDS_DTC_NUMBER = null;
      if (m_UDS_DTC_NUMBER != null)
      {
        target.m_UDS_DTC_NUMBER = (POSITIVE_INTEGER)this.m_UDS_DTC_NUMBER.Clone();
      }

      // The copy shares no child object with the source, so later edits to a cloned child do not
      // reach the original.
      return target;
    }

    /// <summary>
    /// Returns the same namespace URI as Namespace further down and as the class-level attribute.
    /// </summary>
    protected override System.String TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// S
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        // Null clears the attribute and returns early, skipping the whitespace step.
        if (value == null)
        {
          m_S = null;
          return;
        }


        // Applies the Preserve rule, matching the WhitespaceRule.Preserve declared in this
        // property's attribute metadata.
        value = WhitespaceUtils.Preserve(value);

        this.m_S = value;
      }
    }
    /// <summary>
    /// T
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }

        // T is the only attribute validated on assignment, against restriction index 1. Its
        // metadata pattern takes a four-digit year with two-digit month and day, optionally
        // followed by T, hh:mm:ss and either Z or a signed hh:mm offset. The field is assigned
        // only once this call returns.
        CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Preserve(value);

        this.m_T = value;
      }
    }
    /// <summary>
    /// UUID
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String UUID
    {
      get
      {
        return this.m_UUID;
      }
      set
      {
        // Same flow as S: null clears the field, and any other string is kept after whitespace
        // preservation without pattern checking.
        if (value == null)
        {
          m_UUID = null;
          return;
        }


        value = WhitespaceUtils.Preserve(value);

        this.m_UUID = value;
      }
    }
    /// <summary>
    /// SHORT_NAME
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return this.m_SHORT_NAME;
      }
      set
      {
        // Unlike every other child setter here, this one does not treat null as "clear". It passes
        // the value to Throw_IfPropertyIsNull before anything is stored.
        this.Throw_IfPropertyIsNull(value, "SHORT_NAME");

        if (value != null)
        {
          // SetElementName is applied to the incoming object itself, so the caller's instance is
          // retagged as SHORT-NAME.
          base.SetElementName(value, "SHORT-NAME");
        }
        this.m_SHORT_NAME = value;
      }
    }
    /// <summary>
    /// SHORT_NAME_FRAGMENTS
    /// </summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENTS;
      }
      // This property has no ElementInfo attribute, unlike SHORT_NAME and LONG_NAME through
      // INTRODUCTION. The setter still tags the value before storing it.
      set
      {
        // Casting to System.Object forces a reference comparison with null, so any == overload on
        // the child type cannot change how null is detected.
        if ((System.Object)value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The tag is set on the passed object before it is stored, so reading it back returns an
        // object already tagged for this position.
        base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    /// <summary>
    /// LONG_NAME
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return this.m_LONG_NAME;
      }
      set
      {
        // Null clears the optional child. A non-null value is tagged "LONG-NAME" and kept; DESC,
        // CATEGORY, ADMIN_DATA and INTRODUCTION below follow the same steps with their own tags.
        if ((System.Object)value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        if (value != null)
        {
          base.SetElementName(value, "LONG-NAME");
        }
        this.m_LONG_NAME = value;
      }
    }
    /// <summary>
    /// DESC
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return this.m_DESC;
      }
      set
      {
        if ((System.Object)value == null)
        {
          m_DESC = null;
          return;
        }
        if (value != null)
        {
          base.SetElementName(value, "DESC");
        }
        this.m_DESC = value;
      }
    }
    /// <summary>
    /// CATEGORY
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return this.m_CATEGORY;
      }
      set
      {
        if ((System.Object)value == null)
        {
          m_CATEGORY = null;
          return;
        }
        if (value != null)
        {
          base.SetElementName(value, "CATEGORY");
        }
        this.m_CATEGORY = value;
      }
    }
    /// <summary>
    /// ADMIN_DATA
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return this.m_ADMIN_DATA;
      }
      set
      {
        if ((System.Object)value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        if (value != null)
        {
          base.SetElementName(value, "ADMIN-DATA");
        }
        this.m_ADMIN_DATA = value;
      }
    }
    /// <summary>
    /// INTRODUCTION
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return this.m_INTRODUCTION;
      }
      set
      {
        if ((System.Object)value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        if (value != null)
        {
          base.SetElementName(value, "INTRODUCTION");
        }
        this.m_INTRODUCTION = value;
      }
    }
    /// <summary>
    /// ANNOTATIONS
    /// </summary>
    public ANNOTATIONSZU ANNOTATIONS
    {
      get
      {
        return this.m_ANNOTATIONS;
      }
      // From here on, the child properties carry no ElementInfo attribute. Each setter clears on
      // null, otherwise tags and stores the value.
      set
      {
        if ((System.Object)value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        base.SetElementName(value, "ANNOTATIONS");
        this.m_ANNOTATIONS = value;
      }
    }
    /// <summary>
    /// AUDIENCES
    /// </summary>
    public AUDIENCES AUDIENCES
    {
      get
      {
        return this.m_AUDIENCES;
      }
      set
      {
        if ((System.Object)value == null)
        {
          m_AUDIENCES = null;
          return;
        }
        base.SetElementName(value, "AUDIENCES");
        this.m_AUDIENCES = value;
      }
    }
    /// <summary>
    /// DIAG_REQUIREMENT
    /// </summary>
    public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
    {
      get
      {
        return this.m_DIAG_REQUIREMENT;
      }
      // Stores a DIAG_REQUIREMENT_ID_STRING under the DIAG-REQUIREMENT tag, set on the object just
      // before it is stored.
      set
      {
        if ((System.Object)value == null)
        {
          m_DIAG_REQUIREMENT = null;
          return;
        }
        base.SetElementName(value, "DIAG-REQUIREMENT");
        this.m_DIAG_REQUIREMENT = value;
      }
    }
    /// <summary>
    /// SECURITY_ACCESS_LEVEL
    /// </summary>
    public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
    {
      get
      {
        return this.m_SECURITY_ACCESS_LEVEL;
      }
      // SECURITY_ACCESS_LEVEL, DTC_NUMBER, OBD_DTC_NUMBER and UDS_DTC_NUMBER all hold
      // POSITIVE_INTEGER objects and differ only by tag. If one instance is assigned to
      // SECURITY_ACCESS_LEVEL and then to DTC_NUMBER, both fields point at an object now tagged
      // "DTC-NUMBER". Give each property its own instance, for example a Clone of the other.
      set
      {
        if ((System.Object)value == null)
        {
          m_SECURITY_ACCESS_LEVEL = null;
          return;
        }
        base.SetElementName(value, "SECURITY-ACCESS-LEVEL");
        this.m_SECURITY_ACCESS_LEVEL = value;
      }
    }
    /// <summary>
    /// DTC_KIND
    /// </summary>
    public DTC_KIND_ENUM DTC_KIND
    {
      get
      {
        return this.m_DTC_KIND;
      }
      // Stores a DTC_KIND_ENUM under the DTC-KIND tag. A null value clears the field before any
      // tagging happens.
      set
      {
        if ((System.Object)value == null)
        {
          m_DTC_KIND = null;
          return;
        }
        base.SetElementName(value, "DTC-KIND");
        this.m_DTC_KIND = value;
      }
    }
    /// <summary>
    /// DTC_NUMBER
    /// </summary>
    public POSITIVE_INTEGER DTC_NUMBER
    {
      get
      {
        return this.m_DTC_NUMBER;
      }
      // Tags the value "DTC-NUMBER". See the SECURITY_ACCESS_LEVEL setter for how one shared
      // POSITIVE_INTEGER ends up with a single tag.
      set
      {
        if ((System.Object)value == null)
        {
          m_DTC_NUMBER = null;
          return;
        }
        base.SetElementName(value, "DTC-NUMBER");
        this.m_DTC_NUMBER = value;
      }
    }
    /// <summary>
    /// OBD_DTC_NUMBER
    /// </summary>
    public POSITIVE_INTEGER OBD_DTC_NUMBER
    {
      get
      {
        return this.m_OBD_DTC_NUMBER;
      }
      // Tags the value "OBD-DTC-NUMBER", the third of the four POSITIVE_INTEGER properties sharing
      // this setter pattern.
      set
      {
        if ((System.Object)value == null)
        {
          m_OBD_DTC_NUMBER = null;
          return;
        }
        base.SetElementName(value, "OBD-DTC-NUMBER");
        this.m_OBD_DTC_NUMBER = value;
      }
    }
    /// <summary>
    /// UDS_DTC_NUMBER
    /// </summary>
    public POSITIVE_INTEGER UDS_DTC_NUMBER
    {
      get
      {
        return this.m_UDS_DTC_NUMBER;
      }
      // The last child setter; it tags the value "UDS-DTC-NUMBER". Null clears the field, like the
      // other optional children.
      set
      {
        if ((System.Object)value == null)
        {
          m_UDS_DTC_NUMBER = null;
          return;
        }
        base.SetElementName(value, "UDS-DTC-NUMBER");
        this.m_UDS_DTC_NUMBER = value;
      }
    }

    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same URI string.
    /// </summary>
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }



    /// <summary>
    /// Returns this instance itself as its XmlObjectBase, with no wrapper or copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
