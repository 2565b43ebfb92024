/*
 * Represents the DIAGNOSTIC-SESSION element of the AUTOSAR r4.0 schema as an object for the
 * LiquidTechnologies XML runtime. It holds three string attributes and a sequence of child
 * elements, each in a protected field. Both constructors set the element name and then call Init,
 * which clears every field except SHORT-NAME, which gets a fresh IDENTIFIER. Children come in
 * through the property setters, which hand each non-null value to SetElementName with its schema
 * tag before storing it. Clone rebuilds an instance under the same element name and replaces each
 * non-null child with the result of that child's own Clone instead of sharing the reference.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// Declares the element as a sequence named DIAGNOSTIC-SESSION in the same namespace that
  /// Namespace and TargetNamespace return further down.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SESSION", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_SESSION : XmlCommonBase
  {
    /// <summary>
    /// Backing fields for the S, T and UUID attributes. They hold null until a setter stores a
    /// value, and a null assignment puts null back.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;

    /// <summary>
    /// SHORT-NAME is the one child that Init creates. A freshly built instance therefore starts
    /// with a SHORT-NAME object, while every other child starts as null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;

    /// <summary>
    /// Each optional child stays null until its setter receives a non-null value. Assigning null
    /// later clears it again.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSB_V m_SHORT_NAME_FRAGMENTS;

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    protected CATEGORY_STRING m_CATEGORY;

    protected ADMIN_DATA m_ADMIN_DATA;

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    protected ANNOTATIONS_U m_ANNOTATIONS;

    protected VARIATION_POINT m_VARIATION_POINT;

    /// <summary>
    /// The last four children are stored exactly like the descriptive ones before them: a null
    /// clears the field, and any other value is tagged and stored.
    /// </summary>
    protected POSITIVE_INTEGER m_ID;

    protected DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM m_JUMP_TO_BOOT_LOADER;

    protected TIME_VALUE m_P_2_SERVER_MAX;

    protected TIME_VALUE m_P_2_STAR_SERVER_MAX;

    /// <summary>
    /// Uses the schema tag as the element name, so an instance built with this constructor
    /// serializes under DIAGNOSTIC-SESSION.
    /// </summary>
    public DIAGNOSTIC_SESSION()
    {
      _elementName = "DIAGNOSTIC-SESSION";
      Init();
    }

    /// <summary>
    /// Lets the element name differ from the schema tag. Clone uses this constructor so that a copy
    /// keeps whatever name the source was given.
    /// </summary>
    public DIAGNOSTIC_SESSION(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every field, so Init must run after _elementName is set in each constructor and
    /// before the object is used.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;

      // The IDENTIFIER is built with SHORT-NAME as its element name, which matches the tag the
      // SHORT_NAME setter would assign.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;

      m_LONG_NAME = null;

      m_DESC = null;

      m_CATEGORY = null;

      m_ADMIN_DATA = null;

      m_INTRODUCTION = null;

      m_ANNOTATIONS = null;

      m_VARIATION_POINT = null;

      m_ID = null;
      m_JUMP_TO_BOOT_LOADER = null;
      m_P_2_SERVER_MAX = null;
      m_P_2_STAR_SERVER_MAX = null;
    }

    /// <summary>
    /// Produces a copy through the per-field Clone calls below. Adding a field means adding a
    /// matching block here, or the copy keeps only what Init gives it.
    /// </summary>
    public override object Clone()
    {
      // Building through the element-name constructor runs Init, so the copy briefly holds a new
      // IDENTIFIER that the SHORT-NAME block below replaces.
      DIAGNOSTIC_SESSION clonedObject = new DIAGNOSTIC_SESSION(_elementName);

      // .NET strings are immutable, so copying the references lets neither object's later
      // assignment change the other.
      clonedObject.m_S = this.m_S;
      clonedObject.m_T = this.m_T;
      clonedObject.m_UUID = this.m_UUID;
      // Each block first clears the target and clones only when the source field is set. A null
      // child in the source therefore stays null in the copy rather than causing a call on null.
      clonedObject.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        clonedObject.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
      }

      clonedObject.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        clonedObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_V) this.m_SHORT_NAME_FRAGMENTS.Clone();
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
        clonedObject.m_ANNOTATIONS = (ANNOTATIONS_U) this.m_ANNOTATIONS.Clone();
      }

      clonedObject.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        clonedObject.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
      }

      clonedObject.m_ID = null;
      if (m_ID != null)
      {
        clonedObject.m_ID = (POSITIVE_INTEGER) this.m_ID.Clone();
      }

      clonedObject.m_JUMP_TO_BOOT_LOADER = null;
      if (m_JUMP_TO_BOOT_LOADER != null)
      {
        clonedObject.m_JUMP_TO_BOOT_LOADER = (DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM) this.m_JUMP_TO_BOOT_LOADER.Clone();
      }

      clonedObject.m_P_2_SERVER_MAX = null;
      if (m_P_2_SERVER_MAX != null)
      {
        clonedObject.m_P_2_SERVER_MAX = (TIME_VALUE) this.m_P_2_SERVER_MAX.Clone();
      }

      clonedObject.m_P_2_STAR_SERVER_MAX = null;
      if (m_P_2_STAR_SERVER_MAX != null)
      {
        clonedObject.m_P_2_STAR_SERVER_MAX = (TIME_VALUE) this.m_P_2_STAR_SERVER_MAX.Clone();
      }

      return clonedObject;
    }

    /// <summary>
    /// Reports the same namespace string as the class attribute and Namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// The attribute info gives an empty pattern and a Preserve whitespace rule, so the S setter
    /// performs no pattern check.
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
        if (value == null)
        {
          m_S = null;
          return;
        }

        // Under the XML Schema preserve rule, whitespace is kept as given, so tabs and line breaks
        // survive into m_S.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// The pattern accepts a four-digit year, a two-digit month and a two-digit day joined by
    /// hyphens. These may optionally be followed by T, a time of the form hh:mm:ss, and either Z or
    /// a plus or minus hh:mm offset.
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

        // The check runs on the incoming value before whitespace handling, so m_T is assigned only
        // once CheckAttributeRestriction returns.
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
        // Unlike the optional children, SHORT-NAME has no early return for null: the value goes to
        // Throw_IfPropertyIsNull first.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }

        m_SHORT_NAME = value;
      }
    }


    public SHORT_NAME_FRAGMENTSB_V SHORT_NAME_FRAGMENTS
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

        // Tagging the child here means an object built under another element name is written out
        // as SHORT-NAME-FRAGMENTS once it is stored.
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


    public ANNOTATIONS_U ANNOTATIONS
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


    public POSITIVE_INTEGER ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        if (value == null)
        {
          m_ID = null;
          return;
        }

        // The same pattern as the other optional children: null clears the field, and any other
        // value is renamed to ID before it is stored.
        SetElementName(value, "ID");
        m_ID = value;
      }
    }


    public DIAGNOSTIC_JUMP_TO_BOOT_LOADER_ENUM JUMP_TO_BOOT_LOADER
    {
      get
      {
        return m_JUMP_TO_BOOT_LOADER;
      }
      set
      {
        if (value == null)
        {
          m_JUMP_TO_BOOT_LOADER = null;
          return;
        }

        SetElementName(value, "JUMP-TO-BOOT-LOADER");
        m_JUMP_TO_BOOT_LOADER = value;
      }
    }


    public TIME_VALUE P_2_SERVER_MAX
    {
      get
      {
        return m_P_2_SERVER_MAX;
      }
      set
      {
        if (value == null)
        {
          m_P_2_SERVER_MAX = null;
          return;
        }

        // Both timing children share the TIME_VALUE type and differ only in the tag SetElementName
        // gives them, so swapping the tags would swap their meaning in the output.
        SetElementName(value, "P-2-SERVER-MAX");
        m_P_2_SERVER_MAX = value;
      }
    }


    public TIME_VALUE P_2_STAR_SERVER_MAX
    {
      get
      {
        return m_P_2_STAR_SERVER_MAX;
      }
      set
      {
        if (value == null)
        {
          m_P_2_STAR_SERVER_MAX = null;
          return;
        }

        SetElementName(value, "P-2-STAR-SERVER-MAX");
        m_P_2_STAR_SERVER_MAX = value;
      }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the instance itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
