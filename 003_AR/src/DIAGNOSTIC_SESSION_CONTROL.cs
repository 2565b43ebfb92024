/*
 * Represents the DIAGNOSTIC-SESSION-CONTROL element of the AUTOSAR r4.0 schema for the
 * LiquidTechnologies XML runtime, using the same field, setter and Clone scheme as the session
 * element. Its common part is S, T, UUID and the descriptive children from SHORT-NAME to
 * VARIATION-POINT. That part differs only in its SHORT_NAME_FRAGMENTS and ANNOTATIONSNH child
 * types. In place of the session's ID and timing children it holds three reference children:
 * ACCESS-PERMISSION-REF, DIAGNOSTIC-SESSION-REF and SESSION-CONTROL-CLASS-REF. Init leaves only
 * SHORT-NAME populated, setters tag non-null children with their schema names, and Clone copies
 * every non-null child through its own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// Declares the element as a sequence named DIAGNOSTIC-SESSION-CONTROL in the namespace that
  /// Namespace and TargetNamespace return.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SESSION-CONTROL", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_SESSION_CONTROL : XmlCommonBase
  {
    /// <summary>
    /// Attribute backing fields. Each holds null until its setter stores a non-null string.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;

    /// <summary>
    /// Initialized by Init, so a new control object always starts with a SHORT-NAME child.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;

    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    protected CATEGORY_STRING m_CATEGORY;

    protected ADMIN_DATA m_ADMIN_DATA;

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    protected ANNOTATIONSNH m_ANNOTATIONS;

    protected VARIATION_POINT m_VARIATION_POINT;

    /// <summary>
    /// The three reference children hold null until assigned. Init and Clone treat each of them the
    /// same way as the descriptive children.
    /// </summary>
    protected ACCESS_PERMISSION_REFT m_ACCESS_PERMISSION_REF;

    protected DIAGNOSTIC_SESSION_REF m_DIAGNOSTIC_SESSION_REF;

    protected SESSION_CONTROL_CLASS_REF m_SESSION_CONTROL_CLASS_REF;

    /// <summary>
    /// Gives the object the schema tag as its element name before Init runs.
    /// </summary>
    public DIAGNOSTIC_SESSION_CONTROL()
    {
      _elementName = "DIAGNOSTIC-SESSION-CONTROL";
      Init();
    }

    /// <summary>
    /// Allows a caller-chosen element name. Clone relies on it to carry the source's name into the
    /// copy.
    /// </summary>
    public DIAGNOSTIC_SESSION_CONTROL(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Also used by both constructors; clears every child except SHORT-NAME back to its starting
    /// state.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;

      // The new IDENTIFIER is created already named SHORT-NAME, the same tag its setter applies.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;

      m_LONG_NAME = null;

      m_DESC = null;

      m_CATEGORY = null;

      m_ADMIN_DATA = null;

      m_INTRODUCTION = null;

      m_ANNOTATIONS = null;

      m_VARIATION_POINT = null;

      m_ACCESS_PERMISSION_REF = null;
      m_DIAGNOSTIC_SESSION_REF = null;
      m_SESSION_CONTROL_CLASS_REF = null;
    }

    /// <summary>
    /// Every field listed in Init has a matching block here. A field left out would come back in
    /// the copy only as Init set it.
    /// </summary>
    public override object Clone()
    {
      // The constructor's Init creates a SHORT-NAME object that the first clone block below
      // overwrites.
      DIAGNOSTIC_SESSION_CONTROL clonedObject = new DIAGNOSTIC_SESSION_CONTROL(_elementName);

      // Immutable strings, so sharing the reference cannot let one object alter the other's
      // attribute.
      clonedObject.m_S = this.m_S;
      clonedObject.m_T = this.m_T;
      clonedObject.m_UUID = this.m_UUID;
      // The clear-then-clone step keeps a missing child missing in the copy and avoids calling
      // Clone on null.
      clonedObject.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        clonedObject.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
      }

      clonedObject.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        clonedObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
      }

      clonedObject.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        clonedObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
      }

      clonedObject.m_DESC = null;
      if (m_DESC != null)
      {
        clonedObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
      }

      clonedObject.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        clonedObject.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
      }

      clonedObject.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        clonedObject.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
      }

      clonedObject.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        clonedObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
      }

      clonedObject.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        clonedObject.m_ANNOTATIONS = (ANNOTATIONSNH) this.m_ANNOTATIONS.Clone();
      }

      clonedObject.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        clonedObject.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
      }

      // The reference children are copied through their own Clone methods, like the descriptive
      // children above.
      clonedObject.m_ACCESS_PERMISSION_REF = null;
      if (m_ACCESS_PERMISSION_REF != null)
      {
        clonedObject.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFT) this.m_ACCESS_PERMISSION_REF.Clone();
      }

      clonedObject.m_DIAGNOSTIC_SESSION_REF = null;
      if (m_DIAGNOSTIC_SESSION_REF != null)
      {
        clonedObject.m_DIAGNOSTIC_SESSION_REF = (DIAGNOSTIC_SESSION_REF) this.m_DIAGNOSTIC_SESSION_REF.Clone();
      }

      clonedObject.m_SESSION_CONTROL_CLASS_REF = null;
      if (m_SESSION_CONTROL_CLASS_REF != null)
      {
        clonedObject.m_SESSION_CONTROL_CLASS_REF = (SESSION_CONTROL_CLASS_REF) this.m_SESSION_CONTROL_CLASS_REF.Clone();
      }

      return clonedObject;
    }

    /// <summary>
    /// Same namespace string as the class attribute.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }

        // The Preserve rule leaves the value's whitespace unchanged, so the string is stored as
        // received.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// The same date pattern as before: year, month and day with hyphens, plus an optional T time
    /// with seconds and a Z or signed hh:mm offset.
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
        if (value == null)
        {
          m_T = null;
          return;
        }

        // The restriction check comes before the assignment, so m_T is set only after the check
        // returns.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        // Null is not short-circuited here as it is in the optional setters; it is passed to
        // Throw_IfPropertyIsNull.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }

        m_SHORT_NAME = value;
      }
    }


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
          return;
        }

        // Renaming on assignment makes the stored child carry the tag SHORT-NAME-FRAGMENTS
        // whatever name it had before.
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


    public ANNOTATIONSNH ANNOTATIONS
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

        // The ANNOTATIONSNH child is tagged ANNOTATIONS, the same tag the session element uses for
        // its own annotations type.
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


    public ACCESS_PERMISSION_REFT ACCESS_PERMISSION_REF
    {
      get
      {
        return m_ACCESS_PERMISSION_REF;
      }
      set
      {
        if (value == null)
        {
          m_ACCESS_PERMISSION_REF = null;
          return;
        }

        // Each reference setter tags its child with the matching -REF element name, so the three
        // references stay distinct when written out.
        SetElementName(value, "ACCESS-PERMISSION-REF");
        m_ACCESS_PERMISSION_REF = value;
      }
    }


    public DIAGNOSTIC_SESSION_REF DIAGNOSTIC_SESSION_REF
    {
      get
      {
        return m_DIAGNOSTIC_SESSION_REF;
      }
      set
      {
        if (value == null)
        {
          m_DIAGNOSTIC_SESSION_REF = null;
          return;
        }

        // A null clears the reference. Any other value is renamed to DIAGNOSTIC-SESSION-REF before
        // it is stored.
        SetElementName(value, "DIAGNOSTIC-SESSION-REF");
        m_DIAGNOSTIC_SESSION_REF = value;
      }
    }


    public SESSION_CONTROL_CLASS_REF SESSION_CONTROL_CLASS_REF
    {
      get
      {
        return m_SESSION_CONTROL_CLASS_REF;
      }
      set
      {
        if (value == null)
        {
          m_SESSION_CONTROL_CLASS_REF = null;
          return;
        }

        SetElementName(value, "SESSION-CONTROL-CLASS-REF");
        m_SESSION_CONTROL_CLASS_REF = value;
      }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns this object as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
