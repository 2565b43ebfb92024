using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
  /// <summary>
  /// Primitive string based variant of native language declaration of a symbol
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NATIVE-DECLARATION-STRING", "http://autosar.org/schema/r4.0", true, false, false)]
  public class NATIVE_DECLARATION_STRING : XmlCommonBase
  {
    /// <summary>
    /// Stays null until set; a null attribute value is stored as null rather than as an empty
    /// string.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;

    public NATIVE_DECLARATION_STRING() 
    {
      _elementName = "NATIVE-DECLARATION-STRING"; 
      Init();
    }
    
    public NATIVE_DECLARATION_STRING(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from both constructors, so a fresh object always has null attributes and an empty
    /// primitive value.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      _primitiveValue = "";
    }

    /// <summary>
    /// Copies the element name too, so a clone made from a renamed instance keeps that element
    /// name.
    /// </summary>
    public override object Clone()
    {
      NATIVE_DECLARATION_STRING newObj = new NATIVE_DECLARATION_STRING(_elementName);
      newObj.m_S = m_S;
      newObj.m_T = m_T;
      newObj._primitiveValue = _primitiveValue;
      return newObj;
    }   

  	/// <summary>
    /// Gets the XML Namespace of the XML this object is based on
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set {
        // Null clears the attribute and returns early, so it skips the whitespace handling.
        if (value == null) { m_S = null; return; };
        
        
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
        
      }
    }

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set {
        if (value == null) { m_T = null; return; };
        // The T value is checked against the date pattern of attribute restriction 1 before it is
        // stored, so a rejected value leaves the old one in place. For example "2020-01-31" and
        // "2020-01-31T08:15:00+02:00" both match the pattern.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get {
        return _primitiveValue;
      }

      // Unlike the attributes, this setter has no null branch, and no pattern applies to the text.
      set {
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }

    /// <summary>
    /// Gets the XML Namespace of the element this object represents
    /// </summary>
    public override string Namespace
	  {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the base implementation of this object. It will not contain any derived, overriden methods and properties
    /// </summary>
    /// <returns>The base object</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
	}
}
