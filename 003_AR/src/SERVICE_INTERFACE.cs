/*
 * Models two XML elements as classes: a choice group holding one of three blueprint-policy
 * children, and a service interface that holds three string attributes and a sequence of child
 * elements. Both constructors set the element name first and then call Init, which resets every
 * field, so a new object starts empty except for the service interface's short name. Property
 * setters store the child and, for a non-null value, call SetElementName so the child carries the
 * hyphenated tag it is written under. Clone builds a new object with the same element name and
 * clones each non-null child, so the copy and the original share no child objects.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  // an secondary class to support AR.SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group
  public class SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
  {
    #region Private methods & data

    /// <summary>
    /// The three alternatives of the choice. Each setter goes through ClearChoice before storing,
    /// so at most one of them is non-null when they are set only through the properties.
    /// </summary>
    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
    protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
    protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
    /// <summary>
    /// Records which alternative was chosen, in underscore property form such as
    /// "BLUEPRINT_POLICY_SINGLE", or the empty string when none is set. It is exposed as
    /// ChoiceSelectedElement.
    /// </summary>
    protected string _validElement;

    #endregion

    #region Construction

    /// <summary>
    /// The default element name is the group's own name. It must be assigned before Init runs,
    /// because Init does not touch _elementName.
    /// </summary>
    public SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
    {
      _elementName = "SERVICE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";

      Init();
    }

    /// <summary>
    /// Lets a caller pick the element name. Clone uses this constructor so the copy keeps the same
    /// name as the original.
    /// </summary>
    public SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
    {
      _elementName = elementName;

      Init();
    }

    /// <summary>
    /// Leaves the group with no alternative chosen: all three children are null and _validElement
    /// is empty. Both constructors rely on this for a known starting state.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = "";
    }

    /// <summary>
    /// Nulls every alternative and then records the new selection, which is what makes the choice
    /// exclusive. For example, setting BLUEPRINT_POLICY_LIST and then BLUEPRINT_POLICY_SINGLE
    /// leaves LIST null and ChoiceSelectedElement equal to "BLUEPRINT_POLICY_SINGLE".
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = selectedElement;
    }

    /// <summary>
    /// Clones whichever alternatives are non-null. The copy's fields are assigned directly rather
    /// than through the setters, so ClearChoice never runs on the copy.
    /// </summary>
    public override object Clone()
    {
      SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group __copy =
        new SERVICE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

      __copy.m_BLUEPRINT_POLICY_LIST = null;
      if (m_BLUEPRINT_POLICY_LIST != null)
      {
        __copy.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
      }
      __copy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
      {
        __copy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
      }
      __copy.m_BLUEPRINT_POLICY_SINGLE = null;
      if (m_BLUEPRINT_POLICY_SINGLE != null)
      {
        __copy.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
      }
      // Because the setters were bypassed above, the selection string has to be copied explicitly.
      // Without this line the copy would hold a child but report an empty ChoiceSelectedElement.
      __copy._validElement = _validElement;   

      return __copy;
    }

    #endregion

    #region Public methods & properties

    protected override string TargetNamespace
    {
      get
      {
        return Namespace;
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
    {
      get { return m_BLUEPRINT_POLICY_LIST; }
      set
      {
        // Passing null still calls ClearChoice with an empty selection. Assigning null to any one
        // alternative therefore clears whichever alternative was chosen, not only this one.
        ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_LIST"));
        if (value == null)
        {
          m_BLUEPRINT_POLICY_LIST = null;
        }
        else
        {
          // The child gets the hyphenated XML tag, while ClearChoice above recorded the underscore
          // property name. These are two different spellings of the same choice.
          SetElementName(value, "BLUEPRINT-POLICY-LIST");
          m_BLUEPRINT_POLICY_LIST = value;
        }
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
    {
      get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
      set
      {
        // Same exclusive-choice pattern as BLUEPRINT_POLICY_LIST: clear all three alternatives,
        // then store this one under the tag "BLUEPRINT-POLICY-NOT-MODIFIABLE".
        ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"));
        if (value == null)
        {
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
        }
        else
        {
          SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
        }
      }
    }

    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
    {
      get { return m_BLUEPRINT_POLICY_SINGLE; }
      set
      {
        // Same exclusive-choice pattern: clear all three alternatives, then store this one under
        // the tag "BLUEPRINT-POLICY-SINGLE".
        ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_SINGLE"));
        if (value == null)
        {
          m_BLUEPRINT_POLICY_SINGLE = null;
        }
        else
        {
          SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
          m_BLUEPRINT_POLICY_SINGLE = value;
        }
      }
    }

    /// <summary>
    /// Read-only view of _validElement. It returns an empty string, not null, when nothing is
    /// chosen, including right after construction.
    /// </summary>
    public string ChoiceSelectedElement
     {get {return _validElement;}}

    /// <summary>
    /// A fixed schema namespace, shared by the attribute metadata above and by TargetNamespace.
    /// </summary>
    public override string Namespace
    {
       get {return "http://autosar.org/schema/r4.0";}
    }

    public override XmlObjectBase GetBase() {return (XmlObjectBase) this;}

    #endregion
  }

  /// <summary>
  /// Object form of the service-interface element. The S, T and UUID attributes are plain strings,
  /// and the child elements are typed objects.
  /// </summary>
  public class SERVICE_INTERFACE : XmlCommonBase
  {
    #region Private methods & data

    /// <summary>
    /// Attribute values are kept as strings, and null means the attribute is absent. Clone copies
    /// these references directly, which is sufficient because strings are immutable.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The only child that Init creates instead of leaving null. Its metadata marks it as
    /// mandatory, unlike the optional children below.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected BLUEPRINT_POLICYSZ m_BLUEPRINT_POLICYS;
    protected string_ m_SHORT_NAME_PATTERN;
    protected boolean_ m_IS_SERVICE;
    protected NAMESPACESP m_NAMESPACES;
    protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
    protected POSITIVE_INTEGER m_MAJOR_VERSION;
    protected POSITIVE_INTEGER m_MINOR_VERSION;
    protected EVENTSB m_EVENTS;
    protected FIELDSA m_FIELDS;
    protected METHODS m_METHODS;

    #endregion

    #region Construction

    public SERVICE_INTERFACE()
    {
      _elementName = "SERVICE-INTERFACE";

      Init();
    }

    public SERVICE_INTERFACE(string elementName)
    {
      _elementName = elementName;

      Init();
    }

    /// <summary>
    /// Creates a fresh IDENTIFIER with the element name "SHORT-NAME" and nulls every other field.
    /// An instance that is never filled in therefore still has a short-name child.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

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
      m_BLUEPRINT_POLICYS = null;
      m_SHORT_NAME_PATTERN = null;
      m_IS_SERVICE = null;
      m_NAMESPACES = null;
      m_SERVICE_KIND = null;
      m_MAJOR_VERSION = null;
      m_MINOR_VERSION = null;
      m_EVENTS = null;
      m_FIELDS = null;
      m_METHODS = null;
    }

    /// <summary>
    /// Deep-copies the object. Each non-null child is cloned and cast back to its field type, and
    /// each null child stays null.
    /// </summary>
    public override object Clone()
    {
      SERVICE_INTERFACE __copy =
        new SERVICE_INTERFACE(_elementName);

      __copy.m_S = m_S;
      __copy.m_T = m_T;
      __copy.m_UUID = m_UUID;
      __copy.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        __copy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      __copy.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        __copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      __copy.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        __copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      __copy.m_DESC = null;
      if (m_DESC != null)
      {
        __copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      __copy.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        __copy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
      __copy.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        __copy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      __copy.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        __copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      __copy.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        __copy.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
      }
      __copy.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        __copy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
      __copy.m_BLUEPRINT_POLICYS = null;
      if (m_BLUEPRINT_POLICYS != null)
      {
        __copy.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSZ)m_BLUEPRINT_POLICYS.Clone();
      }
      __copy.m_SHORT_NAME_PATTERN = null;
      if (m_SHORT_NAME_PATTERN != null)
      {
        __copy.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
      }
      __copy.m_IS_SERVICE = null;
      if (m_IS_SERVICE != null)
      {
        __copy.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
      }
      __copy.m_NAMESPACES = null;
      if (m_NAMESPACES != null)
      {
        __copy.m_NAMESPACES = (NAMESPACESP)m_NAMESPACES.Clone();
      }
      __copy.m_SERVICE_KIND = null;
      if (m_SERVICE_KIND != null)
      {
        __copy.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
      }
      __copy.m_MAJOR_VERSION = null;
      if (m_MAJOR_VERSION != null)
      {
        __copy.m_MAJOR_VERSION = (POSITIVE_INTEGER)m_MAJOR_VERSION.Clone();
      }
      __copy.m_MINOR_VERSION = null;
      if (m_MINOR_VERSION != null)
      {
        __copy.m_MINOR_VERSION = (POSITIVE_INTEGER)m_MINOR_VERSION.Clone();
      }
      __copy.m_EVENTS = null;
      if (m_EVENTS != null)
      {
        __copy.m_EVENTS = (EVENTSB)m_EVENTS.Clone();
      }
      __copy.m_FIELDS = null;
      if (m_FIELDS != null)
      {
        __copy.m_FIELDS = (FIELDSA)m_FIELDS.Clone();
      }
      __copy.m_METHODS = null;
      if (m_METHODS != null)
      {
        __copy.m_METHODS = (METHODS)m_METHODS.Clone();
      }

  	return __copy;
    }

    #endregion

    #region Public methods & properties

    protected override string TargetNamespace
    {
      get
      {
        return Namespace;
      }
    }

    /// <summary>
    /// The setter passes null straight through. Any other value goes through
    /// WhitespaceUtils.Preserve, matching the Preserve rule declared in the attribute metadata.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      set
      {
        if (value == null)
        {
          m_S = value;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);

          m_S = value;
        }

      }
      get
      {
        return m_S;
      }
    }

    /// <summary>
    /// The metadata declares a pattern for this attribute: a date, optionally followed by a time
    /// and either "Z" or a signed hour:minute offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      set
      {
        if (value == null)
        {
          m_T = value;
        }
        else
        {
          // CheckAttributeRestriction receives the value before whitespace handling, so the raw
          // string is what gets checked. A null value skips both the check and Preserve.
          CheckAttributeRestriction(1, value);

          value = WhitespaceUtils.Preserve(value);

          m_T = value;
        }

      }
      get
      {
        return m_T;
      }
    }

    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID
    {
      set
      {
        if (value == null)
        {
          m_UUID = value;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);

          m_UUID = value;
        }

      }
      get
      {
        return m_UUID;
      }
    }

    /// <summary>
    /// Unlike the optional children, this setter calls Throw_IfPropertyIsNull before anything else
    /// and only then names and stores the value.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      set
      {
        Throw_IfPropertyIsNull(value, "SHORT_NAME");

        if (value != null)
        {
           SetElementName(value, "SHORT-NAME");
        }

        m_SHORT_NAME = value;
      }
      get { return m_SHORT_NAME; }
    }

    /// <summary>
    /// This property has no element-info attribute above it, unlike LONG_NAME, but its setter
    /// follows the same pattern. Null is stored as given, and a non-null child is tagged
    /// "SHORT-NAME-FRAGMENTS".
    /// </summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = value;
        }
        else
        {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }

      }
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
    }

    /// <summary>
    /// The pattern shared by every optional child from here to the end of the class: null clears
    /// the field, and a non-null value is given its tag and then stored.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      set
      {
        if (value == null)
        {
          m_LONG_NAME = value;
        }
        else
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }

      }
      get
      {
        return m_LONG_NAME;
      }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      set
      {
        if (value == null)
        {
          m_DESC = value;
        }
        else
        {
          SetElementName(value, "DESC");
          m_DESC = value;
        }

      }
      get
      {
        return m_DESC;
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      set
      {
        if (value == null)
        {
          m_CATEGORY = value;
        }
        else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }

      }
      get
      {
        return m_CATEGORY;
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      set
      {
        if (value == null)
        {
          m_ADMIN_DATA = value;
        }
        else
        {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }

      }
      get
      {
        return m_ADMIN_DATA;
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      set
      {
        if (value == null)
        {
          m_INTRODUCTION = value;
        }
        else
        {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }

      }
      get
      {
        return m_INTRODUCTION;
      }
    }

    /// <summary>
    /// Declared without element-info metadata. A non-null value is tagged "ANNOTATIONS" before it
    /// is stored.
    /// </summary>
    public ANNOTATIONS ANNOTATIONS
    {
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = value;
        }
        else
        {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }

      }
      get
      {
        return m_ANNOTATIONS;
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = value;
        }
        else
        {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }

      }
      get
      {
        return m_VARIATION_POINT;
      }
    }

    /// <summary>
    /// Holds a BLUEPRINT_POLICYSZ object, not the choice group class declared earlier in this file.
    /// Its tag is "BLUEPRINT-POLICYS".
    /// </summary>
    public BLUEPRINT_POLICYSZ BLUEPRINT_POLICYS
    {
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_POLICYS = value;
        }
        else
        {
          SetElementName(value, "BLUEPRINT-POLICYS");
          m_BLUEPRINT_POLICYS = value;
        }

      }
      get
      {
        return m_BLUEPRINT_POLICYS;
      }
    }

    [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
    public string_ SHORT_NAME_PATTERN
    {
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_PATTERN = value;
        }
        else
        {
          SetElementName(value, "SHORT-NAME-PATTERN");
          m_SHORT_NAME_PATTERN = value;
        }

      }
      get
      {
        return m_SHORT_NAME_PATTERN;
      }
    }

    /// <summary>
    /// The boolean_ wrapper is stored as an object, so null here means the element is absent rather
    /// than false.
    /// </summary>
    public boolean_ IS_SERVICE
    {
      set
      {
        if (value == null)
        {
          m_IS_SERVICE = value;
        }
        else
        {
          SetElementName(value, "IS-SERVICE");
          m_IS_SERVICE = value;
        }

      }
      get
      {
        return m_IS_SERVICE;
      }
    }

    public NAMESPACESP NAMESPACES
    {
      set
      {
        if (value == null)
        {
          m_NAMESPACES = value;
        }
        else
        {
          SetElementName(value, "NAMESPACES");
          m_NAMESPACES = value;
        }

      }
      get
      {
        return m_NAMESPACES;
      }
    }

    public SERVICE_PROVIDER_ENUM SERVICE_KIND
    {
      set
      {
        if (value == null)
        {
          m_SERVICE_KIND = value;
        }
        else
        {
          SetElementName(value, "SERVICE-KIND");
          m_SERVICE_KIND = value;
        }

      }
      get
      {
        return m_SERVICE_KIND;
      }
    }

    /// <summary>
    /// MAJOR_VERSION and MINOR_VERSION share the POSITIVE_INTEGER type. Only the tag set here,
    /// "MAJOR-VERSION" versus "MINOR-VERSION", tells the two children apart.
    /// </summary>
    public POSITIVE_INTEGER MAJOR_VERSION
    {
      set
      {
        if (value == null)
        {
          m_MAJOR_VERSION = value;
        }
        else
        {
          SetElementName(value, "MAJOR-VERSION");
          m_MAJOR_VERSION = value;
        }

      }
      get
      {
        return m_MAJOR_VERSION;
      }
    }

    public POSITIVE_INTEGER MINOR_VERSION
    {
      set
      {
        if (value == null)
        {
          m_MINOR_VERSION = value;
        }
        else
        {
          SetElementName(value, "MINOR-VERSION");
          m_MINOR_VERSION = value;
        }

      }
      get
      {
        return m_MINOR_VERSION;
      }
    }

    /// <summary>
    /// EVENTS, FIELDS and METHODS follow the same null-or-tag pattern, using the tags "EVENTS",
    /// "FIELDS" and "METHODS".
    /// </summary>
    public EVENTSB EVENTS
    {
      set
      {
        if (value == null)
        {
          m_EVENTS = value;
        }
        else
        {
          SetElementName(value, "EVENTS");
          m_EVENTS = value;
        }

      }
      get
      {
        return m_EVENTS;
      }
    }

    public FIELDSA FIELDS
    {
      set
      {
        if (value == null)
        {
          m_FIELDS = value;
        }
        else
        {
          SetElementName(value, "FIELDS");
          m_FIELDS = value;
        }

      }
      get
      {
        return m_FIELDS;
      }
    }

    public METHODS METHODS
    {
      set
      {
        if (value == null)
        {
          m_METHODS = value;
        }
        else
        {
          SetElementName(value, "METHODS");
          m_METHODS = value;
        }

      }
      get
      {
        return m_METHODS;
      }
    }

    /// <summary>
    /// Same fixed namespace as the choice group. TargetNamespace returns this value.
    /// </summary>
    public override string Namespace
    {
       get {return "http://autosar.org/schema/r4.0";}
    }
    
    /// <summary>
    /// Returns this object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() {return (XmlObjectBase) this;}

    #endregion
  }

}
