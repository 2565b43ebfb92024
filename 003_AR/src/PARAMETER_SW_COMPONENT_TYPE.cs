/*
 * Holds one PARAMETER-SW-COMPONENT-TYPE XML element in memory: three string attributes, a
 * mandatory SHORT-NAME child, and optional children that are null when absent. Constructors fix
 * the element name and call Init, which resets every field. Init is also the step Clone relies on
 * before it replaces each field with a deep copy. Element setters pass each assigned child its
 * hyphenated XML tag through SetElementName before storing it. Attribute setters run the value
 * through the whitespace helper, and T also runs a pattern check first.
 */
namespace AR {

  // ELEMENT PARAMETER-SW-COMPONENT-TYPE
  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PARAMETER-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class PARAMETER_SW_COMPONENT_TYPE : AUTOSAR_00048Lib.XmlCommonBase {

    #region Fields

    /// <summary>
    /// Backing fields for the S, T and UUID attributes; null means the attribute is absent, which
    /// is how Init leaves them and how their setters store a null value.
    /// </summary>
    protected string       m_S;
    protected string       m_T;
    protected string       m_UUID;
    /// <summary>
    /// Only element field that Init fills with an object rather than null, matching the mandatory
    /// marking on the SHORT_NAME property.
    /// </summary>
    protected IDENTIFIER   m_SHORT_NAME;
    /// <summary>
    /// From here on each element field is an optional child: null means the element is left out,
    /// and Init sets all of them to null.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS   m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME   m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH   m_DESC;
    protected CATEGORY_STRING   m_CATEGORY;
    protected ADMIN_DATA   m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK   m_INTRODUCTION;
    protected ANNOTATIONSXC   m_ANNOTATIONS;
    protected VARIATION_POINT   m_VARIATION_POINT;
    protected BLUEPRINT_POLICYSCI   m_BLUEPRINT_POLICYS;
    protected string_   m_SHORT_NAME_PATTERN;
    protected SW_COMPONENT_DOCUMENTATIONSC   m_SW_COMPONENT_DOCUMENTATIONS;
    protected CONSISTENCY_NEEDSSD   m_CONSISTENCY_NEEDSS;
    protected PORTSC   m_PORTS;
    protected PORT_GROUPSC   m_PORT_GROUPS;
    protected UNIT_GROUP_REFSC   m_UNIT_GROUP_REFS;
    protected CONSTANT_MAPPING_REFS   m_CONSTANT_MAPPING_REFS;
    protected DATA_TYPE_MAPPING_REFSB   m_DATA_TYPE_MAPPING_REFS;
    protected INSTANTIATION_DATA_DEF_PROPSSA   m_INSTANTIATION_DATA_DEF_PROPSS;

    #endregion

    /// <summary>
    /// Uses the schema tag as the element name; Init must run after _elementName is set because it
    /// does not touch the name.
    /// </summary>
    public PARAMETER_SW_COMPONENT_TYPE() {
      _elementName = "PARAMETER-SW-COMPONENT-TYPE";
      Init();
    }

    /// <summary>
    /// Takes an arbitrary element name so the same type can stand under another tag; Clone uses
    /// this constructor so a copy keeps the source's name.
    /// </summary>
    public PARAMETER_SW_COMPONENT_TYPE(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialise the concrete instance
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Gives every new instance its own SHORT-NAME object built with its tag name, so SHORT_NAME
      // is non-null until a caller replaces it.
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
      m_SW_COMPONENT_DOCUMENTATIONS = null;
      m_CONSISTENCY_NEEDSS = null;
      m_PORTS = null;
      m_PORT_GROUPS = null;
      m_UNIT_GROUP_REFS = null;
      m_CONSTANT_MAPPING_REFS = null;
      m_DATA_TYPE_MAPPING_REFS = null;
      m_INSTANTIATION_DATA_DEF_PROPSS = null;
    }

    /// <summary>
    /// Carbon copy of current instance.
    /// </summary>
    public override object Clone() {
      // Construction runs Init, so the copy briefly holds a fresh blank SHORT_NAME and null
      // optional children before the lines below overwrite them.
      PARAMETER_SW_COMPONENT_TYPE b = new PARAMETER_SW_COMPONENT_TYPE(this._elementName);
      // Strings are copied by reference; .NET strings are immutable, so the two instances cannot
      // change each other's attribute values.
      b.m_S = this.m_S;
      b.m_T = this.m_T;
      b.m_UUID = this.m_UUID;
      // Each child follows the same two steps: set the copy's field to null, then clone the
      // source's child only if it exists. A null SHORT_NAME in the source therefore gives a null
      // SHORT_NAME in the copy, not the blank one Init created.
      b.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
        b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      b.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
        b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      b.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
        b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      b.m_DESC = null;
      if (m_DESC != null)
        b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      b.m_CATEGORY = null;
      if (m_CATEGORY != null)
        b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      b.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
        b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      b.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
        b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      b.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
        b.m_ANNOTATIONS = (ANNOTATIONSXC)m_ANNOTATIONS.Clone();
      b.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
        b.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      b.m_BLUEPRINT_POLICYS = null;
      if (m_BLUEPRINT_POLICYS != null)
        b.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCI)m_BLUEPRINT_POLICYS.Clone();
      b.m_SHORT_NAME_PATTERN = null;
      if (m_SHORT_NAME_PATTERN != null)
        b.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
      b.m_SW_COMPONENT_DOCUMENTATIONS = null;
      if (m_SW_COMPONENT_DOCUMENTATIONS != null)
        b.m_SW_COMPONENT_DOCUMENTATIONS = (SW_COMPONENT_DOCUMENTATIONSC)m_SW_COMPONENT_DOCUMENTATIONS.Clone();
      b.m_CONSISTENCY_NEEDSS = null;
      if (m_CONSISTENCY_NEEDSS != null)
        b.m_CONSISTENCY_NEEDSS = (CONSISTENCY_NEEDSSD)m_CONSISTENCY_NEEDSS.Clone();
      b.m_PORTS = null;
      if (m_PORTS != null)
        b.m_PORTS = (PORTSC)m_PORTS.Clone();
      b.m_PORT_GROUPS = null;
      if (m_PORT_GROUPS != null)
        b.m_PORT_GROUPS = (PORT_GROUPSC)m_PORT_GROUPS.Clone();
      b.m_UNIT_GROUP_REFS = null;
      if (m_UNIT_GROUP_REFS != null)
        b.m_UNIT_GROUP_REFS = (UNIT_GROUP_REFSC)m_UNIT_GROUP_REFS.Clone();
      b.m_CONSTANT_MAPPING_REFS = null;
      if (m_CONSTANT_MAPPING_REFS != null)
        b.m_CONSTANT_MAPPING_REFS = (CONSTANT_MAPPING_REFS)m_CONSTANT_MAPPING_REFS.Clone();
      b.m_DATA_TYPE_MAPPING_REFS = null;
      if (m_DATA_TYPE_MAPPING_REFS != null)
        b.m_DATA_TYPE_MAPPING_REFS = (DATA_TYPE_MAPPING_REFSB)m_DATA_TYPE_MAPPING_REFS.Clone();
      b.m_INSTANTIATION_DATA_DEF_PROPSS = null;
      if (m_INSTANTIATION_DATA_DEF_PROPSS != null)
        b.m_INSTANTIATION_DATA_DEF_PROPSS = (INSTANTIATION_DATA_DEF_PROPSSA)m_INSTANTIATION_DATA_DEF_PROPSS.Clone();
      // Every non-null child in the copy comes from its own Clone call rather than being shared,
      // so editing a child of one instance does not reach the other through these fields.
      return b;
    }
    /// <summary>
    /// Same namespace string that the class attribute and the Namespace property use; all three
    /// must stay equal for this element to be matched to its schema.
    /// </summary>
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";  
      }
    }

    // ATTRIBUTES 

    /// <summary>
    /// get / set attribute S
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get  { return m_S;  }
      // A null assignment returns early, skipping the whitespace step, and leaves the attribute
      // absent.
      set {
        if (value == null) {
          m_S = null;
          return;
        }
        // Applies the Preserve rule, which matches the WhitespaceRule.Preserve given in this
        // property's attribute metadata.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// get / set attribute T
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get  { return m_T;  }
      // Same null handling as S: null clears the field and skips both the check and the whitespace
      // step.
      set {
        if (value == null) {
          m_T = null;
          return;
        }
        // Runs on the raw value before whitespace handling. The pattern in the metadata accepts a
        // four-digit year, two-digit month and day separated by hyphens, optionally followed by T
        // and hh:mm:ss and then either Z or a plus or minus sign with hh:mm; for example
        // YYYY-MM-DD alone or YYYY-MM-DDThh:mm:ss+hh:mm in that shape.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// get / set attribute UUID
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
      get  { return m_UUID;  }
      // Same handling as S: no pattern check, only the whitespace rule on non-null input.
      set {
        if (value == null) {
          m_UUID = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }


    // ELEMENTS + CHOICE GROUPS + SEQUENCE GROUPS 

    /// <summary>
    /// get / set element SHORT_NAME [mandatory]
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME {
      get  { return m_SHORT_NAME; }
      // Mandatory element: unlike the optional setters, a null is not treated as "not present" and
      // is first handed to Throw_IfPropertyIsNull.
      set {
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // The null guard means only real objects are renamed; the name passed is the XML tag with
        // hyphens, not the C# property name.
        if (value != null)
          SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// get / set element SHORT_NAME_FRAGMENTS [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
      get  { return m_SHORT_NAME_FRAGMENTS; }
      set {
        // Optional element pattern used by all setters below: null removes the child, otherwise
        // the object is renamed to this element's tag and then stored.
        if (value == null) {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // The child is renamed to SHORT-NAME-FRAGMENTS whatever name it was built with, so an
        // object taken from another parent is given this tag when stored here.
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    /// <summary>
    /// get / set element LONG_NAME [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get  { return m_LONG_NAME; }
      set {
        if (value == null) {
          m_LONG_NAME = null;
          return;
        }
        // Renaming happens before the assignment; the stored object is the caller's instance, not
        // a copy, so later changes by the caller show through this property.
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }

    /// <summary>
    /// get / set element DESC [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get  { return m_DESC; }
      set {
        if (value == null) {
          m_DESC = null;
          return;
        }
        // Same rename-then-store step with the DESC tag.
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "DESC");
        m_DESC = value;
      }
    }

    /// <summary>
    /// get / set element CATEGORY [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get  { return m_CATEGORY; }
      set {
        if (value == null) {
          m_CATEGORY = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CATEGORY");
        m_CATEGORY = value;
      }
    }

    /// <summary>
    /// get / set element ADMIN_DATA [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get  { return m_ADMIN_DATA; }
      set {
        if (value == null) {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }

    /// <summary>
    /// get / set element INTRODUCTION [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get  { return m_INTRODUCTION; }
      set {
        if (value == null) {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }

    /// <summary>
    /// get / set element ANNOTATIONS [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSXC))]
    public ANNOTATIONSXC ANNOTATIONS {
      get  { return m_ANNOTATIONS; }
      set {
        if (value == null) {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    /// <summary>
    /// get / set element VARIATION_POINT [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
      get  { return m_VARIATION_POINT; }
      set {
        if (value == null) {
          m_VARIATION_POINT = null;
          return;
        }
        // The tag passed here is VARIATION-POINT with a hyphen, while the C# property uses an
        // underscore; keep the hyphenated form when editing.
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }

    /// <summary>
    /// get / set element BLUEPRINT_POLICYS [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSCI))]
    public BLUEPRINT_POLICYSCI BLUEPRINT_POLICYS {
      get  { return m_BLUEPRINT_POLICYS; }
      set {
        if (value == null) {
          m_BLUEPRINT_POLICYS = null;
          return;
        }
        // The stored object is the choice-wrapper type named in the metadata, renamed to the
        // BLUEPRINT-POLICYS tag.
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "BLUEPRINT-POLICYS");
        m_BLUEPRINT_POLICYS = value;
      }
    }

    /// <summary>
    /// get / set element SHORT_NAME_PATTERN [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
    public string_ SHORT_NAME_PATTERN {
      get  { return m_SHORT_NAME_PATTERN; }
      set {
        if (value == null) {
          m_SHORT_NAME_PATTERN = null;
          return;
        }
        // The tag here is SHORT-NAME-PATTERN; the value type is the string_ wrapper class, not a
        // .NET string, so it goes through SetElementName like the other children.
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME-PATTERN");
        m_SHORT_NAME_PATTERN = value;
      }
    }

    /// <summary>
    /// get / set element SW_COMPONENT_DOCUMENTATIONS [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SW_COMPONENT_DOCUMENTATIONSC))]
    public SW_COMPONENT_DOCUMENTATIONSC SW_COMPONENT_DOCUMENTATIONS {
      get  { return m_SW_COMPONENT_DOCUMENTATIONS; }
      set {
        if (value == null) {
          m_SW_COMPONENT_DOCUMENTATIONS = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SW-COMPONENT-DOCUMENTATIONS");
        m_SW_COMPONENT_DOCUMENTATIONS = value;
      }
    }

    /// <summary>
    /// get / set element CONSISTENCY_NEEDSS [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSISTENCY_NEEDSSD))]
    public CONSISTENCY_NEEDSSD CONSISTENCY_NEEDSS {
      get  { return m_CONSISTENCY_NEEDSS; }
      set {
        if (value == null) {
          m_CONSISTENCY_NEEDSS = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CONSISTENCY-NEEDSS");
        m_CONSISTENCY_NEEDSS = value;
      }
    }

    /// <summary>
    /// get / set element PORTS [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PORTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PORTSC))]
    public PORTSC PORTS {
      // Getter returns the stored instance directly; null means the PORTS element is absent.
      get  { return m_PORTS; }
      set {
        if (value == null) {
          m_PORTS = null;
          return;
        }
        // The tag string must match the one in this property's metadata attribute, as with every
        // element setter in this class.
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "PORTS");
        m_PORTS = value;
      }
    }

    /// <summary>
    /// get / set element PORT_GROUPS [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PORT-GROUPS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PORT_GROUPSC))]
    public PORT_GROUPSC PORT_GROUPS {
      get  { return m_PORT_GROUPS; }
      set {
        if (value == null) {
          m_PORT_GROUPS = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "PORT-GROUPS");
        m_PORT_GROUPS = value;
      }
    }

    /// <summary>
    /// get / set element UNIT_GROUP_REFS [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(UNIT_GROUP_REFSC))]
    public UNIT_GROUP_REFSC UNIT_GROUP_REFS {
      get  { return m_UNIT_GROUP_REFS; }
      set {
        if (value == null) {
          m_UNIT_GROUP_REFS = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "UNIT-GROUP-REFS");
        m_UNIT_GROUP_REFS = value;
      }
    }

    /// <summary>
    /// get / set element CONSTANT_MAPPING_REFS [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONSTANT-MAPPING-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONSTANT_MAPPING_REFS))]
    public CONSTANT_MAPPING_REFS CONSTANT_MAPPING_REFS {
      get  { return m_CONSTANT_MAPPING_REFS; }
      set {
        if (value == null) {
          m_CONSTANT_MAPPING_REFS = null;
          return;
        }
        // Tag and property name are the same apart from hyphens versus underscores, the same rule
        // as the other element setters.
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CONSTANT-MAPPING-REFS");
        m_CONSTANT_MAPPING_REFS = value;
      }
    }

    /// <summary>
    /// get / set element DATA_TYPE_MAPPING_REFS [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-TYPE-MAPPING-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_TYPE_MAPPING_REFSB))]
    public DATA_TYPE_MAPPING_REFSB DATA_TYPE_MAPPING_REFS {
      get  { return m_DATA_TYPE_MAPPING_REFS; }
      set {
        if (value == null) {
          m_DATA_TYPE_MAPPING_REFS = null;
          return;
        }
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "DATA-TYPE-MAPPING-REFS");
        m_DATA_TYPE_MAPPING_REFS = value;
      }
    }

    /// <summary>
    /// get / set element INSTANTIATION_DATA_DEF_PROPSS [null=not present).
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INSTANTIATION-DATA-DEF-PROPSS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(INSTANTIATION_DATA_DEF_PROPSSA))]
    public INSTANTIATION_DATA_DEF_PROPSSA INSTANTIATION_DATA_DEF_PROPSS {
      get  { return m_INSTANTIATION_DATA_DEF_PROPSS; }
      set {
        if (value == null) {
          m_INSTANTIATION_DATA_DEF_PROPSS = null;
          return;
        }
        // Last optional child in the field list; Init and Clone handle it in the same position as
        // the other fields.
        SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "INSTANTIATION-DATA-DEF-PROPSS");
        m_INSTANTIATION_DATA_DEF_PROPSS = value;
      }
    }
    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same namespace string.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    /// <summary>
    /// Returns this instance itself, cast to the runtime base type, rather than a wrapper or copy.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return (LiquidTechnologies.Runtime.XmlObjectBase)this; }
  }
}
