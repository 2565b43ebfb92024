/*
 * Holds one RPT-SERVICE-POINT element as an object: three string attributes (S, T, UUID) and a
 * sequence of child elements, with SHORT-NAME the only child created up front. Each constructor
 * sets the tag the object answers to and then calls Init, which resets every field, so a new
 * object holds nothing but an empty SHORT-NAME. Child setters accept null to clear a slot, except
 * SHORT_NAME, and call SetElementName with the slot's tag for each assigned child. Clone builds a
 * new object under the same tag and fills each child slot with that child's own Clone result.
 */
using System;
using System.Xml.XPath;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
  #pragma warning disable 1591  // disable warning on missing comments

  //----------------------------------------------------------------------------
  // <RPT-SERVICE-POINT>
  public class RPT_SERVICE_POINT : XmlCommonBase {

    /// <summary>
    /// Attribute values are kept as strings, and null means the attribute is absent; the setters
    /// store null as given.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// SHORT-NAME is the only child that Init creates; the other child fields start null and stay
    /// optional.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSB_GB m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSB_EA m_ANNOTATIONS;
    protected POSITIVE_INTEGER m_SERVICE_ID;
    protected C_IDENTIFIER m_SYMBOL;
    protected VARIATION_POINT m_VARIATION_POINT;

    /// <summary>
    /// The default tag is RPT-SERVICE-POINT; the second constructor lets the same content sit under
    /// another element name, which Clone relies on to keep the tag.
    /// </summary>
    public RPT_SERVICE_POINT () {
      _elementName = "RPT-SERVICE-POINT";
      Init();
    }

    public RPT_SERVICE_POINT (string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Init is the reset shared by both constructors; apart from SHORT-NAME, every field goes back
    /// to null.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT-NAME starts as a fresh IDENTIFIER tagged SHORT-NAME, in line with the mandatory
      // marker on its property.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_SERVICE_ID = null;
      m_SYMBOL = null;
      m_VARIATION_POINT = null;
    }

    public override object Clone() {
      // Building through the constructor runs Init first, so the new object briefly holds its own
      // empty SHORT-NAME until the copy below replaces it.
      RPT_SERVICE_POINT myClass = (RPT_SERVICE_POINT) (new RPT_SERVICE_POINT(_elementName));
      // Strings are immutable, so sharing the attribute strings between the original and the copy
      // is enough.
      myClass.m_S = this.m_S;
      myClass.m_T = this.m_T;
      myClass.m_UUID = this.m_UUID;
      // Each child slot is first cleared and then filled with the child's own Clone only when the
      // source has one, so a null slot stays null in the copy; for SHORT-NAME this also drops the
      // fresh IDENTIFIER that Init made when the source holds null.
      myClass.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) myClass.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      myClass.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) myClass.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_GB) m_SHORT_NAME_FRAGMENTS.Clone();
      myClass.m_LONG_NAME = null;
      if (m_LONG_NAME != null) myClass.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      myClass.m_DESC = null;
      if (m_DESC != null) myClass.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      myClass.m_CATEGORY = null;
      if (m_CATEGORY != null) myClass.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      myClass.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) myClass.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      myClass.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) myClass.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      myClass.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) myClass.m_ANNOTATIONS = (ANNOTATIONSB_EA) m_ANNOTATIONS.Clone();
      myClass.m_SERVICE_ID = null;
      if (m_SERVICE_ID != null) myClass.m_SERVICE_ID = (POSITIVE_INTEGER) m_SERVICE_ID.Clone();
      myClass.m_SYMBOL = null;
      if (m_SYMBOL != null) myClass.m_SYMBOL = (C_IDENTIFIER) m_SYMBOL.Clone();
      myClass.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null) myClass.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();

      return myClass;
    }

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    [AttributeInfoPrimitive("S", "", true,
      ConversionType.type_string, null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string S {
      get { return m_S; }
      // A null clears the attribute; any other value goes through WhitespaceUtils.Preserve under
      // the Preserve rule before it is stored.
      set {
        if (value == null) { m_S = null; }
        else {
          value = WhitespaceUtils.Preserve(value);
          m_S =value;
         }
      }
    }

    [AttributeInfoPrimitive("T", "", true,
      ConversionType.type_string, null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
    public string T {
      get { return m_T; }
      set {
        if (value == null) { m_T = null; }
        else {
          // CheckAttributeRestriction runs before whitespace handling, so the raw text is what
          // gets tested; the pattern declared on T asks for a four-digit year and two-digit month
          // and day, optionally followed by T, hours, minutes and seconds, and then Z or a signed
          // hours:minutes offset.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T =value;
         }
      }
    }

    [AttributeInfoPrimitive("UUID", "", true,
      ConversionType.type_string, null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string UUID {
      get { return m_UUID; }
      set {
        // UUID has no pattern, so any non-null text is kept after whitespace handling.
        if (value == null) { m_UUID = null; }
        else {
          value = WhitespaceUtils.Preserve(value);
          m_UUID =value;
         }
      }
    }

    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element,  typeof (IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME {
      get { return m_SHORT_NAME; }
      set {
        // Unlike the other child setters, this one has no null branch that clears the slot: the
        // value goes first to Throw_IfPropertyIsNull, in line with SHORT-NAME being declared
        // mandatory.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)  {
          // The assigned child is tagged SHORT-NAME even if it was built under another name, and
          // is then stored as given, not copied.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME =value;
      }
    }

    /// <summary>
    /// Unlike LONG-NAME or DESC, this property carries no element-info attribute; its setter and
    /// Clone still handle it like the other optional children.
    /// </summary>
    public SHORT_NAME_FRAGMENTSB_GB SHORT_NAME_FRAGMENTS {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set {
        if (value == null) { m_SHORT_NAME_FRAGMENTS = null; }
        else {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS =value;
        }
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element,  typeof (MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get { return m_LONG_NAME; }
      set {
        if (value == null) { m_LONG_NAME = null; }
        else {
          // The setter stores the caller's own instance, so later changes to that object show
          // through here; Clone is the way to get an independent copy.
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME =value;
        }
      }
    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element,  typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get { return m_DESC; }
      set {
        if (value == null) { m_DESC = null; }
        else {
          SetElementName(value, "DESC");
          m_DESC =value;
        }
      }
    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element,  typeof (CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get { return m_CATEGORY; }
      set {
        if (value == null) { m_CATEGORY = null; }
        else {
          SetElementName(value, "CATEGORY");
          m_CATEGORY =value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element,  typeof (ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get { return m_ADMIN_DATA; }
      set {
        if (value == null) { m_ADMIN_DATA = null; }
        else {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA =value;
        }
      }
    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element,  typeof (DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get { return m_INTRODUCTION; }
      set {
        if (value == null) { m_INTRODUCTION = null; }
        else {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION =value;
        }
      }
    }

    /// <summary>
    /// Like SHORT-NAME-FRAGMENTS, ANNOTATIONS has no element-info attribute, and neither do
    /// SERVICE-ID and SYMBOL below.
    /// </summary>
    public ANNOTATIONSB_EA ANNOTATIONS {
      get { return m_ANNOTATIONS; }
      set {
        if (value == null) { m_ANNOTATIONS = null; }
        else {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS =value;
        }
      }
    }

    public POSITIVE_INTEGER SERVICE_ID {
      get { return m_SERVICE_ID; }
      set {
        if (value == null) { m_SERVICE_ID = null; }
        else {
          SetElementName(value, "SERVICE-ID");
          m_SERVICE_ID =value;
        }
      }
    }

    public C_IDENTIFIER SYMBOL {
      get { return m_SYMBOL; }
      set {
        if (value == null) { m_SYMBOL = null; }
        else {
          SetElementName(value, "SYMBOL");
          m_SYMBOL =value;
        }
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element,  typeof (VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
      get { return m_VARIATION_POINT; }
      set {
        if (value == null) { m_VARIATION_POINT = null; }
        else {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT =value;
        }
      }
    }

    /// <summary>
    /// Namespace reports the same value as TargetNamespace, the AUTOSAR r4.0 schema namespace.
    /// </summary>
    public override string Namespace { get { return TargetNamespace; } }

    /// <summary>
    /// GetBase returns this object itself.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }

  }

  // </RPT-SERVICE-POINT>
  //----------------------------------------------------------------------------
}
