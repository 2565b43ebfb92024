/*
 * Represents a COM-EVENT-GRANT-DESIGN element of the AUTOSAR r4.0 schema as objects that the
 * LiquidTechnologies runtime maps to and from XML through the attributes on each property. The
 * layout matches the other grant type: S, T and UUID string attributes, then a child sequence that
 * here ends in PROCESS-DESIGN-REF and EVENT-IREF. Construction stores the tag and runs Init, which
 * nulls every field except SHORT-NAME, the mandatory child, which is created up front. Optional
 * setters accept null as removal, while Clone produces a copy with the same tag and a cloned
 * instance of every child that is present.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// Declares the element tag and namespace for the runtime; each property's attribute adds its
  /// child's tag and whether it is optional or mandatory.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COM-EVENT-GRANT-DESIGN", "http://autosar.org/schema/r4.0", true, false, false)]
  public class COM_EVENT_GRANT_DESIGN : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Backing fields; a null here leaves that attribute or element out, and in this class only
    /// Init, Clone and the setters assign them.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// Mandatory child, filled by Init so it is present from construction onward.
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
    protected PROCESS_DESIGN_REFD m_PROCESS_DESIGN_REF;
    protected EVENT_IN_EXECUTABLE_INSTANCE_REF m_EVENT_IREF;


    /// <summary>
    /// The tag chosen here matches the one in the class attribute.
    /// </summary>
    public COM_EVENT_GRANT_DESIGN()
    {
      _elementName = "COM-EVENT-GRANT-DESIGN";
      Init();
    }

    /// <summary>
    /// Allows a different tag; Clone calls this so the copy carries the source's tag.
    /// </summary>
    public COM_EVENT_GRANT_DESIGN(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Runs after the tag is set in either constructor, so it clears the content without touching
    /// _elementName. The zero it writes to Registration.iRegistrationIndicator goes through the
    /// type name, not this instance.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Given the SHORT-NAME tag at creation, the same one its setter applies.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_PROCESS_DESIGN_REF = null;
      m_EVENT_IREF = null;
    }

    /// <summary>
    /// Strings are copied by reference, which is harmless since strings cannot change; each child
    /// object is cloned when present, so the copy shares no child with this one.
    /// </summary>
    public override object Clone()
    {
      COM_EVENT_GRANT_DESIGN theClone = new COM_EVENT_GRANT_DESIGN(_elementName);
      theClone.m_S = m_S;
      theClone.m_T = m_T;
      theClone.m_UUID = m_UUID;
      // The copy's constructor already created a SHORT_NAME through Init; clearing it first lets a
      // null source SHORT_NAME stay null in the copy rather than becoming a new empty IDENTIFIER.
      theClone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        theClone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      // Each optional field repeats the reset-then-clone step; Init has already nulled them, so
      // the reset has no effect on these.
      theClone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      theClone.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      theClone.m_DESC = null;
      if (m_DESC != null)
      {
        theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      theClone.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        theClone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      theClone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        theClone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      theClone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      theClone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        theClone.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
      }
      theClone.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        theClone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      theClone.m_PROCESS_DESIGN_REF = null;
      if (m_PROCESS_DESIGN_REF != null)
      {
        theClone.m_PROCESS_DESIGN_REF = (PROCESS_DESIGN_REFD) m_PROCESS_DESIGN_REF.Clone();
      }
      // EVENT_IN_EXECUTABLE_INSTANCE_REF must match the field's declared type for this cast to
      // succeed.
      theClone.m_EVENT_IREF = null;
      if (m_EVENT_IREF != null)
      {
        theClone.m_EVENT_IREF = (EVENT_IN_EXECUTABLE_INSTANCE_REF) m_EVENT_IREF.Clone();
      }
      return theClone;
    }

    /// <summary>
    /// Same namespace string that the attributes and the Namespace property carry.
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// The pattern argument is empty here, so the S setter does no restriction check.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set 
      {
        // Null clears S immediately, before Preserve is reached.
        if (value == null)
        {
          this.m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }

    /// <summary>
    /// Accepts a date written as year-month-day (four, two and two digits); an optional T time part
    /// needs hh:mm:ss plus Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set 
      {
        if (value == null)
        {
          this.m_T = null;
          return;
        }
        // Checked before assignment: if the value fails and the call throws, m_T is left as it
        // was.
        CheckAttributeRestriction(1, value); 
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }

    /// <summary>
    /// UUID gets Preserve but no format check.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get { return m_UUID; }
      set 
      {
        if (value == null)
        {
          this.m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_UUID = value;
      }
    }

    /// <summary>
    /// Declared with the mandatory variant of the element attribute, unlike every other child here.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set 
      {
        // Null does not clear SHORT-NAME: the value goes to Throw_IfPropertyIsNull first, and the
        // null test below only guards SetElementName.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        this.m_SHORT_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set 
      {
        // Null removes this optional element without a SetElementName call.
        if (value == null)
        {
          this.m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The caller's object is stored by reference after it receives this slot's tag, so later
        // edits made through that reference are visible here.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
      set 
      {
        if (value == null)
        {
          this.m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        this.m_LONG_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get { return m_DESC; }
      set 
      {
        if (value == null)
        {
          this.m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        this.m_DESC = value;
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get { return m_CATEGORY; }
      set 
      {
        if (value == null)
        {
          this.m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        this.m_CATEGORY = value;
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
      set 
      {
        if (value == null)
        {
          this.m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        this.m_ADMIN_DATA = value;
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get { return m_INTRODUCTION; }
      set 
      {
        if (value == null)
        {
          this.m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        this.m_INTRODUCTION = value;
      }
    }

    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
      set 
      {
        if (value == null)
        {
          this.m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        this.m_ANNOTATIONS = value;
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get { return m_VARIATION_POINT; }
      set 
      {
        if (value == null)
        {
          this.m_VARIATION_POINT = null;
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        this.m_VARIATION_POINT = value;
      }
    }

    /// <summary>
    /// Follows the optional pattern: a null value clears the field, and a non-null value gets the
    /// PROCESS-DESIGN-REF tag before it is stored.
    /// </summary>
    [ElementInfoSeqClsOpt("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PROCESS_DESIGN_REFD))]
    public PROCESS_DESIGN_REFD PROCESS_DESIGN_REF
    {
      get { return m_PROCESS_DESIGN_REF; }
      set 
      {
        if (value == null)
        {
          this.m_PROCESS_DESIGN_REF = null;
          return;
        }
        SetElementName(value, "PROCESS-DESIGN-REF");
        this.m_PROCESS_DESIGN_REF = value;
      }
    }

    /// <summary>
    /// The EVENT-IREF tag differs from the property and type names, so SetElementName receives the
    /// tag exactly as written in the attribute.
    /// </summary>
    [ElementInfoSeqClsOpt("EVENT-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(EVENT_IN_EXECUTABLE_INSTANCE_REF))]
    public EVENT_IN_EXECUTABLE_INSTANCE_REF EVENT_IREF
    {
      get { return m_EVENT_IREF; }
      set 
      {
        if (value == null)
        {
          this.m_EVENT_IREF = null;
          return;
        }
        SetElementName(value, "EVENT-IREF");
        this.m_EVENT_IREF = value;
      }
    }
    /// <summary>
    /// Must equal TargetNamespace, which returns the same string.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// This object is its own base for the runtime.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
  }
}
