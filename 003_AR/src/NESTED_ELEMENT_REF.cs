/*
 * Models one element in the AUTOSAR r4.0 namespace that holds a path-like text value, five
 * optional string attributes and an enumerated DEST attribute. Both constructors run Init, which
 * resets every field, so a new object has null string attributes, an empty text value and a fixed
 * DEST default. String setters normalise input with WhitespaceUtils.Preserve and, for restricted
 * attributes, call the base class restriction checks. Assigning null clears an attribute without
 * any check. Clone builds a new instance with the same element name and copies each field across.
 */
using LiquidTechnologies.Runtime;
using ConversionType = LiquidTechnologies.Runtime.Conversions.ConversionType;
using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
  /// <summary>
  /// Reference to an ELEMENT that may have sub-elements or not
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NESTED-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class NESTED_ELEMENT_REF : XmlCommonBase, IREF
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is a value-type enum, so unlike the string attributes it cannot be absent; Init gives
    /// it EOCMinusEVENTMinusREF.
    /// </summary>
    protected Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Text content starts as "" rather than null after Init.
    /// </summary>
    protected string _primitiveValue;

    public NESTED_ELEMENT_REF() 
    {
      _elementName = "NESTED-ELEMENT-REF"; 
      Init();
    }
    
    public NESTED_ELEMENT_REF(string elementName) 
    {
      // The name is set before Init, and Init leaves _elementName untouched, so a parent can reuse
      // this type under another element name.
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEVENTMinusREF;
      _primitiveValue = "";
    }

    public override object Clone()
    {
      // Passing _elementName keeps a renamed element's name in the copy, and the fields below
      // overwrite what the constructor's Init set. Strings are immutable, so sharing them between
      // the original and the copy is harmless.
      NESTED_ELEMENT_REF newObj = new NESTED_ELEMENT_REF(_elementName);
      newObj.m_S = m_S;
      newObj.m_T = m_T;
      newObj.m_BASE = m_BASE;
      newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      newObj.m_INDEX = m_INDEX;
      newObj.m_DEST = m_DEST;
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
        // A null clears the attribute and skips normalisation; S has no pattern, so its setter
        // makes no restriction call.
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
        // Index 1 matches T's position among the string attributes S, T, BASE, BLUEPRINT-VALUE and
        // INDEX, as 2 and 4 do for BASE and INDEX. The check runs on the raw value before
        // Preserve.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get { return m_BASE; }
      set {
        if (value == null) { m_BASE = null; return; };
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set {
        if (value == null) { m_BLUEPRINT_VALUE = null; return; };
        
        
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
        
      }
    }

		/// <summary>
		/// The pattern accepts decimal such as "+12", hex "0x1F", binary "0b101" or octal "017"; a
		/// plain "0" matches the first branch.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set {
        if (value == null) { m_INDEX = null; return; };
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMFromString", "EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMToString", null)]
    public Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM DEST
    {
      get {
        return m_DEST; }
      set {
        
        // No check is made here, so any enum value is stored.
        m_DEST = value;
        
      }
    }

		/// <summary>
		/// The pattern accepts paths such as "/Pkg/Elem" or "Elem": segments separated by "/", each
		/// starting with a letter and at most 128 characters long.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get {
        return _primitiveValue;
      }

      set {
        // Unlike the attribute setters, this setter normalises the value before the check and has
        // no null guard.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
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
