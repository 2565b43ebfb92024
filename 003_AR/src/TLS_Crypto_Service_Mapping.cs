/*
 * Binds one TLS-CRYPTO-SERVICE-MAPPING element of the AUTOSAR r4.0 schema to an object. The object
 * holds three string attributes and a fixed sequence of child element objects, each in a protected
 * field. Both constructors set the element name and then call Init, which leaves only the short
 * name populated. Setters store or clear children and retag each stored child to its slot's name.
 * Clone produces a copy whose child objects are cloned one by one rather than shared.
 */
using LiquidTechnologies.Runtime;
using System;
namespace AR {
  #pragma warning disable 108

/// <summary>
/// Overrides Init, Clone, the namespace members and GetBase of XmlCommonBase. The attribute on each
/// property records the XML attribute or element name, its namespace and its type.
/// </summary>
public class TLS_CRYPTO_SERVICE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase {

   /// <summary>
   /// Backing store for the S attribute; null means the attribute is absent.
   /// </summary>
   protected string m_S;

   /// <summary>
   /// Backing store for the T attribute; non-null values reach it only through the restriction
   /// check in the T setter.
   /// </summary>
   protected string m_T;

   /// <summary>
   /// Backing store for the UUID attribute; like S, it is stored with whitespace preserved.
   /// </summary>
   protected string m_UUID;

   /// <summary>
   /// The only child that Init creates; every other child field starts null.
   /// </summary>
   protected IDENTIFIER m_SHORT_NAME;

   /// <summary>
   /// This field and the ones below stay null until their setter gets a non-null value or Clone
   /// copies one in.
   /// </summary>
   protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

   protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

   protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

   protected CATEGORY_STRING m_CATEGORY;

   protected ADMIN_DATA m_ADMIN_DATA;

   protected DOCUMENTATION_BLOCK m_INTRODUCTION;

   protected ANNOTATIONS m_ANNOTATIONS;

   protected VARIATION_POINT m_VARIATION_POINT;

   protected KEY_EXCHANGE_REFSA m_KEY_EXCHANGE_REFS;

   protected TLS_CIPHER_SUITESA m_TLS_CIPHER_SUITES;

    /// <summary>
    /// Sets the default tag, then resets every field through Init.
    /// </summary>
    public TLS_CRYPTO_SERVICE_MAPPING() {
      _elementName = "TLS-CRYPTO-SERVICE-MAPPING";
      Init();
    }


    /// <summary>
    /// Lets the same class stand under another tag. Clone uses this overload, so a copy keeps the
    /// source's tag, whatever it was.
    /// </summary>
    public TLS_CRYPTO_SERVICE_MAPPING(string elementName) {
      _elementName = elementName;
      Init();
    }


    /// <summary>
    /// Runs from both constructors, so every new instance, including each one made by Clone, starts
    /// from this state.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Built already tagged SHORT-NAME, so a fresh instance has this child without any setter
      // call.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_KEY_EXCHANGE_REFS = null;
      m_TLS_CIPHER_SUITES = null;
    }


    /// <summary>
    /// Copies the three attribute strings by reference, which is harmless because .NET strings are
    /// immutable. Clones each child that is present, so later edits to the copy's children leave
    /// this instance untouched.
    /// </summary>
    public override object Clone() {
      // The new instance runs Init, so it begins with a fresh short name that the steps below
      // replace.
      TLS_CRYPTO_SERVICE_MAPPING core  = new TLS_CRYPTO_SERVICE_MAPPING(_elementName);
      core.m_S = m_S;
      core.m_T = m_T;
      core.m_UUID = m_UUID;
      // Each child is first cleared and only then replaced with a clone when the source has one. A
      // null child in the source therefore stays null in the copy: if m_SHORT_NAME were null, the
      // copy's short name would be null too, not the IDENTIFIER made by Init.
      core.m_SHORT_NAME = null;
      if (m_SHORT_NAME!=null) {
         core.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      core.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS!=null) {
         core.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      core.m_LONG_NAME = null;
      if (m_LONG_NAME!=null) {
         core.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      core.m_DESC = null;
      if (m_DESC!=null) {
         core.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      core.m_CATEGORY = null;
      if (m_CATEGORY!=null) {
         core.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      core.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA!=null) {
         core.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      core.m_INTRODUCTION = null;
      if (m_INTRODUCTION!=null) {
         core.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      core.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS!=null) {
         core.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
      }
      core.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT!=null) {
         core.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      core.m_KEY_EXCHANGE_REFS = null;
      if (m_KEY_EXCHANGE_REFS!=null) {
         core.m_KEY_EXCHANGE_REFS = (KEY_EXCHANGE_REFSA) m_KEY_EXCHANGE_REFS.Clone();
      }
      core.m_TLS_CIPHER_SUITES = null;
      if (m_TLS_CIPHER_SUITES!=null) {
         core.m_TLS_CIPHER_SUITES = (TLS_CIPHER_SUITESA) m_TLS_CIPHER_SUITES.Clone();
      }
      // Returned as object to match the overridden signature; callers cast it back to
      // TLS_CRYPTO_SERVICE_MAPPING.
      return core;
    }


  #region -- Public Properties --


   /// <summary>
   /// A fixed string, so every instance reports the AUTOSAR r4.0 namespace whatever its element
   /// name.
   /// </summary>
   protected override string TargetNamespace { get {
      return "http://autosar.org/schema/r4.0";
   }}


    /// <summary>
    /// A null value clears the attribute without further work. Any other value goes through
    /// WhitespaceUtils.Preserve, the rule the metadata declares.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get{
        return m_S;
      }
      set {
        if (value==null) {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }


    /// <summary>
    /// The metadata pattern takes a four-digit year, a two-digit month and a two-digit day. These
    /// may be followed by T, then hours, minutes and seconds, and then either Z or a signed
    /// hours:minutes offset. A time part without one of these zone forms does not match.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get{
        return m_T;
      }
      set {
        if (value==null) {
          m_T = null;
          return;
        }
        // Runs on the raw value before whitespace handling and assignment; null never gets here
        // because of the early return above.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }


    [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
      get{
        return m_UUID;
      }
      set {
        if (value==null) {
          m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }


    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME {
      get{
        return m_SHORT_NAME;
      }
      set {
        // Null is handed to Throw_IfPropertyIsNull first. Unlike the optional setters below, this
        // setter has no branch that clears the field and returns early.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) {
          // Gives the object the SHORT-NAME tag regardless of the name it was built with.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }


    /// <summary>
    /// Every optional child setter from here to the end of the region follows one rule. Null clears
    /// the field and returns early; any other value is retagged to this slot's name and stored. The
    /// object itself is kept, not copied, so the caller and this instance share it.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
      get{
        return m_SHORT_NAME_FRAGMENTS;
      }
      set {
        if (value==null) {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // Retagging changes the passed object itself. If one object is assigned to two slots, it
        // carries whichever tag was set last.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }


    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get{
        return m_LONG_NAME;
      }
      set {
        if (value==null) {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }


    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get{
        return m_DESC;
      }
      set {
        if (value==null) {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }


    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get{
        return m_CATEGORY;
      }
      set {
        if (value==null) {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }


    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get{
        return m_ADMIN_DATA;
      }
      set {
        if (value==null) {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }


    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get{
        return m_INTRODUCTION;
      }
      set {
        if (value==null) {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }


    [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS {
      get{
        return m_ANNOTATIONS;
      }
      set {
        if (value==null) {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }


    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
      get{
        return m_VARIATION_POINT;
      }
      set {
        if (value==null) {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }


    /// <summary>
    /// The whole list arrives as one child object and replaces the previous one outright; nothing
    /// is merged.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(KEY_EXCHANGE_REFSA))]
    public KEY_EXCHANGE_REFSA KEY_EXCHANGE_REFS {
      get{
        return m_KEY_EXCHANGE_REFS;
      }
      set {
        if (value==null) {
          m_KEY_EXCHANGE_REFS = null;
          return;
        }
        SetElementName(value, "KEY-EXCHANGE-REFS");
        m_KEY_EXCHANGE_REFS = value;
      }
    }


    /// <summary>
    /// Last child in the sequence; it follows the same clear-or-retag rule as the others.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("TLS-CIPHER-SUITES", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TLS_CIPHER_SUITESA))]
    public TLS_CIPHER_SUITESA TLS_CIPHER_SUITES {
      get{
        return m_TLS_CIPHER_SUITES;
      }
      set {
        if (value==null) {
          m_TLS_CIPHER_SUITES = null;
          return;
        }
        SetElementName(value, "TLS-CIPHER-SUITES");
        m_TLS_CIPHER_SUITES = value;
      }
    }
  #endregion

  #region IXmlObject Members

    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same fixed namespace.
    /// </summary>
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// The type is its own base object, so a caller asking for the underlying XmlObjectBase gets
    /// this instance back.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }

  #endregion
}
}
