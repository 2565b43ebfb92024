/*
 * Holds one EXTERNAL-TRIGGER-OCCURRED-EVENT element of an AUTOSAR r4.0 document as an object for
 * the Liquid Technologies XML runtime. Both constructors set the element name and then call Init.
 * Init leaves every field null except the mandatory SHORT-NAME, which starts as a fresh
 * IDENTIFIER. The three string attributes and thirteen child-element slots are reached through
 * properties. Their setters clear an optional slot on null, stamp any non-null child with its
 * slot's tag and then store it. Clone rebuilds the object through the name-taking constructor and
 * then overwrites the state field by field.
 */
namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXTERNAL-TRIGGER-OCCURRED-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EXTERNAL_TRIGGER_OCCURRED_EVENT : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Names the object with its standard tag and then resets every field through Init.
    /// </summary>
    public EXTERNAL_TRIGGER_OCCURRED_EVENT()
    {
      _elementName = "EXTERNAL-TRIGGER-OCCURRED-EVENT";

      Init();
    }

    /// <summary>
    /// Lets a parent place this type under another tag. Clone uses it, so a copy keeps whatever
    /// name the original carried.
    /// </summary>
    public EXTERNAL_TRIGGER_OCCURRED_EVENT(string elementName)
    {
      _elementName = elementName;

      Init();
    }

    /// <summary>
    /// Sets the starting state shared by both constructors and, through them, by Clone, which
    /// overwrites it afterwards. Only SHORT-NAME gets an object, because its property is marked
    /// mandatory; the other children and the attributes start null, meaning absent.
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

      m_ACTIVATION_REASON_REPRESENTATION_REF = null;

      m_DISABLED_MODE_IREFS = null;

      m_START_ON_EVENT_REF = null;

      m_VARIATION_POINT = null;

      m_TRIGGER_IREF = null;
    }

    /// <summary>
    /// Each non-null child slot is filled with the result of that child's own Clone, cast back to
    /// the slot's type, instead of sharing the original object. The three attribute strings are
    /// copied by reference, which is harmless because strings are immutable. A null child stays
    /// null, so an absent element stays absent in the copy.
    /// </summary>
    public override object Clone()
    {
      // The constructor runs Init, so the copy briefly holds its own default SHORT-NAME; the steps
      // below overwrite every field, including that one.
      EXTERNAL_TRIGGER_OCCURRED_EVENT clone = new EXTERNAL_TRIGGER_OCCURRED_EVENT(_elementName);

      clone.m_S = m_S;

      clone.m_T = m_T;

      clone.m_UUID = m_UUID;

      // Cleared before the check so that a null SHORT-NAME in the source comes out null in the
      // copy, instead of leaving the IDENTIFIER that Init created.
      clone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }

      clone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }

      clone.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }

      clone.m_DESC = null;
      if (m_DESC != null)
      {
        clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }

      clone.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }

      clone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }

      clone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }

      clone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        clone.m_ANNOTATIONS = (ANNOTATIONSB_RB)m_ANNOTATIONS.Clone();
      }

      clone.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
      if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
      {
        clone.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFT)m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
      }

      clone.m_DISABLED_MODE_IREFS = null;
      if (m_DISABLED_MODE_IREFS != null)
      {
        clone.m_DISABLED_MODE_IREFS = (DISABLED_MODE_IREFSL)m_DISABLED_MODE_IREFS.Clone();
      }

      clone.m_START_ON_EVENT_REF = null;
      if (m_START_ON_EVENT_REF != null)
      {
        clone.m_START_ON_EVENT_REF = (START_ON_EVENT_REFL)m_START_ON_EVENT_REF.Clone();
      }

      clone.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }

      clone.m_TRIGGER_IREF = null;
      if (m_TRIGGER_IREF != null)
      {
        clone.m_TRIGGER_IREF = (R_TRIGGER_IN_ATOMIC_SWC_INSTANCE_REF)m_TRIGGER_IREF.Clone();
      }

      return clone;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      // A null value clears the attribute and skips the whitespace step. Any other value goes
      // through the Preserve rule before it is stored.
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        m_S = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        // T is checked against the pattern in its metadata: a date of four, two and two digits,
        // optionally followed by a time and either Z or a signed hours:minutes offset. The check
        // runs on the raw value before Preserve. Its argument 1 matches T's zero-based position
        // among the attributes, with S at 0.
        CheckAttributeRestriction(1, value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        m_T = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

        m_UUID = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set
      {
        // Unlike the optional slots, SHORT-NAME passes the incoming value to
        // Throw_IfPropertyIsNull before it is stored, so null is not simply accepted here as it is
        // elsewhere.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // Stamps the assigned IDENTIFIER with the SHORT-NAME tag, whatever name it was built
          // with.
          SetElementName(value, "SHORT-NAME");
        }

        m_SHORT_NAME = value;
      }
    }

    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set
      {
        // Every optional child setter follows this shape: null clears the slot without touching
        // any object. A non-null value is first renamed to the slot's tag and then stored. If the
        // same object is assigned to two slots, it ends up carrying the name of the last one.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-FRAGMENTS");

        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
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

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get { return m_DESC; }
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

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get { return m_CATEGORY; }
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

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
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

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get { return m_INTRODUCTION; }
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

    public ANNOTATIONSB_RB ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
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

    public ACTIVATION_REASON_REPRESENTATION_REFT ACTIVATION_REASON_REPRESENTATION_REF
    {
      get { return m_ACTIVATION_REASON_REPRESENTATION_REF; }
      set
      {
        if (value == null)
        {
          m_ACTIVATION_REASON_REPRESENTATION_REF = null;
          return;
        }
        SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");

        m_ACTIVATION_REASON_REPRESENTATION_REF = value;
      }
    }

    public DISABLED_MODE_IREFSL DISABLED_MODE_IREFS
    {
      get { return m_DISABLED_MODE_IREFS; }
      set
      {
        if (value == null)
        {
          m_DISABLED_MODE_IREFS = null;
          return;
        }
        SetElementName(value, "DISABLED-MODE-IREFS");

        m_DISABLED_MODE_IREFS = value;
      }
    }

    public START_ON_EVENT_REFL START_ON_EVENT_REF
    {
      get { return m_START_ON_EVENT_REF; }
      set
      {
        if (value == null)
        {
          m_START_ON_EVENT_REF = null;
          return;
        }
        SetElementName(value, "START-ON-EVENT-REF");

        m_START_ON_EVENT_REF = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get { return m_VARIATION_POINT; }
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

    public R_TRIGGER_IN_ATOMIC_SWC_INSTANCE_REF TRIGGER_IREF
    {
      get { return m_TRIGGER_IREF; }
      set
      {
        if (value == null)
        {
          m_TRIGGER_IREF = null;
          return;
        }
        SetElementName(value, "TRIGGER-IREF");

        m_TRIGGER_IREF = value;
      }
    }

    /// <summary>
    /// The backing fields are protected and read directly by Clone; the null checks and renaming in
    /// the properties apply only to assignments made through them.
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
    protected ANNOTATIONSB_RB m_ANNOTATIONS;
    protected ACTIVATION_REASON_REPRESENTATION_REFT m_ACTIVATION_REASON_REPRESENTATION_REF;
    protected DISABLED_MODE_IREFSL m_DISABLED_MODE_IREFS;
    protected START_ON_EVENT_REFL m_START_ON_EVENT_REF;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected R_TRIGGER_IN_ATOMIC_SWC_INSTANCE_REF m_TRIGGER_IREF;

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// The object serves as its own runtime base, so GetBase returns this.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
