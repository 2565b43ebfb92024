/*
 * Models a DLT-MESSAGE-REF element, whose text is a reference path, with attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST. The setters for T, BASE and INDEX call
 * CheckAttributeRestriction before storing, and the PrimitiveValue setter calls
 * CheckPrimitiveRestriction; S and BLUEPRINT-VALUE have no restriction call. Init returns every
 * member to its starting state, and Clone copies all seven fields into a new instance with the
 * same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  // a reference to a DLT message
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DLT-MESSAGE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class DLT_MESSAGE_REF : XmlCommonBase, IREF    {
    protected string m_S;
    [AttributeInfoPrimitiveAttribute("S","", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return this.m_S;
      }
      set {
        // Assigning null clears the attribute and skips the whitespace step entirely; the string
        // attribute setters below follow the same pattern.
        if (value == null) {this.m_S = null;return;}
        value = WhitespaceUtils.Preserve(value);
        this.m_S=value;
      }
    }
    protected string m_T;
    /// <summary>
    /// The T pattern is a four-digit year, month and day joined by hyphens, optionally followed by
    /// T, hh:mm:ss and either Z or a signed hh:mm offset; a date written with dots or slashes does
    /// not match it.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T","", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return this.m_T;
      }
      set {
        if (value == null) {this.m_T = null;return;}
        // The value is checked before the whitespace step runs, and only a non-null value reaches
        // the check.
        this.CheckAttributeRestriction(1,value);
        value = WhitespaceUtils.Preserve(value);
        this.m_T=value;
      }
    }
    protected string m_BASE;
    /// <summary>
    /// The BASE pattern needs a leading letter followed only by letters, digits or underscores, so
    /// "Pkg_1" matches and "1Pkg" does not.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE","", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ {
      get {
        return this.m_BASE;
      }
      set {
        if (value == null) {this.m_BASE = null;return;}
        this.CheckAttributeRestriction(2,value);
        value = WhitespaceUtils.Preserve(value);
        this.m_BASE=value;
      }
    }
    protected string m_BLUEPRINT_VALUE;
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE {
      get {
        return this.m_BLUEPRINT_VALUE;
      }
      set {
        if (value == null) {this.m_BLUEPRINT_VALUE = null;return;}
        value = WhitespaceUtils.Preserve(value);
        this.m_BLUEPRINT_VALUE=value;
      }
    }
    protected string m_INDEX;
    /// <summary>
    /// INDEX is text, but its pattern only admits integer literals: 0, an unsigned decimal with
    /// optional plus sign and no leading zero, 0x hex, 0b binary, or octal with a leading 0; "+12",
    /// "0x1F", "0b101" and "017" match, while "-3" does not.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX","", true,Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX {
      get {
        return this.m_INDEX;
      }
      set {
        if (value == null) {this.m_INDEX = null;return;}
        this.CheckAttributeRestriction(4,value);
        value = WhitespaceUtils.Preserve(value);
        this.m_INDEX=value;
      }
    }
    /// <summary>
    /// DEST is an enum, so it cannot be null; Init sets it to DLTMinusMESSAGE, so a new reference
    /// starts with that subtype.
    /// </summary>
    protected Enumerations.DLT_MESSAGE__SUBTYPES_ENUM m_DEST;

    [AttributeInfoEnumAttribute("DEST","", typeof(Enumerations),"DLT_MESSAGE__SUBTYPES_ENUMFromString","DLT_MESSAGE__SUBTYPES_ENUMToString", null)]
    public Enumerations.DLT_MESSAGE__SUBTYPES_ENUM DEST {
      get {
        return this.m_DEST;
      }
      set {
        this.m_DEST = value;
      }
    }
    protected string _primitiveValue;
    /// <summary>
    /// The path pattern allows an optional leading slash, then slash-separated segments that each
    /// start with a letter and hold at most 128 characters; "/Pkg/Msg1" matches, while "Pkg//Msg"
    /// does not because of the empty segment.
    /// </summary>
    [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // This setter has no null branch, and it runs the whitespace step before the pattern
        // check, the reverse order of the T, BASE and INDEX setters.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    public DLT_MESSAGE_REF() {
      this._elementName = "DLT-MESSAGE-REF";
      this.Init();
    }

    public DLT_MESSAGE_REF(string elementName) {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_BASE = null;
      this.m_BLUEPRINT_VALUE = null;
      this.m_INDEX = null;
      m_DEST = Enumerations.DLT_MESSAGE__SUBTYPES_ENUM.DLTMinusMESSAGE;
      // The text starts as an empty string, while the optional attributes start as null.
      this._primitiveValue = "";
    }

    public override object Clone() {
      // The fields are assigned directly, bypassing the setters and their checks. Because strings
      // are immutable, sharing the same string instances does not link the copy to the original.
      return new DLT_MESSAGE_REF(this._elementName) {m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue
      };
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
