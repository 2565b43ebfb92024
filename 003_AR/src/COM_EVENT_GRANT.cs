/*
 * Models one COM-EVENT-GRANT element of the AUTOSAR r4.0 XML schema as an object tree that the
 * LiquidTechnologies runtime reads and writes through the attributes on each property. The string
 * attributes S, T and UUID and a sequence of child elements live in protected fields. Both
 * constructors set the element's tag and then call Init, which leaves every child null except
 * SHORT-NAME, the one mandatory element, which starts as a new IDENTIFIER. Setters for optional
 * children treat null as removing the element, and otherwise pass the child to SetElementName with
 * its slot's tag before storing it. Clone rebuilds the object under the same tag, sharing the
 * strings and cloning each child that is present.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// Maps this type to a COM-EVENT-GRANT element whose children form a sequence in the schema
  /// namespace; the attribute on each property below gives that child's tag and whether it is
  /// mandatory.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COM-EVENT-GRANT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class COM_EVENT_GRANT : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Within this class these fields are written only by Init, Clone and the property setters;
    /// null in any of them means the attribute or element is absent.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The only child declared with the mandatory attribute variant; Init fills it, so a newly
    /// constructed object already has one.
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
    protected DESIGN_REFG m_DESIGN_REF;
    protected SERVICE_DEPLOYMENT_REFB m_SERVICE_DEPLOYMENT_REF;
    protected SERVICE_INSTANCE_REFE m_SERVICE_INSTANCE_REF;


    /// <summary>
    /// Uses the same tag that the class attribute declares.
    /// </summary>
    public COM_EVENT_GRANT()
    {
      _elementName = "COM-EVENT-GRANT";
      Init();
    }

    /// <summary>
    /// Lets the type appear under another tag; Clone uses this overload so the copy keeps the
    /// source's tag.
    /// </summary>
    public COM_EVENT_GRANT(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from both constructors after _elementName is set, so it resets content but leaves the
    /// tag alone. It also writes zero to AUTOSAR_00048Lib.Registration.iRegistrationIndicator,
    /// reached through the type name rather than this instance.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Built with the string SHORT-NAME, the same tag the SHORT_NAME setter passes to
      // SetElementName.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_DESIGN_REF = null;
      m_SERVICE_DEPLOYMENT_REF = null;
      m_SERVICE_INSTANCE_REF = null;
    }

    /// <summary>
    /// The new object gets this one's tag; strings are shared, which is harmless because strings
    /// cannot change, and each non-null child is replaced by the result of its own Clone, so the
    /// copy holds none of this object's child references.
    /// </summary>
    public override object Clone()
    {
      COM_EVENT_GRANT theClone = new COM_EVENT_GRANT(_elementName);
      theClone.m_S = m_S;
      theClone.m_T = m_T;
      theClone.m_UUID = m_UUID;
      // Required because the constructor's Init already put a new IDENTIFIER here; without this
      // reset, cloning a source whose SHORT_NAME is null would give a copy with a fresh IDENTIFIER
      // instead of null.
      theClone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        theClone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      // The same clear-then-clone step follows for every optional child; Init has already left
      // these null, so for them the reset changes nothing.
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
      theClone.m_DESIGN_REF = null;
      if (m_DESIGN_REF != null)
      {
        // The cast targets must stay in step with the field types, including the letter suffixes
        // on DESIGN_REFG, SERVICE_DEPLOYMENT_REFB and SERVICE_INSTANCE_REFE.
        theClone.m_DESIGN_REF = (DESIGN_REFG) m_DESIGN_REF.Clone();
      }
      theClone.m_SERVICE_DEPLOYMENT_REF = null;
      if (m_SERVICE_DEPLOYMENT_REF != null)
      {
        theClone.m_SERVICE_DEPLOYMENT_REF = (SERVICE_DEPLOYMENT_REFB) m_SERVICE_DEPLOYMENT_REF.Clone();
      }
      theClone.m_SERVICE_INSTANCE_REF = null;
      if (m_SERVICE_INSTANCE_REF != null)
      {
        theClone.m_SERVICE_INSTANCE_REF = (SERVICE_INSTANCE_REFE) m_SERVICE_INSTANCE_REF.Clone();
      }
      return theClone;
    }

    /// <summary>
    /// Returns the same namespace string as the attributes and as the Namespace property at the end
    /// of the class.
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// S has an empty pattern argument, unlike T, so no format check runs in its setter.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set 
      {
        // Null clears the attribute and returns before any processing, so clearing cannot hit a
        // check.
        if (value == null)
        {
          this.m_S = null;
          return;
        }
        // Non-null values go through WhitespaceUtils.Preserve, in line with the Preserve rule
        // declared in the attribute.
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }

    /// <summary>
    /// The pattern demands a four-digit year and two-digit month and day separated by dashes,
    /// optionally followed by T, hh:mm:ss and either Z or a sign with an hh:mm offset; a bare date
    /// matches, a time alone does not.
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
        // The check runs on the raw value before the field is assigned, so if it throws, m_T keeps
        // its previous content.
        CheckAttributeRestriction(1, value); 
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }

    /// <summary>
    /// Beyond the Preserve call, nothing here checks the format of UUID.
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

    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element , typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set 
      {
        // Null does not remove SHORT-NAME the way it removes optional children: the value goes
        // first to Throw_IfPropertyIsNull, and the later null test only guards the SetElementName
        // call.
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
        // Optional child: null removes the element and skips SetElementName.
        if (value == null)
        {
          this.m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The object itself is stored, not a copy, so changes made later through the caller's
        // reference show up here too.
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

    /// <summary>
    /// Same pattern as the other optional children: null clears the field, and any other value is
    /// given this slot's tag and then stored.
    /// </summary>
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

    [ElementInfoSeqClsOpt("DESIGN-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DESIGN_REFG))]
    public DESIGN_REFG DESIGN_REF
    {
      get { return m_DESIGN_REF; }
      set 
      {
        if (value == null)
        {
          this.m_DESIGN_REF = null;
          return;
        }
        SetElementName(value, "DESIGN-REF");
        this.m_DESIGN_REF = value;
      }
    }

    /// <summary>
    /// Uses the same null-clears, tag-then-store steps as the setters above.
    /// </summary>
    [ElementInfoSeqClsOpt("SERVICE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SERVICE_DEPLOYMENT_REFB))]
    public SERVICE_DEPLOYMENT_REFB SERVICE_DEPLOYMENT_REF
    {
      get { return m_SERVICE_DEPLOYMENT_REF; }
      set 
      {
        if (value == null)
        {
          this.m_SERVICE_DEPLOYMENT_REF = null;
          return;
        }
        SetElementName(value, "SERVICE-DEPLOYMENT-REF");
        this.m_SERVICE_DEPLOYMENT_REF = value;
      }
    }

    [ElementInfoSeqClsOpt("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SERVICE_INSTANCE_REFE))]
    public SERVICE_INSTANCE_REFE SERVICE_INSTANCE_REF
    {
      get { return m_SERVICE_INSTANCE_REF; }
      set 
      {
        if (value == null)
        {
          this.m_SERVICE_INSTANCE_REF = null;
          return;
        }
        SetElementName(value, "SERVICE-INSTANCE-REF");
        this.m_SERVICE_INSTANCE_REF = value;
      }
    }
    /// <summary>
    /// Returns the same string as TargetNamespace.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// The object serves as its own runtime base, so it returns this instance.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
  }
}
