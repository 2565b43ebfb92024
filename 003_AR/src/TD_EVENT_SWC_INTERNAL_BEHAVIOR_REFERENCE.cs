/*
 * Holds one AUTOSAR XML element as a mutable object: three string attributes (S, T, UUID) and a
 * sequence of child elements, of which SHORT-NAME is created on construction and the rest start as
 * null. Both constructors store the tag name in _elementName and then call Init, which resets
 * every field. Clone builds a new instance under the same tag and copies each child through that
 * child's own Clone. Each child setter passes the object to SetElementName with its tag before
 * storing it, and the attribute setters apply whitespace preservation, with T also checked against
 * a restriction first.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  public class TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE:AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// S, T and UUID are kept as plain strings; null is the state Init sets and the state produced
    /// by assigning null to the matching property.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// SHORT-NAME is the only child that Init fills in; all the other children stay null until they
    /// are assigned.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSVV m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
    protected COMPONENT_IN_COMPOSITION_INSTANCE_REF m_COMPONENT_IREF;
    protected REFERENCED_TD_EVENT_SWC_REF m_REFERENCED_TD_EVENT_SWC_REF;
    /// <summary>
    /// The default constructor uses this type's schema tag; the overload below lets the same class
    /// be stored under a different tag.
    /// </summary>
    public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE()
    {
      _elementName = "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE";
      Init();
    }

    public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Both constructors call this, so every new instance passes through it, including each one
    /// Clone makes. It also writes 0 to the static
    /// AUTOSAR_00048Lib.Registration.iRegistrationIndicator, which is shared by all instances, not
    /// just this one.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The SHORT_NAME property carries the Mnd form of the element attribute, while the optional
      // children carry the Opt form, so this child starts as a new IDENTIFIER tagged SHORT-NAME
      // rather than null.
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
      m_COMPONENT_IREF = null;
      m_REFERENCED_TD_EVENT_SWC_REF = null;
    }

    public override object Clone()
    {
      // Passing _elementName keeps a custom tag on the copy. The constructor's Init gives temp its
      // own fresh SHORT-NAME, which the steps below then replace.
      TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE temp = new TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE(_elementName);
      // Strings are immutable, so sharing the references is enough for the three attributes.
      temp.m_S = m_S;
      temp.m_T = m_T;
      temp.m_UUID = m_UUID;
      // Each child slot is first set to null and then filled with the result of the child's own
      // Clone when the original has one. The copy therefore never holds the original child
      // reference, and a null child stays null. Each cast assumes that child's Clone returns its
      // own type.
      temp.m_SHORT_NAME  = null;
      if (m_SHORT_NAME != null)
      {
        temp.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }

      temp.m_SHORT_NAME_FRAGMENTS  = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        temp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVV)m_SHORT_NAME_FRAGMENTS.Clone();
      }

      temp.m_LONG_NAME  = null;
      if (m_LONG_NAME != null)
      {
        temp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }

      temp.m_DESC  = null;
      if (m_DESC != null)
      {
        temp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }

      temp.m_CATEGORY  = null;
      if (m_CATEGORY != null)
      {
        temp.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }

      temp.m_ADMIN_DATA  = null;
      if (m_ADMIN_DATA != null)
      {
        temp.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }

      temp.m_INTRODUCTION  = null;
      if (m_INTRODUCTION != null)
      {
        temp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }

      temp.m_ANNOTATIONS  = null;
      if (m_ANNOTATIONS != null)
      {
        temp.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
      }

      temp.m_VARIATION_POINT  = null;
      if (m_VARIATION_POINT != null)
      {
        temp.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }

      temp.m_OCCURRENCE_EXPRESSION  = null;
      if (m_OCCURRENCE_EXPRESSION != null)
      {
        temp.m_OCCURRENCE_EXPRESSION = (TD_EVENT_OCCURRENCE_EXPRESSION)m_OCCURRENCE_EXPRESSION.Clone();
      }

      temp.m_COMPONENT_IREF  = null;
      if (m_COMPONENT_IREF != null)
      {
        temp.m_COMPONENT_IREF = (COMPONENT_IN_COMPOSITION_INSTANCE_REF)m_COMPONENT_IREF.Clone();
      }

      temp.m_REFERENCED_TD_EVENT_SWC_REF  = null;
      if (m_REFERENCED_TD_EVENT_SWC_REF != null)
      {
        temp.m_REFERENCED_TD_EVENT_SWC_REF = (REFERENCED_TD_EVENT_SWC_REF)m_REFERENCED_TD_EVENT_SWC_REF.Clone();
      }

      return temp;
    }

    /// <summary>
    /// Overrides the base member and returns the same namespace string as Namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }

    }

    /// <summary>
    /// The whitespace rule given here is Preserve, which matches the WhitespaceUtils.Preserve call
    /// in the setter.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }

      set
      {
        // Null clears the attribute without going through whitespace handling.
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = (string)WhitespaceUtils.Preserve(value);
        m_S = value;
      }

    }

    /// <summary>
    /// The pattern accepts a four-digit year with two-digit month and day. That may be followed by
    /// T, then hours, minutes and seconds, then either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        // The restriction check runs on the value exactly as passed in, before whitespace
        // handling. A null value skips the check entirely.
        CheckAttributeRestriction(1, value);
        value = (string)WhitespaceUtils.Preserve(value);
        m_T = value;
      }

    }

    [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        value = (string)WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }

    }

    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }

      set
      {
        // Throw_IfPropertyIsNull receives the value before anything else. Because of the null test
        // after it, SetElementName only ever receives a non-null child.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
          SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }

    }

    public SHORT_NAME_FRAGMENTSVV SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }

      set
      {
        // This pattern repeats for every optional child below. Null clears the slot; any other
        // value is tagged through SetElementName and stored as the same reference, so later
        // changes to that object show through this property.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }

    }

    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }

    }

    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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

    public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
    {
      get
      {
        return m_OCCURRENCE_EXPRESSION;
      }

      set
      {
        if (value == null)
        {
          m_OCCURRENCE_EXPRESSION = null;
          return;
        }
        // The element tag passed here is OCCURRENCE-EXPRESSION, while the property and field names
        // use underscores; serialization uses the hyphenated tag.
        SetElementName(value, "OCCURRENCE-EXPRESSION");
        m_OCCURRENCE_EXPRESSION = value;
      }

    }

    public COMPONENT_IN_COMPOSITION_INSTANCE_REF COMPONENT_IREF
    {
      get
      {
        return m_COMPONENT_IREF;
      }

      set
      {
        if (value == null)
        {
          m_COMPONENT_IREF = null;
          return;
        }
        SetElementName(value, "COMPONENT-IREF");
        m_COMPONENT_IREF = value;
      }

    }

    public REFERENCED_TD_EVENT_SWC_REF REFERENCED_TD_EVENT_SWC_REF
    {
      get
      {
        return m_REFERENCED_TD_EVENT_SWC_REF;
      }

      set
      {
        if (value == null)
        {
          m_REFERENCED_TD_EVENT_SWC_REF = null;
          return;
        }
        // This is the last child in the class, and its setter follows the same null-clears,
        // otherwise-tag-and-store steps as the other optional children.
        SetElementName(value, "REFERENCED-TD-EVENT-SWC-REF");
        m_REFERENCED_TD_EVENT_SWC_REF = value;
      }

    }

    /// <summary>
    /// Returns the same string as TargetNamespace, so the two must be changed together.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself, so base-class code works on this element directly.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
