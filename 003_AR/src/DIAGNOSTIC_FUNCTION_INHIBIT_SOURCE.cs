/*
 * Represents one DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE element of the AUTOSAR r4.0 schema as an
 * object that the LiquidTechnologies runtime can read and write, with three string attributes (S,
 * T, UUID) and a sequence of child elements. Each constructor sets the element name first and then
 * calls Init, which clears every member except SHORT-NAME. The setters store children after
 * retagging them to their schema name, so any object can be assigned regardless of the name it
 * carried. Clone builds an independent copy by cloning each non-null child in turn.
 */
using System;

using System.Xml.Serialization;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  /// <summary>
  /// The class-level attribute binds the type to an element-sequence named
  /// DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE in the r4.0 namespace; the runtime reads it together with
  /// the member attributes below.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Raw attribute text for S, T and UUID; null is the unset state that Init restores and that
    /// each setter accepts.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The only member Init fills, so a fresh instance already holds a SHORT-NAME child.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected EVENT_GROUP_REFC m_EVENT_GROUP_REF;
    protected EVENT_REFM m_EVENT_REF;
    public DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE() { _elementName = "DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE"; Init(); }
    /// <summary>
    /// Lets the same type be written under another element name; Clone uses this overload so that a
    /// copy keeps the source's name.
    /// </summary>
    public DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Runs from both constructors after _elementName is set, and on every construction it also
    /// writes 0 to the shared static Registration.iRegistrationIndicator.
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
      m_EVENT_GROUP_REF = null;
      m_EVENT_REF = null;
    }
    /// <summary>
    /// Produces a deep copy; the new instance runs Init, and the IDENTIFIER that Init creates is
    /// then replaced by a clone of this object's SHORT-NAME.
    /// </summary>
    public override object Clone()
    {
      DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE cl = new DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE(_elementName);
      // Strings are immutable in C#, so sharing the three attribute values between original and
      // copy is enough.
      cl.m_S = m_S;
      cl.m_T = m_T;
      cl.m_UUID = m_UUID;
      // Each child is copied through its own Clone and cast back; a null child stays null rather
      // than being created.
      cl.m_SHORT_NAME = (m_SHORT_NAME != null) ? (IDENTIFIER)m_SHORT_NAME.Clone() : null;
      cl.m_SHORT_NAME_FRAGMENTS = (m_SHORT_NAME_FRAGMENTS != null) ? (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone() : null;
      cl.m_LONG_NAME = (m_LONG_NAME != null) ? (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone() : null;
      cl.m_DESC = (m_DESC != null) ? (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone() : null;
      cl.m_CATEGORY = (m_CATEGORY != null) ? (CATEGORY_STRING)m_CATEGORY.Clone() : null;
      cl.m_ADMIN_DATA = (m_ADMIN_DATA != null) ? (ADMIN_DATA)m_ADMIN_DATA.Clone() : null;
      cl.m_INTRODUCTION = (m_INTRODUCTION != null) ? (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone() : null;
      cl.m_ANNOTATIONS = (m_ANNOTATIONS != null) ? (ANNOTATIONS)m_ANNOTATIONS.Clone() : null;
      cl.m_EVENT_GROUP_REF = (m_EVENT_GROUP_REF != null) ? (EVENT_GROUP_REFC)m_EVENT_GROUP_REF.Clone() : null;
      cl.m_EVENT_REF = (m_EVENT_REF != null) ? (EVENT_REFM)m_EVENT_REF.Clone() : null;
      return cl;
    }

    protected override string TargetNamespace { get { return ("http://autosar.org/schema/r4.0"); } }

    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S { get { return (m_S); } set { if (value == null) { m_S = null; return; }; value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; } }
    /// <summary>
    /// T must match a date of four, two and two digits joined by dashes, optionally followed by T,
    /// hh:mm:ss and either Z or a signed hh:mm offset; the setter passes the unmodified value to
    /// CheckAttributeRestriction(1, …) before Preserve, and null skips both steps.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T { get { return (m_T); } set { if (value == null) { m_T = null; return; }; CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; } }
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID { get { return (m_UUID); } set { if (value == null) { m_UUID = null; return; }; value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_UUID = value; } }
    /// <summary>
    /// SHORT-NAME is mandatory: the setter hands the value to Throw_IfPropertyIsNull first, and the
    /// later value != null guard keeps SetElementName from ever receiving null.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME { get { return (m_SHORT_NAME); } set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) SetElementName(value, "SHORT-NAME"); m_SHORT_NAME = value; } }
    /// <summary>
    /// Optional children share one pattern: null clears the field and returns early, and otherwise
    /// the object is retagged to its schema element name before it is stored, so the name it
    /// carried on assignment is discarded.
    /// </summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS { get { return (m_SHORT_NAME_FRAGMENTS); } set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }; SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; } }
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME { get { return (m_LONG_NAME); } set { if (value == null) { m_LONG_NAME = null; return; }; SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; } }
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get { return (m_DESC); } set { if (value == null) { m_DESC = null; return; }; SetElementName(value, "DESC"); m_DESC = value; } }
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY { get { return (m_CATEGORY); } set { if (value == null) { m_CATEGORY = null; return; }; SetElementName(value, "CATEGORY"); m_CATEGORY = value; } }
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA { get { return (m_ADMIN_DATA); } set { if (value == null) { m_ADMIN_DATA = null; return; }; SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; } }
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION { get { return (m_INTRODUCTION); } set { if (value == null) { m_INTRODUCTION = null; return; }; SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; } }
    public ANNOTATIONS ANNOTATIONS { get { return (m_ANNOTATIONS); } set { if (value == null) { m_ANNOTATIONS = null; return; }; SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; } }
    public EVENT_GROUP_REFC EVENT_GROUP_REF { get { return (m_EVENT_GROUP_REF); } set { if (value == null) { m_EVENT_GROUP_REF = null; return; }; SetElementName(value, "EVENT-GROUP-REF"); m_EVENT_GROUP_REF = value; } }
    public EVENT_REFM EVENT_REF { get { return (m_EVENT_REF); } set { if (value == null) { m_EVENT_REF = null; return; }; SetElementName(value, "EVENT-REF"); m_EVENT_REF = value; } }
    /// <summary>
    /// The public Namespace reports the same r4.0 URI as TargetNamespace.
    /// </summary>
    public override string Namespace { get { return (this.TargetNamespace); } }

    /// <summary>
    /// Returns this same instance as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (this);
    }

  }// end of class DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE 

}// end of namespace AR
