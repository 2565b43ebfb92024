/*
 * Holds an RPT-SERVICE-POINT-ENUM element whose content is plain text: the optional S and T
 * attributes plus the text itself in PrimitiveValue. The constructors set the tag and run Init,
 * and Clone makes a new object under the same tag and copies all three strings.
 */
using System;
using System.Xml.XPath;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
//file: RPT_SERVICE_POINT__ENUM.cs


namespace AR
{
  //----------------------------------------------------------------------------
  // <RPT-SERVICE-POINT-ENUM>
    // A class representing element <RPT-SERVICE-POINT-ENUM>
  public class RPT_SERVICE_POINT_ENUM : XmlCommonBase {
    protected string m_S;
    protected string m_T;
    /// <summary>
    /// The element text starts as an empty string rather than null, so a fresh object reads back
    /// "".
    /// </summary>
    protected string _primitiveValue;
    public RPT_SERVICE_POINT_ENUM () {
      _elementName = "RPT-SERVICE-POINT-ENUM";
      Init();
    }

    public RPT_SERVICE_POINT_ENUM (string elementName) {
      _elementName = elementName;
      Init();
    }
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      _primitiveValue = "";
    }
    /// <summary>
    /// The constructor runs Init first, and the object initializer then overwrites the reset values
    /// with this object's strings.
    /// </summary>
    public override object Clone() {
      return new RPT_SERVICE_POINT_ENUM(_elementName) {
        m_S = this.m_S, 
        m_T = this.m_T, 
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
          // T is checked against its declared date pattern before whitespace handling, while S has
          // no check at all.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T =value;
         }
      }
    }
    [PrimitiveValueInfo(ConversionType.type_string, null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get { return _primitiveValue; }
      // This setter has no null branch and no pattern check: the value goes straight through
      // WhitespaceUtils.Preserve into the text field.
      set {
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }

    public override string Namespace { get { return TargetNamespace; } }
    public override XmlObjectBase GetBase() { return this; }
  }

  // </RPT-SERVICE-POINT-ENUM>
  //----------------------------------------------------------------------------
}
