/*
 * Holds an RPT-SERVICE-POINT-POST-REF element, a reference whose text is a path and whose
 * attributes describe it: S, T, BASE, BLUEPRINT-VALUE, INDEX and the DEST enumeration. T, BASE,
 * INDEX and the text are declared with patterns, and their setters run a restriction check before
 * storing. Init leaves every attribute null except DEST, which starts at its RPT-SERVICE-POINT
 * member, and the text, which starts empty. Clone copies every field into a new object under the
 * same tag. The collection in RPT_SERVICE_POINT_POST_REFS holds instances of this type.
 */
using System;
using System.Xml.XPath;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
//file: RPT_SERVICE_POINT__POST_REF.cs


namespace AR
{
  //----------------------------------------------------------------------------
  // <RPT-SERVICE-POINT-POST-REF>
    // A class representing element <RPT-SERVICE-POINT-POST-REF>
  public class RPT_SERVICE_POINT_POST_REF : XmlCommonBase, IREF  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    public RPT_SERVICE_POINT_POST_REF () {
      _elementName = "RPT-SERVICE-POINT-POST-REF";
      Init();
    }

    public RPT_SERVICE_POINT_POST_REF (string elementName) {
      _elementName = elementName;
      Init();
    }
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST has no null state in Init; it starts at the RPTMinusSERVICEMinusPOINT member.
      m_DEST = Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM.RPTMinusSERVICEMinusPOINT;
      _primitiveValue = "";
    }
    /// <summary>
    /// A single object initializer copies all seven fields; the strings are immutable, so sharing
    /// them is enough.
    /// </summary>
    public override object Clone() {
      return new RPT_SERVICE_POINT_POST_REF(_elementName) {
        m_S = this.m_S, 
        m_T = this.m_T, 
        m_BASE = this.m_BASE, 
        m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, 
        m_INDEX = this.m_INDEX, 
        m_DEST = this.m_DEST, 
        _primitiveValue = this._primitiveValue, 
        };
    }

    protected override string TargetNamespace { get {
      return "http://autosar.org/schema/r4.0";
    } }

    [AttributeInfoPrimitive("S", "", true,
      ConversionType.type_string, null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string S {
      get { return m_S; }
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
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T =value;
         }
      }
    }
    [AttributeInfoPrimitive("BASE", "", true,
      ConversionType.type_string, null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
    public string base_ {
      get { return m_BASE; }
      set {
        if (value == null) { m_BASE = null; }
        else {
          // The declared pattern wants a letter followed by letters, digits or underscores, so
          // "Pkg_1" fits and "1Pkg" does not; the check runs on the raw value before whitespace
          // handling.
          CheckAttributeRestriction(2, value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE =value;
         }
      }
    }
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,
      ConversionType.type_string, null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string BLUEPRINT_VALUE {
      get { return m_BLUEPRINT_VALUE; }
      set {
        if (value == null) { m_BLUEPRINT_VALUE = null; }
        else {
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE =value;
         }
      }
    }
    [AttributeInfoPrimitive("INDEX", "", true,
      ConversionType.type_string, null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
    public string INDEX {
      get { return m_INDEX; }
      set {
        if (value == null) { m_INDEX = null; }
        else {
          // By its pattern INDEX may be written in several bases: 0, a decimal with an optional
          // plus such as +12, hex such as 0x1F, binary such as 0b101, or octal with a leading 0
          // such as 017; the value is still stored as a string.
          CheckAttributeRestriction(4, value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX =value;
         }
      }
    }
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "RPT_SERVICE_POINT__SUBTYPES_ENUMFromString", "RPT_SERVICE_POINT__SUBTYPES_ENUMToString", null)]
    public Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM DEST {
      get { return m_DEST; }
      set {
        // There is no check here; the DEST attribute is converted to and from text by the two
        // Enumerations functions named in its attribute.
        m_DEST = value;
      }
    }

    [PrimitiveValueInfo(ConversionType.type_string, null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get { return _primitiveValue; }
      set {
        // Here whitespace handling runs before CheckPrimitiveRestriction, the reverse of the
        // attribute setters. The pattern wants slash-separated names, each a letter plus up to 127
        // letters, digits or underscores, with an optional leading slash: "/Pkg/Point" fits,
        // "Pkg//Point" does not.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    /// <summary>
    /// Namespace reports the same value as TargetNamespace.
    /// </summary>
    public override string Namespace { get { return TargetNamespace; } }

    public override XmlObjectBase GetBase() { return this; }
  }

  // </RPT-SERVICE-POINT-POST-REF>
  //----------------------------------------------------------------------------
}
