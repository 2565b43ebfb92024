/*
 * Represents one DIAGNOSTIC-GENERIC-UDS-INTERFACE element of the AUTOSAR r4.0 schema as an object
 * for the LiquidTechnologies runtime: string attributes S, T and UUID plus an ordered sequence of
 * child elements. Construction sets the element name and then runs Init, which leaves SHORT-NAME
 * as the only populated child. Children enter through setters that retag them to the schema name,
 * and Clone copies each non-null child through its own Clone. The per-member attributes declare
 * element names, types and whether an element is mandatory, and the runtime uses them to map
 * between objects and XML.
 */
using System;

using System.Xml.Serialization;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  /// <summary>
  /// The class-level attribute binds the type to a sequence element named
  /// DIAGNOSTIC-GENERIC-UDS-INTERFACE in the r4.0 namespace.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-GENERIC-UDS-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_GENERIC_UDS_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// The three attribute strings start as null and return to null whenever a setter receives
    /// null.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Uses the SHORT_NAME_FRAGMENTSB_X variant of the fragments type, and its setter and Clone
    /// cast to that same type.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSB_X m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS_V m_ANNOTATIONS;
    /// <summary>
    /// VARIATION-POINT, BLUEPRINT-POLICYS, SHORT-NAME-PATTERN, IS-SERVICE, NAMESPACES and
    /// SERVICE-KIND are optional children that follow the shared members; each one is null until
    /// its setter is given an object.
    /// </summary>
    protected VARIATION_POINT m_VARIATION_POINT;
    protected BLUEPRINT_POLICYSDU m_BLUEPRINT_POLICYS;
    /// <summary>
    /// SHORT-NAME-PATTERN and IS-SERVICE hold element wrapper objects (string_, boolean_), not CLR
    /// primitives, so they are cloned and retagged like every other child.
    /// </summary>
    protected string_ m_SHORT_NAME_PATTERN;
    protected boolean_ m_IS_SERVICE;
    protected NAMESPACESBJ m_NAMESPACES;
    protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
    public DIAGNOSTIC_GENERIC_UDS_INTERFACE() { _elementName = "DIAGNOSTIC-GENERIC-UDS-INTERFACE"; Init(); }
    /// <summary>
    /// Lets the element be written under another name; Clone calls this overload so that the copy
    /// keeps _elementName.
    /// </summary>
    public DIAGNOSTIC_GENERIC_UDS_INTERFACE(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Both constructors call Init after they set _elementName; every call also writes 0 to the
    /// static Registration.iRegistrationIndicator, which is shared by all instances.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Gives each new instance its mandatory SHORT-NAME child, already tagged with its element
      // name.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_BLUEPRINT_POLICYS = null;
      m_SHORT_NAME_PATTERN = null;
      m_IS_SERVICE = null;
      m_NAMESPACES = null;
      m_SERVICE_KIND = null;
    }
    /// <summary>
    /// Deep copy: the new instance's Init builds a throwaway IDENTIFIER, which the cloned
    /// SHORT-NAME then replaces, and every other child is cloned or left null.
    /// </summary>
    public override object Clone()
    {
      DIAGNOSTIC_GENERIC_UDS_INTERFACE cl = new DIAGNOSTIC_GENERIC_UDS_INTERFACE(_elementName);
      // Assigning the attribute strings directly is enough, because C# strings cannot be changed
      // in place.
      cl.m_S = m_S;
      cl.m_T = m_T;
      cl.m_UUID = m_UUID;
      // Each non-null child is cloned and cast back to its declared field type; null stays null,
      // so optional elements absent here stay absent in the copy.
      cl.m_SHORT_NAME = (m_SHORT_NAME != null) ? (IDENTIFIER)m_SHORT_NAME.Clone() : null;
      cl.m_SHORT_NAME_FRAGMENTS = (m_SHORT_NAME_FRAGMENTS != null) ? (SHORT_NAME_FRAGMENTSB_X)m_SHORT_NAME_FRAGMENTS.Clone() : null;
      cl.m_LONG_NAME = (m_LONG_NAME != null) ? (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone() : null;
      cl.m_DESC = (m_DESC != null) ? (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone() : null;
      cl.m_CATEGORY = (m_CATEGORY != null) ? (CATEGORY_STRING)m_CATEGORY.Clone() : null;
      cl.m_ADMIN_DATA = (m_ADMIN_DATA != null) ? (ADMIN_DATA)m_ADMIN_DATA.Clone() : null;
      cl.m_INTRODUCTION = (m_INTRODUCTION != null) ? (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone() : null;
      cl.m_ANNOTATIONS = (m_ANNOTATIONS != null) ? (ANNOTATIONS_V)m_ANNOTATIONS.Clone() : null;
      cl.m_VARIATION_POINT = (m_VARIATION_POINT != null) ? (VARIATION_POINT)m_VARIATION_POINT.Clone() : null;
      cl.m_BLUEPRINT_POLICYS = (m_BLUEPRINT_POLICYS != null) ? (BLUEPRINT_POLICYSDU)m_BLUEPRINT_POLICYS.Clone() : null;
      cl.m_SHORT_NAME_PATTERN = (m_SHORT_NAME_PATTERN != null) ? (string_)m_SHORT_NAME_PATTERN.Clone() : null;
      cl.m_IS_SERVICE = (m_IS_SERVICE != null) ? (boolean_)m_IS_SERVICE.Clone() : null;
      cl.m_NAMESPACES = (m_NAMESPACES != null) ? (NAMESPACESBJ)m_NAMESPACES.Clone() : null;
      cl.m_SERVICE_KIND = (m_SERVICE_KIND != null) ? (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone() : null;
      return cl;
    }

    /// <summary>
    /// The r4.0 URI, used for the element itself and exposed again through Namespace.
    /// </summary>
    protected override string TargetNamespace { get { return ("http://autosar.org/schema/r4.0"); } }

    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S { get { return (m_S); } set { if (value == null) { m_S = null; return; }; value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; } }
    /// <summary>
    /// T accepts a dashed date of four, two and two digits, optionally with a T time of hh:mm:ss
    /// and either Z or a signed hh:mm offset; CheckAttributeRestriction(1, …) receives the value
    /// before WhitespaceUtils.Preserve, and null bypasses both.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T { get { return (m_T); } set { if (value == null) { m_T = null; return; }; CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; } }
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID { get { return (m_UUID); } set { if (value == null) { m_UUID = null; return; }; value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_UUID = value; } }
    /// <summary>
    /// Mandatory element: the setter calls Throw_IfPropertyIsNull before anything else, and
    /// SetElementName runs only for a non-null value.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME { get { return (m_SHORT_NAME); } set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) SetElementName(value, "SHORT-NAME"); m_SHORT_NAME = value; } }
    /// <summary>
    /// Optional members (this one, ANNOTATIONS, BLUEPRINT-POLICYS,
    /// IS-SERVICE, NAMESPACES, SERVICE-KIND) retag the assigned object to their schema name
    /// when set.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSB_X))]
    public SHORT_NAME_FRAGMENTSB_X SHORT_NAME_FRAGMENTS { get { return (m_SHORT_NAME_FRAGMENTS); } set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }; SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; } }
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
    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS_V))]
    public ANNOTATIONS_V ANNOTATIONS { get { return (m_ANNOTATIONS); } set { if (value == null) { m_ANNOTATIONS = null; return; }; SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; } }
    /// <summary>
    /// Like the other optional setters, null clears the field before SetElementName can run; any
    /// other object is retagged VARIATION-POINT before it is stored.
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT { get { return (m_VARIATION_POINT); } set { if (value == null) { m_VARIATION_POINT = null; return; }; SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; } }
    /// <summary>
    /// The object is retagged BLUEPRINT-POLICYS whatever name it carried, so a BLUEPRINT_POLICYSDU
    /// taken from another element can be reused here.
    /// </summary>
    [ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSDU))]
    public BLUEPRINT_POLICYSDU BLUEPRINT_POLICYS { get { return (m_BLUEPRINT_POLICYS); } set { if (value == null) { m_BLUEPRINT_POLICYS = null; return; }; SetElementName(value, "BLUEPRINT-POLICYS"); m_BLUEPRINT_POLICYS = value; } }
    /// <summary>
    /// The string_ wrapper is retagged SHORT-NAME-PATTERN; clearing the property stores null.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
    public string_ SHORT_NAME_PATTERN { get { return (m_SHORT_NAME_PATTERN); } set { if (value == null) { m_SHORT_NAME_PATTERN = null; return; }; SetElementName(value, "SHORT-NAME-PATTERN"); m_SHORT_NAME_PATTERN = value; } }
    /// <summary>
    /// IS-SERVICE holds a boolean_ element object; null means the element is not set.
    /// </summary>
    [ElementInfoSeqClsOpt("IS-SERVICE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
    public boolean_ IS_SERVICE { get { return (m_IS_SERVICE); } set { if (value == null) { m_IS_SERVICE = null; return; }; SetElementName(value, "IS-SERVICE"); m_IS_SERVICE = value; } }
    [ElementInfoSeqClsOpt("NAMESPACES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(NAMESPACESBJ))]
    public NAMESPACESBJ NAMESPACES { get { return (m_NAMESPACES); } set { if (value == null) { m_NAMESPACES = null; return; }; SetElementName(value, "NAMESPACES"); m_NAMESPACES = value; } }
    /// <summary>
    /// SERVICE-KIND holds a SERVICE_PROVIDER_ENUM element object, retagged on assignment; it is the
    /// last member of the sequence.
    /// </summary>
    [ElementInfoSeqClsOpt("SERVICE-KIND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SERVICE_PROVIDER_ENUM))]
    public SERVICE_PROVIDER_ENUM SERVICE_KIND { get { return (m_SERVICE_KIND); } set { if (value == null) { m_SERVICE_KIND = null; return; }; SetElementName(value, "SERVICE-KIND"); m_SERVICE_KIND = value; } }
    /// <summary>
    /// Namespace returns the TargetNamespace URI.
    /// </summary>
    public override string Namespace { get { return (this.TargetNamespace); } }

    /// <summary>
    /// Returns this same instance as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (this);
    }

  }// end of class DIAGNOSTIC_GENERIC_UDS_INTERFACE 

}// end of namespace AR
