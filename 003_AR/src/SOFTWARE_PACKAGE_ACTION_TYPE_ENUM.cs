/*
 * Holds an element whose content is a single string, plus two optional string attributes, S and T.
 * The constructors set the tag, then Init clears both attributes to null and the text content to
 * an empty string. Clone copies all three strings, and because strings are immutable the copy is
 * fully separate. Setters pass values through WhitespaceUtils.Preserve, and T must first pass a
 * pattern check.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
  public class SOFTWARE_PACKAGE_ACTION_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    //---------Automatically generated fields.
    //fieldfortheSAttribute
    protected string m_S;
    //fieldfortheTAttribute
    protected string m_T;
    //fieldfortheprimitivevaluecontent
    protected string _primitiveValue;
    //Constructorthatsetstheelementnametothedefaultelementname
    public SOFTWARE_PACKAGE_ACTION_TYPE_ENUM() {
      //  Setthedefaultelementname
      _elementName = "SOFTWARE-PACKAGE-ACTION-TYPE-ENUM";
      Init();
    }
    //Constructorthatsetstheelementnametothepassedinelementname
    public SOFTWARE_PACKAGE_ACTION_TYPE_ENUM(string elementName) {
      //  Settheelementname
      _elementName = elementName;
      Init();
    }
    //Callthisconstructorfromallsubclassconstructorstoensureregistrationisrun.
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      //Initializeallfields
      m_S = null;
      m_T = null;
      // The content starts as an empty string rather than null, unlike the two attributes. A
      // freshly built object therefore has text content with no characters and no attributes.
      _primitiveValue = "";
    }
    //Createsacopyofthisobject.
    public override object Clone() {
      SOFTWARE_PACKAGE_ACTION_TYPE_ENUM copyObj = new SOFTWARE_PACKAGE_ACTION_TYPE_ENUM(_elementName);
      copyObj.m_S = m_S;
      copyObj.m_T = m_T;
      // All three fields are strings, which C# makes immutable, so copying the references here is
      // enough to give an independent copy.
      copyObj._primitiveValue = _primitiveValue;
      return copyObj;
    }
    //Thetargetnamespaceforthefile
    protected override string TargetNamespace   {
      get  {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    //---------AttributeAccessorfunctions
    //Get,SetthevalueoftheSAttribute
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        if (value == null) {
          m_S = null;
        }
        else {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    //Get,SetthevalueoftheTAttribute
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
        }
        else {
          //CheckthevaluematchesarestrictionfortheTAttribute
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    //---------Simplevalueproperty
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // This setter has no null branch; any value, null included, goes straight to
        // WhitespaceUtils.Preserve and its result is stored.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }
    //Namespaceofthisobject
    public override string Namespace   {
      get  {
        return @"http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this;
    }
  }
}
