/*
 * Represents a DLT-USER-NEEDS element. It has the attributes S, T and UUID, plus child elements
 * for the short name, its fragments, long name, description, category, admin data, introduction
 * and annotations. SHORT-NAME is the one mandatory child: Init creates an IDENTIFIER for it while
 * every other member starts null, and its setter passes the value to Throw_IfPropertyIsNull. Each
 * child setter calls SetElementName to give the assigned object the tag of the slot it fills.
 * Clone copies the attribute strings and clones each non-null child, so the copy holds its own
 * child objects.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  // the element that represents a requirement regarding diagnostic log and trace related
  // information.
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DLT-USER-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DLT_USER_NEEDS : XmlCommonBase    {
    /// <summary>
    /// S and UUID get only the whitespace step, with no pattern check, so any non-null text is
    /// stored.
    /// </summary>
    protected string m_S;
    [AttributeInfoPrimitiveAttribute("S","", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return this.m_S;
      }
      set {
        if (value == null) {this.m_S = null;return;}
        value = WhitespaceUtils.Preserve(value);
        this.m_S=value;
      }
    }
    protected string m_T;
    [AttributeInfoPrimitiveAttribute("T","", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return this.m_T;
      }
      set {
        // T uses the same date/time pattern as in DLT_MESSAGE_REF; null clears it before any check
        // runs.
        if (value == null) {this.m_T = null;return;}
        this.CheckAttributeRestriction(1,value);
        value = WhitespaceUtils.Preserve(value);
        this.m_T=value;
      }
    }
    protected string m_UUID;
    [AttributeInfoPrimitiveAttribute("UUID","", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
      get {
        return this.m_UUID;
      }
      set {
        if (value == null) {this.m_UUID = null;return;}
        value = WhitespaceUtils.Preserve(value);
        this.m_UUID=value;
      }
    }
    protected IDENTIFIER m_SHORT_NAME;
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER),false)]
    public IDENTIFIER SHORT_NAME {
      get {
        return this.m_SHORT_NAME;
      }
      set {
        // Null is handed to Throw_IfPropertyIsNull before anything else; the null test after it
        // only matters if that call returns.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // SetElementName gives the object the SHORT-NAME tag even if it was built under another
        // name, so an IDENTIFIER constructed with a different element name is renamed when
        // assigned here.
        if (( value != null )) { this.SetElementName(value, "SHORT-NAME");}
        this.m_SHORT_NAME=value;
      }
    }
    protected SHORT_NAME_FRAGMENTSBdV m_SHORT_NAME_FRAGMENTS;
    public SHORT_NAME_FRAGMENTSBdV SHORT_NAME_FRAGMENTS {
      get {
        return this.m_SHORT_NAME_FRAGMENTS;
      }
      set {
        // For optional children, null removes the child and skips the rename, because there is no
        // object to rename.
        if (value == null) {this.m_SHORT_NAME_FRAGMENTS = null;return;}
        this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
        this.m_SHORT_NAME_FRAGMENTS=value;
      }
    }
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get {
        return this.m_LONG_NAME;
      }
      set {
        if (value == null) {this.m_LONG_NAME = null;return;}
        this.SetElementName(value, "LONG-NAME");
        this.m_LONG_NAME=value;
      }
    }
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get {
        return this.m_DESC;
      }
      set {
        if (value == null) {this.m_DESC = null;return;}
        this.SetElementName(value, "DESC");
        this.m_DESC=value;
      }
    }
    protected CATEGORY_STRING m_CATEGORY;
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get {
        return this.m_CATEGORY;
      }
      set {
        if (value == null) {this.m_CATEGORY = null;return;}
        this.SetElementName(value, "CATEGORY");
        this.m_CATEGORY=value;
      }
    }
    protected ADMIN_DATA m_ADMIN_DATA;
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get {
        return this.m_ADMIN_DATA;
      }
      set {
        if (value == null) {this.m_ADMIN_DATA = null;return;}
        this.SetElementName(value, "ADMIN-DATA");
        this.m_ADMIN_DATA=value;
      }
    }
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get {
        return this.m_INTRODUCTION;
      }
      set {
        if (value == null) {this.m_INTRODUCTION = null;return;}
        this.SetElementName(value, "INTRODUCTION");
        this.m_INTRODUCTION=value;
      }
    }
    protected ANNOTATIONS m_ANNOTATIONS;
    public ANNOTATIONS ANNOTATIONS {
      get {
        return this.m_ANNOTATIONS;
      }
      set {
        if (value == null) {this.m_ANNOTATIONS = null;return;}
        this.SetElementName(value, "ANNOTATIONS");
        this.m_ANNOTATIONS=value;
      }
    }

    public DLT_USER_NEEDS() {
      this._elementName = "DLT-USER-NEEDS";
      this.Init();
    }

    public DLT_USER_NEEDS(string elementName) {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init() {
      // This zero is written to the same shared static that every class here resets in its Init.
      Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_UUID = null;
      // Because of this line, SHORT_NAME is non-null right after either constructor, while every
      // other child starts null until assigned.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS = null;
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_CATEGORY = null;
      this.m_ADMIN_DATA = null;
      this.m_INTRODUCTION = null;
      this.m_ANNOTATIONS = null;
    }

    public override object Clone() {
      // The constructor's Init already gives the new instance its own SHORT-NAME, which is
      // discarded below.
      DLT_USER_NEEDS temp1 = new DLT_USER_NEEDS(this._elementName);
      // Strings are copied by reference, which is enough because they cannot be changed in place.
      temp1.m_S = this.m_S;
      temp1.m_T = this.m_T;
      temp1.m_UUID = this.m_UUID;
      // The IDENTIFIER from Init is dropped here, so the copy's short name is either a clone of
      // this one or null, never the empty default.
      temp1.m_SHORT_NAME = null;
      // Clone returns object, so each child copy is cast back to its member type; the remaining
      // children follow the same null-then-clone pattern.
      if (this.m_SHORT_NAME != null) {temp1.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();}
      temp1.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null) {temp1.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdV)this.m_SHORT_NAME_FRAGMENTS.Clone();}
      temp1.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null) {temp1.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();}
      temp1.m_DESC = null;
      if (this.m_DESC != null) {temp1.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();}
      temp1.m_CATEGORY = null;
      if (this.m_CATEGORY != null) {temp1.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();}
      temp1.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null) {temp1.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();}
      temp1.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null) {temp1.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();}
      temp1.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null) {temp1.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();}
      return temp1;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override String Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
