namespace AR
{

  /// <summary>
  /// Complex type REFERENCE-TAILORING.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REFERENCE-TAILORING", "http://autosar.org/schema/r4.0", true, false, false)]
  public class REFERENCE_TAILORING : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Used for version control.
    /// </summary>
    protected string m_S;

    /// <summary>
    /// Corresponding field for the XML attribute "T".
    /// </summary>
    protected string m_T;

    /// <summary>
    /// Corresponding field for the XML attribute "UUID".
    /// </summary>
    protected string m_UUID;

    /// <summary>
    /// Corresponding field for the XML element "SHORT-NAME".
    /// </summary>
    protected global::AR.IDENTIFIER m_SHORT_NAME;

    /// <summary>
    /// Corresponding field for the XML element "SHORT-NAME-FRAGMENTS".
    /// </summary>
    protected global::AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

    /// <summary>
    /// Corresponding field for the XML element "LONG-NAME".
    /// </summary>
    protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    /// <summary>
    /// Corresponding field for the XML element "DESC".
    /// </summary>
    protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    /// <summary>
    /// Corresponding field for the XML element "CATEGORY".
    /// </summary>
    protected global::AR.CATEGORY_STRING m_CATEGORY;

    /// <summary>
    /// Corresponding field for the XML element "ADMIN-DATA".
    /// </summary>
    protected global::AR.ADMIN_DATA m_ADMIN_DATA;

    /// <summary>
    /// Corresponding field for the XML element "INTRODUCTION".
    /// </summary>
    protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

    /// <summary>
    /// Corresponding field for the XML element "ANNOTATIONS".
    /// </summary>
    protected global::AR.ANNOTATIONSB_VC m_ANNOTATIONS;

    /// <summary>
    /// Corresponding field for the XML element "ALTERNATIVE-NAME".
    /// </summary>
    protected global::AR.string_ m_ALTERNATIVE_NAME;

    /// <summary>
    /// Corresponding field for the XML element "IN-SCOPE".
    /// </summary>
    protected global::AR.boolean_ m_IN_SCOPE;

    /// <summary>
    /// Corresponding field for the XML element "MULTIPLICITY-RESTRICTION".
    /// </summary>
    protected global::AR.MULTIPLICITY_RESTRICTION_WITH_SEVERITY m_MULTIPLICITY_RESTRICTION;

    /// <summary>
    /// Corresponding field for the XML element "VARIATION-RESTRICTION".
    /// </summary>
    protected global::AR.VARIATION_RESTRICTION_WITH_SEVERITY m_VARIATION_RESTRICTION;

    /// <summary>
    /// Corresponding field for the XML element "TYPE-TAILORINGS".
    /// </summary>
    protected global::AR.TYPE_TAILORINGSA m_TYPE_TAILORINGS;

    /// <summary>
    /// Corresponding field for the XML element "UNRESOLVED-REFERENCE-RESTRICTION".
    /// </summary>
    protected global::AR.UNRESOLVED_REFERENCE_RESTRICTION_WITH_SEVERITY m_UNRESOLVED_REFERENCE_RESTRICTION;

    /// <summary>
    /// Constructor.
    /// </summary>
    public REFERENCE_TAILORING()
    {
      // Uses the schema's own element name; the overload taking a name lets a parent serialize
      // this type under a different element name.
      this._elementName = "REFERENCE-TAILORING";
      Init();
    }

    /// <summary>
    /// Used by Clone and by parents that embed this type under another element name, so the copy
    /// keeps the name it was read with.
    /// </summary>
    public REFERENCE_TAILORING(string elementName)
    {
      this._elementName = elementName;
      Init();
    }

    /// <summary>
    /// Sets all fields of the instance to their default value.
    /// </summary>
    protected override void Init()
    {
      // Every Init resets this library-wide indicator before the fields are defaulted; the same
      // reset runs in each generated class.
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_UUID = null;
      // SHORT-NAME is the one mandatory element, so it starts as an empty IDENTIFIER rather than
      // null; every other element starts null, meaning absent.
      this.m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS = null;
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_CATEGORY = null;
      this.m_ADMIN_DATA = null;
      this.m_INTRODUCTION = null;
      this.m_ANNOTATIONS = null;
      this.m_ALTERNATIVE_NAME = null;
      this.m_IN_SCOPE = null;
      this.m_MULTIPLICITY_RESTRICTION = null;
      this.m_VARIATION_RESTRICTION = null;
      this.m_TYPE_TAILORINGS = null;
      this.m_UNRESOLVED_REFERENCE_RESTRICTION = null;
    }

    /// <summary>
    /// Deep copy: attribute strings are shared, which is harmless since strings are immutable,
    /// while every child element is cloned so edits to the copy never reach the original.
    /// </summary>
    public override object Clone()
    {
      REFERENCE_TAILORING ret = new REFERENCE_TAILORING(this._elementName);
      ret.m_S = this.m_S;
      ret.m_T = this.m_T;
      ret.m_UUID = this.m_UUID;
      // Reset before the null check so a source with no SHORT-NAME yields a copy with none, rather
      // than keeping the fresh IDENTIFIER that the constructor created.
      ret.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
      {
        ret.m_SHORT_NAME = (global::AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      // Each optional child follows the same rule: null stays null, otherwise the child's own
      // Clone is cast back to the field's type.
      ret.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
      {
        ret.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      ret.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
      {
        ret.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      ret.m_DESC = null;
      if (this.m_DESC != null)
      {
        ret.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      ret.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
      {
        ret.m_CATEGORY = (global::AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      ret.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
      {
        ret.m_ADMIN_DATA = (global::AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      ret.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
      {
        ret.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      ret.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
      {
        ret.m_ANNOTATIONS = (global::AR.ANNOTATIONSB_VC)this.m_ANNOTATIONS.Clone();
      }
      ret.m_ALTERNATIVE_NAME = null;
      if (this.m_ALTERNATIVE_NAME != null)
      {
        ret.m_ALTERNATIVE_NAME = (global::AR.string_)this.m_ALTERNATIVE_NAME.Clone();
      }
      ret.m_IN_SCOPE = null;
      if (this.m_IN_SCOPE != null)
      {
        ret.m_IN_SCOPE = (global::AR.boolean_)this.m_IN_SCOPE.Clone();
      }
      ret.m_MULTIPLICITY_RESTRICTION = null;
      if (this.m_MULTIPLICITY_RESTRICTION != null)
      {
        ret.m_MULTIPLICITY_RESTRICTION = (global::AR.MULTIPLICITY_RESTRICTION_WITH_SEVERITY)this.m_MULTIPLICITY_RESTRICTION.Clone();
      }
      ret.m_VARIATION_RESTRICTION = null;
      if (this.m_VARIATION_RESTRICTION != null)
      {
        ret.m_VARIATION_RESTRICTION = (global::AR.VARIATION_RESTRICTION_WITH_SEVERITY)this.m_VARIATION_RESTRICTION.Clone();
      }
      ret.m_TYPE_TAILORINGS = null;
      if (this.m_TYPE_TAILORINGS != null)
      {
        ret.m_TYPE_TAILORINGS = (global::AR.TYPE_TAILORINGSA)this.m_TYPE_TAILORINGS.Clone();
      }
      ret.m_UNRESOLVED_REFERENCE_RESTRICTION = null;
      if (this.m_UNRESOLVED_REFERENCE_RESTRICTION != null)
      {
        ret.m_UNRESOLVED_REFERENCE_RESTRICTION = (global::AR.UNRESOLVED_REFERENCE_RESTRICTION_WITH_SEVERITY)this.m_UNRESOLVED_REFERENCE_RESTRICTION.Clone();
      }
      return ret;
    }

    /// <summary>
    /// Both TargetNamespace and Namespace return the r4.0 schema namespace; changing one without
    /// the other would split reading from writing.
    /// </summary>
    protected override string TargetNamespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// This attribute is used for version control.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get {
        return m_S;
      }
      set {
        if (value == null)
        {
          m_S = null;
        } else
        {
          // Preserve keeps whitespace exactly as given, so S round-trips byte for byte.
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    /// <summary>
    /// Corresponding XML attribute: "T".
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get {
        return m_T;
      }
      set {
        if (value == null)
        {
          m_T = null;
        } else
        {
          // The check runs before Preserve, against the date or date-time pattern on the
          // attribute, for example 2010-01-31 or 2010-01-31T12:00:00Z; a value that fails is not
          // stored.
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    /// <summary>
    /// This is the universally unique ID (UUID) by which ARObjects can be identified across AUTOSAR-Releases and AUTOSAR-Files.
    /// 
    /// Note: Although the attribute is defined optional, it is mandatory for all identifiable meta-classes,i.e. all meta-classes which inherit (directly or indirectly) from Identifiable.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID
    {
      get {
        return m_UUID;
      }
      set {
        if (value == null)
        {
          m_UUID = null;
        } else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }

    /// <summary>
    /// A short name is a mandatory unique name.
    /// Within namespaces with role TYPE-NAMESPACE the short name elements are unique within this class and all derived classes.
    /// Within namespaces with role PROTOTYPE-NAMESPACE the short name are unique within the namespace and any descendent namespace.
    ///  In all other cases short name elements are unique within the description element in which they have been defined.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
    public global::AR.IDENTIFIER SHORT_NAME
    {
      get {
        return m_SHORT_NAME;
      }
      set {
        // Null is rejected here because SHORT-NAME is mandatory; the null test after it never
        // skips SetElementName for a value that got past the throw.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // Renames the assigned child so that it serializes as SHORT-NAME whatever name it was
          // built with; this mutates the caller's object, so the same instance shared between
          // parents takes the last name set.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// A short name fragment is an individual fragment of a full blown short name. Normally the short name fragments are concatenated by a simple string concatenation. For each description that is a pure string container and not inheriting from Identifiable (e.g. description contents like p, table, etc.), a short name fragment inside an Identifiable describes that it belongs to the MIMimum Set of description contents. This will be relevant for filtering of detailed description contents from base SWCD / ECUD files to collaboration structuring work splitting.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.SHORT_NAME_FRAGMENTS))]
    public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set {
        // Assigning null removes the optional element from the output; a non-null value is renamed
        // and then stored.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
        } else
        {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }

    /// <summary>
    /// This represents the longName of an identifiable element.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
    public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get {
        return m_LONG_NAME;
      }
      set {
        if (value == null)
        {
          m_LONG_NAME = null;
        } else
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }

    /// <summary>
    /// This expresses the semantics of the originator of the description.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get {
        return m_DESC;
      }
      set {
        if (value == null)
        {
          m_DESC = null;
        } else
        {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }

    /// <summary>
    /// This specifies a category string (denoting semantics) which can be attached to any AR-OBJECT. The rule for the use of a category string is typically given by the meta-model. For example, an item in an engineering domain should use the domain-specific standardized category string, whereas annotations can use arbitrary category strings.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
    public global::AR.CATEGORY_STRING CATEGORY
    {
      get {
        return m_CATEGORY;
      }
      set {
        if (value == null)
        {
          m_CATEGORY = null;
        } else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }

    /// <summary>
    /// This general role allows adding any number of key/value pair attributes to the object.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
    public global::AR.ADMIN_DATA ADMIN_DATA
    {
      get {
        return m_ADMIN_DATA;
      }
      set {
        if (value == null)
        {
          m_ADMIN_DATA = null;
        } else
        {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }

    /// <summary>
    /// This is to give a documentation which does not relate to specific language or which does relate to languages, but is available in only one language.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
    public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
    {
      get {
        return m_INTRODUCTION;
      }
      set {
        if (value == null)
        {
          m_INTRODUCTION = null;
        } else
        {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }

    /// <summary>
    /// Optional ANNOTATIONS; setting it renames the value to ANNOTATIONS, and null leaves the
    /// element out.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ANNOTATIONSB_VC))]
    public global::AR.ANNOTATIONSB_VC ANNOTATIONS
    {
      get {
        return m_ANNOTATIONS;
      }
      set {
        if (value == null)
        {
          m_ANNOTATIONS = null;
        } else
        {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }

    /// <summary>
    /// (Noun) Name different from shortName or longName which might be used for machine generation.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.string_))]
    public global::AR.string_ ALTERNATIVE_NAME
    {
      get {
        return m_ALTERNATIVE_NAME;
      }
      set {
        if (value == null)
        {
          m_ALTERNATIVE_NAME = null;
        } else
        {
          SetElementName(value, "ALTERNATIVE-NAME");
          m_ALTERNATIVE_NAME = value;
        }
      }
    }

    /// <summary>
    /// This specifies that the referenced element is within the scope of this restriction. If false the scope of this restriction is described by &quot;not within the scope of this restriction is described by the given reference&quot;.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IN-SCOPE", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.boolean_))]
    public global::AR.boolean_ IN_SCOPE
    {
      get {
        return m_IN_SCOPE;
      }
      set {
        // A null IN-SCOPE is an absent element, which is distinct from an explicit false value.
        if (value == null)
        {
          m_IN_SCOPE = null;
        } else
        {
          SetElementName(value, "IN-SCOPE");
          m_IN_SCOPE = value;
        }
      }
    }

    /// <summary>
    /// This specifies restrictions associated to the multiplicity.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTIPLICITY_RESTRICTION_WITH_SEVERITY))]
    public global::AR.MULTIPLICITY_RESTRICTION_WITH_SEVERITY MULTIPLICITY_RESTRICTION
    {
      get {
        return m_MULTIPLICITY_RESTRICTION;
      }
      set {
        if (value == null)
        {
          m_MULTIPLICITY_RESTRICTION = null;
        } else
        {
          SetElementName(value, "MULTIPLICITY-RESTRICTION");
          m_MULTIPLICITY_RESTRICTION = value;
        }
      }
    }

    /// <summary>
    /// This specifies restrictions associated to the variation.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_RESTRICTION_WITH_SEVERITY))]
    public global::AR.VARIATION_RESTRICTION_WITH_SEVERITY VARIATION_RESTRICTION
    {
      get {
        return m_VARIATION_RESTRICTION;
      }
      set {
        if (value == null)
        {
          m_VARIATION_RESTRICTION = null;
        } else
        {
          SetElementName(value, "VARIATION-RESTRICTION");
          m_VARIATION_RESTRICTION = value;
        }
      }
    }

    /// <summary>
    /// Optional TYPE-TAILORINGS container; a non-null value is renamed to TYPE-TAILORINGS, and null
    /// omits it.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TYPE-TAILORINGS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.TYPE_TAILORINGSA))]
    public global::AR.TYPE_TAILORINGSA TYPE_TAILORINGS
    {
      get {
        return m_TYPE_TAILORINGS;
      }
      set {
        if (value == null)
        {
          m_TYPE_TAILORINGS = null;
        } else
        {
          SetElementName(value, "TYPE-TAILORINGS");
          m_TYPE_TAILORINGS = value;
        }
      }
    }

    /// <summary>
    /// Optional; a non-null value is renamed to UNRESOLVED-REFERENCE-RESTRICTION, and null omits
    /// it.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UNRESOLVED-REFERENCE-RESTRICTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.UNRESOLVED_REFERENCE_RESTRICTION_WITH_SEVERITY))]
    public global::AR.UNRESOLVED_REFERENCE_RESTRICTION_WITH_SEVERITY UNRESOLVED_REFERENCE_RESTRICTION
    {
      get {
        return m_UNRESOLVED_REFERENCE_RESTRICTION;
      }
      set {
        if (value == null)
        {
          m_UNRESOLVED_REFERENCE_RESTRICTION = null;
        } else
        {
          SetElementName(value, "UNRESOLVED-REFERENCE-RESTRICTION");
          m_UNRESOLVED_REFERENCE_RESTRICTION = value;
        }
      }
    }

    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// This class is its own XML object, so no wrapped base is returned.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
