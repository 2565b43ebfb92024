/*
 * Represents one DIAGNOSTIC-J-1939-SPN-MAPPING XML element. It has the same three attributes and
 * identifying children as the SPN class above, followed by three reference children:
 * SENDING-NODE-REFS, SPN-REF and SYSTEM-SIGNAL-REF. Construction goes through Init, which sets
 * everything to null except a new SHORT-NAME IDENTIFIER. Setters attach the caller's object under
 * a fixed element name without copying it. Clone rebuilds the whole tree by calling Clone on each
 * present child, so the copy shares no child element with the source.
 */
namespace AR
{
  using System;
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-J-1939-SPN-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_J_1939_SPN_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Attribute strings. Null means the attribute is not set.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Typed SHORT_NAME_FRAGMENTSJB here, not the SHORT_NAME_FRAGMENTS used in the SPN class. Clone
    /// casts back to this same type.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSJB m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    /// <summary>
    /// Typed ANNOTATIONSJS, which differs from the annotations type of the SPN class.
    /// </summary>
    protected ANNOTATIONSJS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// The three reference children start as null and are the last fields that Clone copies, in the
    /// order they are declared.
    /// </summary>
    protected SENDING_NODE_REFS m_SENDING_NODE_REFS;
    protected SPN_REF m_SPN_REF;
    protected SYSTEM_SIGNAL_REFG m_SYSTEM_SIGNAL_REF;
    public DIAGNOSTIC_J_1939_SPN_MAPPING() 
    {
       // This is the default tag. A caller that needs a different element name uses the string
       // constructor instead.
       _elementName = "DIAGNOSTIC-J-1939-SPN-MAPPING";
       Init();
    }
    public DIAGNOSTIC_J_1939_SPN_MAPPING(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Both constructors depend on this reset. Without it, SHORT-NAME would be null and the
    /// mandatory child would be missing from a new object.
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
      m_VARIATION_POINT = null;
      m_SENDING_NODE_REFS = null;
      m_SPN_REF = null;
      m_SYSTEM_SIGNAL_REF = null;
    }
    public override object Clone()
    {
       // Creating the copy runs Init, so it briefly holds its own new SHORT-NAME. The SHORT-NAME
       // step below discards it in favour of a clone of the source's.
       DIAGNOSTIC_J_1939_SPN_MAPPING baseClone = new DIAGNOSTIC_J_1939_SPN_MAPPING(_elementName);
        baseClone.m_S = m_S;
        baseClone.m_T = m_T;
        baseClone.m_UUID = m_UUID;
        // For each child, the field is set to null first and then refilled only if the source has
        // that child. For example, a mapping with SPN-REF set but SYSTEM-SIGNAL-REF null gives a
        // copy with a cloned SPN-REF and a null SYSTEM-SIGNAL-REF.
        baseClone.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
        {
          baseClone.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase) m_SHORT_NAME).Clone();
        }
        baseClone.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
        {
          baseClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJB) ((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
        }
        baseClone.m_LONG_NAME = null;
        if (m_LONG_NAME != null)
        {
          baseClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) m_LONG_NAME).Clone();
        }
        baseClone.m_DESC = null;
        if (m_DESC != null)
        {
          baseClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase) m_DESC).Clone();
        }
        baseClone.m_CATEGORY = null;
        if (m_CATEGORY != null)
        {
          baseClone.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase) m_CATEGORY).Clone();
        }
        baseClone.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null)
        {
          baseClone.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase) m_ADMIN_DATA).Clone();
        }
        baseClone.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null)
        {
          baseClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase) m_INTRODUCTION).Clone();
        }
        baseClone.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null)
        {
          baseClone.m_ANNOTATIONS = (ANNOTATIONSJS) ((XmlObjectBase) m_ANNOTATIONS).Clone();
        }
        baseClone.m_VARIATION_POINT = null;
        if (m_VARIATION_POINT != null)
        {
          baseClone.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase) m_VARIATION_POINT).Clone();
        }
        baseClone.m_SENDING_NODE_REFS = null;
        if (m_SENDING_NODE_REFS != null)
        {
          // The reference children are cloned like the others, so editing the copy's references
          // leaves the source untouched.
          baseClone.m_SENDING_NODE_REFS = (SENDING_NODE_REFS) ((XmlObjectBase) m_SENDING_NODE_REFS).Clone();
        }
        baseClone.m_SPN_REF = null;
        if (m_SPN_REF != null)
        {
          baseClone.m_SPN_REF = (SPN_REF) ((XmlObjectBase) m_SPN_REF).Clone();
        }
        baseClone.m_SYSTEM_SIGNAL_REF = null;
        if (m_SYSTEM_SIGNAL_REF != null)
        {
          baseClone.m_SYSTEM_SIGNAL_REF = (SYSTEM_SIGNAL_REFG) ((XmlObjectBase) m_SYSTEM_SIGNAL_REF).Clone();
        }
        return baseClone;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute without any whitespace handling.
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
    /// The T pattern allows a bare date or a date with a time and zone suffix, where the zone is Z
    /// or a signed hour-minute offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
        // The value is checked as given, before whitespace preservation, and is stored only if
        // execution continues past this call.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // A null SHORT-NAME is sent to the null guard instead of clearing the field as the
        // optional children do.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // Renames the assigned identifier to SHORT-NAME. The stored field then points at the
          // caller's own object.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }
    public SHORT_NAME_FRAGMENTSJB SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // The optional child setters in this class all share this shape: null removes the child,
        // and anything else is renamed and kept by reference.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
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
    public ANNOTATIONSJS ANNOTATIONS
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
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    public SENDING_NODE_REFS SENDING_NODE_REFS
    {
      get
      {
        return m_SENDING_NODE_REFS;
      }
      set
      {
        if (value == null)
        {
          m_SENDING_NODE_REFS = null;
          return;
        }
        // Replaces the whole SENDING-NODE-REFS child in one assignment. Null removes it entirely.
        SetElementName(value, "SENDING-NODE-REFS");
        m_SENDING_NODE_REFS = value;
      }
    }
    public SPN_REF SPN_REF
    {
      get
      {
        return m_SPN_REF;
      }
      set
      {
        if (value == null)
        {
          m_SPN_REF = null;
          return;
        }
        // The reference object is renamed to SPN-REF and shared with the caller, so changes made
        // through the caller's reference show up here. Clone gives a copy its own instance.
        SetElementName(value, "SPN-REF");
        m_SPN_REF = value;
      }
    }
    public SYSTEM_SIGNAL_REFG SYSTEM_SIGNAL_REF
    {
      get
      {
        return m_SYSTEM_SIGNAL_REF;
      }
      set
      {
        if (value == null)
        {
          m_SYSTEM_SIGNAL_REF = null;
          return;
        }
        // Renamed to SYSTEM-SIGNAL-REF whatever element name the caller built it with.
        SetElementName(value, "SYSTEM-SIGNAL-REF");
        m_SYSTEM_SIGNAL_REF = value;
      }
    }
    /// <summary>
    /// This returns the same string as TargetNamespace, so keep the two the same.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// The object is its own base, so no separate wrapper exists.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
