/*
 * Defines three XML binding classes for elements in the AUTOSAR r4.0 schema namespace. The first
 * is a memory usage entry with string attributes, a mandatory short name, optional documentation
 * children and a memory-consumption value; the second is a container holding any number of those
 * entries; the third is a reference element whose text content is a slash-separated path. Each
 * constructor sets the element name and then calls Init, which resets every field. Clone builds a
 * new instance under the same element name and fills it field by field. Child setters pass the
 * assigned object to SetElementName with its element name before storing it.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
  /// <summary>
  /// Element carrying the S, T and UUID attributes and a sequence of child elements ending in
  /// MEMORY-CONSUMPTION; every child except SHORT-NAME may be null, which means absent.
  /// </summary>
  public class SYSTEM_MEMORY_USAGE : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The only child that Init creates rather than nulls, so a fresh instance already holds a
    /// SHORT-NAME object.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSVH m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSUI m_ANNOTATIONS;
    protected POSITIVE_INTEGER m_MEMORY_CONSUMPTION;

    // Constructors
    public SYSTEM_MEMORY_USAGE() {
      _elementName = "SYSTEM-MEMORY-USAGE";
      Init();
    }

    /// <summary>
    /// Lets the same type be used under a different element name, which Clone relies on to keep
    /// that name on copies.
    /// </summary>
    public SYSTEM_MEMORY_USAGE(string elementName) {
      _elementName = elementName;
      Init();
    }


    // Initalization
    protected override void Init()
    {
      // Every construction writes 0 to the library-wide static
      // Registration.iRegistrationIndicator, not to a field of this object.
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
      m_MEMORY_CONSUMPTION = null;
    }


    // Methods
    public override object Clone()
    {
      // Passing _elementName keeps a custom element name on the copy instead of the default
      // SYSTEM-MEMORY-USAGE.
      SYSTEM_MEMORY_USAGE tThis = new SYSTEM_MEMORY_USAGE(_elementName);

      // Strings are immutable, so the copy can share them with the original.
      tThis.m_S = m_S;
      tThis.m_T = m_T;
      tThis.m_UUID = m_UUID;
      // Each child is first set to null and then replaced by the result of its own Clone when
      // present; absent children therefore stay absent in the copy.
      tThis.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) {
        tThis.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      tThis.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) {
        tThis.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVH) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      tThis.m_LONG_NAME = null;
      if (m_LONG_NAME != null) {
        tThis.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      tThis.m_DESC = null;
      if (m_DESC != null) {
        tThis.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      tThis.m_CATEGORY = null;
      if (m_CATEGORY != null) {
        tThis.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      tThis.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) {
        tThis.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      tThis.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) {
        tThis.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      tThis.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) {
        tThis.m_ANNOTATIONS = (ANNOTATIONSUI) m_ANNOTATIONS.Clone();
      }
      tThis.m_MEMORY_CONSUMPTION = null;
      if (m_MEMORY_CONSUMPTION != null) {
        tThis.m_MEMORY_CONSUMPTION = (POSITIVE_INTEGER) m_MEMORY_CONSUMPTION.Clone();
      }

      return tThis;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }


    // Attribute properties
    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      // Null removes the attribute; any other value goes through WhitespaceUtils.Preserve,
      // matching the Preserve rule declared above, before it is stored.
      set {
        if (value == null) {
          m_S = null;
        }
        else {
          value = WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      }
    }
    /// <summary>
    /// The declared pattern is four digits, dash, two digits, dash, two digits, optionally followed
    /// by T, hh:mm:ss and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
        }
        else {
          // The raw value is checked against restriction 1 before whitespace handling, so a value
          // that fails the check is never stored.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      }
    }
    [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
      get {
        return m_UUID;
      }
      set {
        if (value == null) {
          m_UUID = null;
        }
        else {
          value = WhitespaceUtils.Preserve(value);
          this.m_UUID = value;
        }
      }
    }


    // Children properties
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME {
      get {
        return m_SHORT_NAME;
      }
      set {
        // Unlike the optional children, this setter has no null branch; every value, null
        // included, is handed to Throw_IfPropertyIsNull first.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) {
          // Gives the stored object the element name SHORT-NAME, whatever name it was constructed
          // with; every child setter below does the same with its own element name.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSVH))]
    public SHORT_NAME_FRAGMENTSVH SHORT_NAME_FRAGMENTS {
      get {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set {
        // For optional children, assigning null clears the child without calling SetElementName.
        if (value == null) {
          m_SHORT_NAME_FRAGMENTS = null;
        }
        else {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get {
        return m_LONG_NAME;
      }
      set {
        if (value == null) {
          m_LONG_NAME = null;
        }
        else {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get {
        return m_DESC;
      }
      set {
        if (value == null) {
          m_DESC = null;
        }
        else {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get {
        return m_CATEGORY;
      }
      set {
        if (value == null) {
          m_CATEGORY = null;
        }
        else {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get {
        return m_ADMIN_DATA;
      }
      set {
        if (value == null) {
          m_ADMIN_DATA = null;
        }
        else {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get {
        return m_INTRODUCTION;
      }
      set {
        if (value == null) {
          m_INTRODUCTION = null;
        }
        else {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }
    [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSUI))]
    public ANNOTATIONSUI ANNOTATIONS {
      get {
        return m_ANNOTATIONS;
      }
      set {
        if (value == null) {
          m_ANNOTATIONS = null;
        }
        else {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }

    /// <summary>
    /// The value is a POSITIVE_INTEGER wrapper object, not a numeric type, so it is renamed and
    /// cloned like the other children.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("MEMORY-CONSUMPTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public POSITIVE_INTEGER MEMORY_CONSUMPTION {
      get {
        return m_MEMORY_CONSUMPTION;
      }
      set {
        if (value == null) {
          m_MEMORY_CONSUMPTION = null;
        }
        else {
          SetElementName(value, "MEMORY-CONSUMPTION");
          m_MEMORY_CONSUMPTION = value;
        }
      }
    }


    /// <summary>
    /// Returns the same namespace as TargetNamespace.
    /// </summary>
    public override string Namespace {
      get {
       return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
       return this;
    }




  }

  /// <summary>
  /// Wrapper element whose only content is a list of SYSTEM-MEMORY-USAGE entries.
  /// </summary>
  public class SYSTEM_MEMORY_USAGES : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MEMORY_USAGE> m_SYSTEM_MEMORY_USAGE;

    // Constructors
    public SYSTEM_MEMORY_USAGES() {
      _elementName = "SYSTEM-MEMORY-USAGES";
      Init();
    }

    public SYSTEM_MEMORY_USAGES(string elementName) {
      _elementName = elementName;
      Init();
    }


    // Initalization
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // The collection is created once here, and the property below only exposes it, so callers
      // add and remove entries on this instance rather than replacing it.
      m_SYSTEM_MEMORY_USAGE = new AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MEMORY_USAGE>("SYSTEM-MEMORY-USAGE", "http://autosar.org/schema/r4.0", 0, -1, false);
    }


    // Methods
    public override object Clone()
    {
      SYSTEM_MEMORY_USAGES tThis = new SYSTEM_MEMORY_USAGES(_elementName);


      // Clones entries one by one in collection order into the new instance's own collection; an
      // empty collection gives an empty copy.
      foreach (SYSTEM_MEMORY_USAGE tChild in m_SYSTEM_MEMORY_USAGE) {
        tThis.m_SYSTEM_MEMORY_USAGE.Add((SYSTEM_MEMORY_USAGE)tChild.Clone());
      }

      return tThis;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }


    // Children properties
    public AUTOSAR_00048Lib.XmlObjectCollection<SYSTEM_MEMORY_USAGE> SYSTEM_MEMORY_USAGE {
      get {
        return m_SYSTEM_MEMORY_USAGE;
      }
    }


    public override string Namespace {
      get {
       return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
       return this;
    }




  }

  /// <summary>
  /// Reference element: attributes are stored as strings, the target kind as the DEST enum, and the
  /// path itself as the element's text content in _primitiveValue.
  /// </summary>
  public class SYSTEM_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// A non-nullable enum, so it always has a value; Init defaults it to SYSTEM.
    /// </summary>
    protected Enumerations.SYSTEM__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    // Constructors
    public SYSTEM_REF() {
      _elementName = "SYSTEM-REF";
      Init();
    }

    public SYSTEM_REF(string elementName) {
      _elementName = elementName;
      Init();
    }


    // Initalization
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.SYSTEM__SUBTYPES_ENUM.SYSTEM;
      // Text content starts as an empty string rather than null, unlike the attribute fields.
      _primitiveValue = "";
    }


    // Methods
    public override object Clone()
    {
      // All fields are strings or an enum, so the object initializer copies the whole state in one
      // step with no nested Clone calls.
      return new SYSTEM_REF(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }


    // Attribute properties
    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        if (value == null) {
          m_S = null;
        }
        else {
          value = WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      }
    }
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
        }
        else {
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      }
    }
    /// <summary>
    /// The property is named base_ because base is a C# keyword; the declared pattern requires a
    /// leading letter followed by letters, digits or underscores.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if (value == null) {
          m_BASE = null;
        }
        else {
          // As with T, the restriction check runs on the raw value before Preserve is applied.
          CheckAttributeRestriction(2, value);
          value = WhitespaceUtils.Preserve(value);
          this.m_BASE = value;
        }
      }
    }
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (value == null) {
          m_BLUEPRINT_VALUE = null;
        }
        else {
          value = WhitespaceUtils.Preserve(value);
          this.m_BLUEPRINT_VALUE = value;
        }
      }
    }
    /// <summary>
    /// The declared pattern accepts 0, a decimal with optional plus such as +12, hex such as 0x1F,
    /// binary such as 0b101, or octal with a leading zero such as 017.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX {
      get {
        return m_INDEX;
      }
      set {
        if (value == null) {
          m_INDEX = null;
        }
        else {
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
          this.m_INDEX = value;
        }
      }
    }
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SYSTEM__SUBTYPES_ENUMFromString", "SYSTEM__SUBTYPES_ENUMToString", null)]
    public Enumerations.SYSTEM__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      // Any enum value is stored directly; there is no restriction check as for the string
      // attributes.
      set {
        m_DEST = value;
      }
    }

    #region IPrimitive Members
    /// <summary>
    /// The declared pattern allows an optional leading slash and slash-separated segments, each a
    /// letter followed by up to 127 letters, digits or underscores, so at most 128 characters, for
    /// example /Pkg/Sys1.
    /// </summary>
    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      // The order is reversed from the attribute setters: Preserve runs first and
      // CheckPrimitiveRestriction then sees the processed value, and there is no separate null
      // branch.
      set {
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    #endregion


    public override string Namespace {
      get {
       return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
       return this;
    }



  }

}
