/*
 * Models one XML element named USER-DEFINED-GLOBAL-TIME-SLAVE for the Liquid Technologies XML
 * runtime. It holds three string attributes and a set of child element objects, one per field.
 * Both constructors set the element name first and then call Init, which leaves only SHORT_NAME
 * filled and every other field null. Setters on child elements rename the object they are given to
 * its fixed tag before storing it. Clone builds a copy through the name-taking constructor and
 * then replaces each child with that child's own Clone result.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// Each child element is kept in exactly one protected field, and the public properties below are
  /// the only members besides Init and Clone that write those fields.
  /// </summary>
  public class USER_DEFINED_GLOBAL_TIME_SLAVE : XmlCommonBase
  {
    /// <summary>
    /// Raw attribute values; null means the attribute is absent, and non-null values are stored
    /// only after WhitespaceUtils.Preserve.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// Unlike the other element fields, Init never leaves this one null, so a freshly built object
    /// already has a SHORT-NAME child.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected COMMUNICATION_CONNECTOR_REFN m_COMMUNICATION_CONNECTOR_REF;
    protected TIME_VALUE m_FOLLOW_UP_TIMEOUT_VALUE;
    protected TIME_VALUE m_TIME_LEAP_FUTURE_THRESHOLD;
    protected POSITIVE_INTEGER m_TIME_LEAP_HEALING_COUNTER;
    protected TIME_VALUE m_TIME_LEAP_PAST_THRESHOLD;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// The default tag is assigned before Init runs, so the object has its element name from the
    /// start.
    /// </summary>
    public USER_DEFINED_GLOBAL_TIME_SLAVE()
    {
      _elementName = "USER-DEFINED-GLOBAL-TIME-SLAVE";
      Init();
    }

    /// <summary>
    /// Lets a caller give this content a different tag; Clone uses this constructor so a copy keeps
    /// the source's element name.
    /// </summary>
    public USER_DEFINED_GLOBAL_TIME_SLAVE(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Puts the object back into its starting state: every attribute and optional child is null,
    /// and SHORT_NAME is a new IDENTIFIER already tagged SHORT-NAME.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The IDENTIFIER is created with the tag SHORT-NAME, so it does not need a separate rename
      // through the property setter.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_COMMUNICATION_CONNECTOR_REF = null;
      m_FOLLOW_UP_TIMEOUT_VALUE = null;
      m_TIME_LEAP_FUTURE_THRESHOLD = null;
      m_TIME_LEAP_HEALING_COUNTER = null;
      m_TIME_LEAP_PAST_THRESHOLD = null;
      m_VARIATION_POINT = null;
    }

    /// <summary>
    /// Returns a new object with the same element name and the same attribute strings. Each
    /// non-null child is replaced by the result of its own Clone call, cast back to the field's
    /// type, and each null child stays null.
    /// </summary>
    public override object Clone()
    {
      // This constructor runs Init, so the copy starts with its own default SHORT_NAME, which the
      // steps below overwrite.
      USER_DEFINED_GLOBAL_TIME_SLAVE oUserDefinedGlobalTimeSlave = new USER_DEFINED_GLOBAL_TIME_SLAVE(_elementName);
      // Strings are immutable in .NET, so the copy can share these references with the source
      // without either object affecting the other.
      oUserDefinedGlobalTimeSlave.m_S = m_S;
      oUserDefinedGlobalTimeSlave.m_T = m_T;
      oUserDefinedGlobalTimeSlave.m_UUID = m_UUID;
      // Clearing first matters here because Init gave the copy a default IDENTIFIER; a source with
      // a null SHORT_NAME must yield a copy with a null SHORT_NAME, not the default.
      oUserDefinedGlobalTimeSlave.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
        oUserDefinedGlobalTimeSlave.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      oUserDefinedGlobalTimeSlave.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
        oUserDefinedGlobalTimeSlave.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
      oUserDefinedGlobalTimeSlave.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
        oUserDefinedGlobalTimeSlave.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      oUserDefinedGlobalTimeSlave.m_DESC = null;
      if (m_DESC != null)
        oUserDefinedGlobalTimeSlave.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      oUserDefinedGlobalTimeSlave.m_CATEGORY = null;
      if (m_CATEGORY != null)
        oUserDefinedGlobalTimeSlave.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      oUserDefinedGlobalTimeSlave.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
        oUserDefinedGlobalTimeSlave.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      oUserDefinedGlobalTimeSlave.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
        oUserDefinedGlobalTimeSlave.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      oUserDefinedGlobalTimeSlave.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
        oUserDefinedGlobalTimeSlave.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
      oUserDefinedGlobalTimeSlave.m_COMMUNICATION_CONNECTOR_REF = null;
      if (m_COMMUNICATION_CONNECTOR_REF != null)
        oUserDefinedGlobalTimeSlave.m_COMMUNICATION_CONNECTOR_REF = (COMMUNICATION_CONNECTOR_REFN) m_COMMUNICATION_CONNECTOR_REF.Clone();
      oUserDefinedGlobalTimeSlave.m_FOLLOW_UP_TIMEOUT_VALUE = null;
      if (m_FOLLOW_UP_TIMEOUT_VALUE != null)
        oUserDefinedGlobalTimeSlave.m_FOLLOW_UP_TIMEOUT_VALUE = (TIME_VALUE) m_FOLLOW_UP_TIMEOUT_VALUE.Clone();
      oUserDefinedGlobalTimeSlave.m_TIME_LEAP_FUTURE_THRESHOLD = null;
      if (m_TIME_LEAP_FUTURE_THRESHOLD != null)
        oUserDefinedGlobalTimeSlave.m_TIME_LEAP_FUTURE_THRESHOLD = (TIME_VALUE) m_TIME_LEAP_FUTURE_THRESHOLD.Clone();
      oUserDefinedGlobalTimeSlave.m_TIME_LEAP_HEALING_COUNTER = null;
      if (m_TIME_LEAP_HEALING_COUNTER != null)
        oUserDefinedGlobalTimeSlave.m_TIME_LEAP_HEALING_COUNTER = (POSITIVE_INTEGER) m_TIME_LEAP_HEALING_COUNTER.Clone();
      oUserDefinedGlobalTimeSlave.m_TIME_LEAP_PAST_THRESHOLD = null;
      if (m_TIME_LEAP_PAST_THRESHOLD != null)
        oUserDefinedGlobalTimeSlave.m_TIME_LEAP_PAST_THRESHOLD = (TIME_VALUE) m_TIME_LEAP_PAST_THRESHOLD.Clone();
      oUserDefinedGlobalTimeSlave.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
        oUserDefinedGlobalTimeSlave.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      return oUserDefinedGlobalTimeSlave;
    }

    /// <summary>
    /// Returns the same namespace string as Namespace below and as the child element attributes in
    /// this class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Metadata for the S attribute: string conversion with the Preserve whitespace rule, and no
    /// pattern or length limits set.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute; any other value is stored in the form
        // WhitespaceUtils.Preserve returns.
        if (value == null)
          m_S = null;
        else
          m_S = WhitespaceUtils.Preserve(value);
      }
    }

    /// <summary>
    /// The pattern allows a date of four digits, two digits and two digits joined by hyphens. The
    /// date may be followed by T, a time of three two-digit parts joined by colons, and then either
    /// Z or a sign with a two-digit hour and minute offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
        }
        else
        {
          // The restriction check runs on the raw value before anything is stored in m_T; null
          // skips the check entirely.
          CheckAttributeRestriction(1, value);
          m_T = WhitespaceUtils.Preserve(value);
        }
      }
    }

    /// <summary>
    /// Metadata for UUID: a plain preserved string with no pattern, the same settings as S.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null)
          m_UUID = null;
        else
          m_UUID = WhitespaceUtils.Preserve(value);
      }
    }

    /// <summary>
    /// The only child element in this class marked with the mandatory (Mnd) attribute; the other
    /// attributed children use the optional (Opt) form.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // The null check runs first, before the value is renamed or stored.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // The tag is set on the object passed in, so an IDENTIFIER created under another name is
        // renamed to SHORT-NAME.
        if (value != null)
          SetElementName((XmlObjectBase) value, "SHORT-NAME");
        // The caller's instance is stored by reference, so later changes the caller makes to it
        // show up in this element.
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Optional child: null removes it, and a non-null value is renamed to SHORT-NAME-FRAGMENTS and
    /// kept by reference.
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
        }
        else
        {
          // Renaming comes before the store, so the stored object always carries this tag whatever
          // name it had before.
          SetElementName((XmlObjectBase) value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }

    /// <summary>
    /// The same optional-child setter pattern repeats through VARIATION_POINT: null clears the
    /// field, and a non-null value is renamed to the property's tag and then stored.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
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
        }
        else
        {
          // The caller's MULTILANGUAGE_LONG_NAME is renamed in place; if the same object is also
          // held elsewhere, it now carries the tag LONG-NAME there too.
          SetElementName((XmlObjectBase) value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        }
        else
        {
          SetElementName((XmlObjectBase) value, "DESC");
          m_DESC = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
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
        }
        else
        {
          SetElementName((XmlObjectBase) value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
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
        }
        else
        {
          SetElementName((XmlObjectBase) value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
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
        }
        else
        {
          SetElementName((XmlObjectBase) value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }

    /// <summary>
    /// Null removes the child; a non-null value is renamed to ANNOTATIONS and kept by reference.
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
        }
        else
        {
          SetElementName((XmlObjectBase) value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }

    /// <summary>
    /// The field type is COMMUNICATION_CONNECTOR_REFN, but the tag written onto the stored object
    /// is COMMUNICATION-CONNECTOR-REF.
    /// </summary>
    public COMMUNICATION_CONNECTOR_REFN COMMUNICATION_CONNECTOR_REF
    {
      get
      {
        return m_COMMUNICATION_CONNECTOR_REF;
      }
      set
      {
        if (value == null)
        {
          m_COMMUNICATION_CONNECTOR_REF = null;
        }
        else
        {
          SetElementName((XmlObjectBase) value, "COMMUNICATION-CONNECTOR-REF");
          m_COMMUNICATION_CONNECTOR_REF = value;
        }
      }
    }

    /// <summary>
    /// FOLLOW_UP_TIMEOUT_VALUE and both TIME_LEAP threshold properties share the TIME_VALUE type
    /// and differ only in the tag each setter applies.
    /// </summary>
    public TIME_VALUE FOLLOW_UP_TIMEOUT_VALUE
    {
      get
      {
        return m_FOLLOW_UP_TIMEOUT_VALUE;
      }
      set
      {
        if (value == null)
        {
          m_FOLLOW_UP_TIMEOUT_VALUE = null;
        }
        else
        {
          SetElementName((XmlObjectBase) value, "FOLLOW-UP-TIMEOUT-VALUE");
          m_FOLLOW_UP_TIMEOUT_VALUE = value;
        }
      }
    }

    public TIME_VALUE TIME_LEAP_FUTURE_THRESHOLD
    {
      get
      {
        return m_TIME_LEAP_FUTURE_THRESHOLD;
      }
      set
      {
        if (value == null)
        {
          m_TIME_LEAP_FUTURE_THRESHOLD = null;
        }
        else
        {
          SetElementName((XmlObjectBase) value, "TIME-LEAP-FUTURE-THRESHOLD");
          m_TIME_LEAP_FUTURE_THRESHOLD = value;
        }
      }
    }

    /// <summary>
    /// Null clears the field; a non-null POSITIVE_INTEGER is renamed to TIME-LEAP-HEALING-COUNTER
    /// and stored.
    /// </summary>
    public POSITIVE_INTEGER TIME_LEAP_HEALING_COUNTER
    {
      get
      {
        return m_TIME_LEAP_HEALING_COUNTER;
      }
      set
      {
        if (value == null)
        {
          m_TIME_LEAP_HEALING_COUNTER = null;
        }
        else
        {
          SetElementName((XmlObjectBase) value, "TIME-LEAP-HEALING-COUNTER");
          m_TIME_LEAP_HEALING_COUNTER = value;
        }
      }
    }

    public TIME_VALUE TIME_LEAP_PAST_THRESHOLD
    {
      get
      {
        return m_TIME_LEAP_PAST_THRESHOLD;
      }
      set
      {
        if (value == null)
        {
          m_TIME_LEAP_PAST_THRESHOLD = null;
        }
        else
        {
          SetElementName((XmlObjectBase) value, "TIME-LEAP-PAST-THRESHOLD");
          m_TIME_LEAP_PAST_THRESHOLD = value;
        }
      }
    }

    /// <summary>
    /// The last optional child; its setter follows the same rename-then-store order as the others.
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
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
        }
        else
        {
          SetElementName((XmlObjectBase) value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }

    /// <summary>
    /// Public counterpart of TargetNamespace that returns the identical string.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns this same instance as its base type rather than a new wrapper.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase) this;
    }
  }
}
