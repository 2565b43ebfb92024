/*
 * Binds one TLS-DEPLOYMENT element of the AUTOSAR r4.0 schema to an object. It has the same three
 * string attributes and the same leading child sequence as the crypto service mapping, and ends
 * with PSK identity to key slot mappings and TLS job mappings. Construction sets the tag, then
 * Init clears every field except the short name, which it creates. Setters store or clear children
 * and retag each stored one. Clone builds an independent copy by cloning each present child.
 */
using LiquidTechnologies.Runtime;
using System;
namespace AR {
  #pragma warning disable 108

/// <summary>
/// The attribute on each property lists the XML name, namespace and type for that attribute or
/// child element.
/// </summary>
public class TLS_DEPLOYMENT : AUTOSAR_00048Lib.XmlCommonBase {

   /// <summary>
   /// Holds the S attribute; null stands for an absent attribute.
   /// </summary>
   protected string m_S;

   /// <summary>
   /// Holds the T attribute; any non-null value here has passed the setter's restriction check.
   /// </summary>
   protected string m_T;

   /// <summary>
   /// Holds the UUID attribute, stored with whitespace preserved.
   /// </summary>
   protected string m_UUID;

   /// <summary>
   /// Init always creates this child, while all other children begin as null.
   /// </summary>
   protected IDENTIFIER m_SHORT_NAME;

   protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

   protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

   protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

   protected CATEGORY_STRING m_CATEGORY;

   protected ADMIN_DATA m_ADMIN_DATA;

   protected DOCUMENTATION_BLOCK m_INTRODUCTION;

   protected ANNOTATIONS m_ANNOTATIONS;

   /// <summary>
   /// Both mapping collections are held as single child objects and stay null until set or cloned.
   /// </summary>
   protected PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS m_PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS;

   protected TLS_JOB_MAPPINGS m_TLS_JOB_MAPPINGS;

    /// <summary>
    /// Uses TLS-DEPLOYMENT as the tag, then resets the fields through Init.
    /// </summary>
    public TLS_DEPLOYMENT() {
      _elementName = "TLS-DEPLOYMENT";
      Init();
    }


    /// <summary>
    /// Accepts any tag; Clone relies on this so the copy carries the source's tag.
    /// </summary>
    public TLS_DEPLOYMENT(string elementName) {
      _elementName = elementName;
      Init();
    }


    /// <summary>
    /// Shared by both constructors, so every instance, cloned or not, passes through this reset.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Created with the SHORT-NAME tag, so the required child exists before any property is set.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS = null;
      m_TLS_JOB_MAPPINGS = null;
    }


    /// <summary>
    /// Attribute strings are shared by reference, which strings being immutable makes harmless.
    /// Child objects are cloned, so the copy and the source never hold the same child.
    /// </summary>
    public override object Clone() {
      // The new object runs Init and gets its own default short name, which the short-name step
      // below overwrites.
      TLS_DEPLOYMENT core  = new TLS_DEPLOYMENT(_elementName);
      core.m_S = m_S;
      core.m_T = m_T;
      core.m_UUID = m_UUID;
      // Clearing before the conditional clone makes the copy mirror the source exactly. A null
      // source field yields a null copy field rather than the default Init made.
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
      core.m_PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS = null;
      if (m_PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS!=null) {
         core.m_PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS = (PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS) m_PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS.Clone();
      }
      core.m_TLS_JOB_MAPPINGS = null;
      if (m_TLS_JOB_MAPPINGS!=null) {
         core.m_TLS_JOB_MAPPINGS = (TLS_JOB_MAPPINGS) m_TLS_JOB_MAPPINGS.Clone();
      }
      // The result is typed as object by the override; callers need a cast to TLS_DEPLOYMENT.
      return core;
    }


  #region -- Public Properties --


   /// <summary>
   /// Returns the fixed r4.0 namespace regardless of element name.
   /// </summary>
   protected override string TargetNamespace { get {
      return "http://autosar.org/schema/r4.0";
   }}


    /// <summary>
    /// Null clears the attribute; otherwise the value passes through WhitespaceUtils.Preserve
    /// before it is stored.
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
    /// The declared pattern needs a date as four, two and two digits joined by hyphens. An optional
    /// T time part with hh:mm:ss must end in Z or a signed hh:mm offset.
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
        // The raw value is checked before whitespace handling and before it is stored; the early
        // return keeps null out of this call.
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
        // Null goes to Throw_IfPropertyIsNull; there is no clearing branch here as there is in the
        // optional setters.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) {
          // Retags the incoming object to SHORT-NAME whatever name it had.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }


    /// <summary>
    /// Each optional setter below works the same way. Null clears and returns, while anything else
    /// is retagged to the slot's name and kept by reference. The caller and this instance then
    /// share one object.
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
        // SetElementName alters the given object. Placing one object in two slots leaves it with
        // the tag from the later assignment.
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


    /// <summary>
    /// Replaces the whole mapping collection at once; no entries are merged with a previous value.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("PSK-IDENTITY-TO-KEY-SLOT-MAPPINGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS))]
    public PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS {
      get{
        return m_PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS;
      }
      set {
        if (value==null) {
          m_PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS = null;
          return;
        }
        SetElementName(value, "PSK-IDENTITY-TO-KEY-SLOT-MAPPINGS");
        m_PSK_IDENTITY_TO_KEY_SLOT_MAPPINGS = value;
      }
    }


    /// <summary>
    /// Final child of the sequence, handled by the same clear-or-retag rule.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("TLS-JOB-MAPPINGS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TLS_JOB_MAPPINGS))]
    public TLS_JOB_MAPPINGS TLS_JOB_MAPPINGS {
      get{
        return m_TLS_JOB_MAPPINGS;
      }
      set {
        if (value==null) {
          m_TLS_JOB_MAPPINGS = null;
          return;
        }
        SetElementName(value, "TLS-JOB-MAPPINGS");
        m_TLS_JOB_MAPPINGS = value;
      }
    }
  #endregion

  #region IXmlObject Members

    /// <summary>
    /// Returns the same fixed namespace as TargetNamespace.
    /// </summary>
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// Returns this instance, since the class is its own XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }

  #endregion
}
}
