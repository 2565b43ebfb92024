using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
 /// <summary>
 /// Serializable as element DIAGNOSTIC-EVENT-REF in the r4.0 namespace, with the same attributes
 /// and reference-path text as the class beside it.
 /// </summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)] 
 public class DIAGNOSTIC_EVENT_REFH : XmlCommonBase, IREF
 {
  protected string   m_S; 
   /// <summary>
   /// Gets / Sets the S attribute
   /// </summary>
   /// <remarks>
   /// This attribute is required
   /// </remarks>
  [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", - 1, -1, -1, null)]
  public string S
  {
   get{ 
    	return m_S; 
    }
   set
   {
    // Null clears the attribute and skips the whitespace handling, so a required attribute can be
    // left unset.
    if(value == null)
    {
     m_S = null;
     return;
    }
    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    m_S = value; }
  }

  protected string   m_T; 
   /// <summary>
   /// Gets / Sets the T attribute
   /// </summary>
   /// <remarks>
   /// This attribute is required
   /// Restrictions Apply on the values 
   /// </remarks>
  [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", - 1, -1, -1, null)]
  public string T
  {
   get{ 
    	return m_T; 
    }
   set
   {
    if(value == null)
    {
     m_T = null;
     return;
    }
    // The check runs on the raw value before Preserve, so surrounding whitespace makes a date such
    // as "2020-01-01T10:00:00Z " fail.
    CheckAttributeRestriction(1, value);
    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    m_T = value; }
  }

  protected string   m_BASE; 
   /// <summary>
   /// Gets / Sets the BASE attribute
   /// </summary>
   /// <remarks>
   /// This attribute is required
   /// Restrictions Apply on the values 
   /// </remarks>
  [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", - 1, -1, -1, null)]
  public string base_
  {
   get{ 
    	return m_BASE; 
    }
   set
   {
    if(value == null)
    {
     m_BASE = null;
     return;
    }
    // Needs a leading letter and then letters, digits or underscores, at most 128 characters. "x9"
    // passes; "_x" fails.
    CheckAttributeRestriction(2, value);
    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    m_BASE = value; }
  }

  protected string   m_BLUEPRINT_VALUE; 
   /// <summary>
   /// Gets / Sets the BLUEPRINT_VALUE attribute
   /// </summary>
   /// <remarks>
   /// This attribute is required
   /// </remarks>
  [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", - 1, -1, -1, null)]
  public string BLUEPRINT_VALUE
  {
   get{ 
    	return m_BLUEPRINT_VALUE; 
    }
   set
   {
    if(value == null)
    {
     m_BLUEPRINT_VALUE = null;
     return;
    }
    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    m_BLUEPRINT_VALUE = value; }
  }

  protected string   m_INDEX; 
   /// <summary>
   /// Gets / Sets the INDEX attribute
   /// </summary>
   /// <remarks>
   /// This attribute is required
   /// Restrictions Apply on the values 
   /// </remarks>
  [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", - 1, -1, -1, null)]
  public string INDEX
  {
   get{ 
    	return m_INDEX; 
    }
   set
   {
    if(value == null)
    {
     m_INDEX = null;
     return;
    }
    // This accepts decimal ("7", "+7"), hex ("0XFF"), binary ("0B1") or octal ("07"). A leading
    // zero followed by 8 or 9 fails, as does a sign on anything but decimal.
    CheckAttributeRestriction(4, value);
    value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
    m_INDEX = value; }
  }

  protected Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM   m_DEST;
   /// <summary>
   /// Gets / Sets the DEST attribute
   /// </summary>
   /// <remarks>
   /// This attribute is required
   /// </remarks>
  [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString", null)]
  public Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DEST
  {
   get{
    return m_DEST; }
   // There is no validation here; any enum value is stored.
   set { m_DEST = value; }
  }
  protected string _primitiveValue;
  /// <summary>
  /// Gets / Sets the primitive string value.  
  /// </summary>
  /// <value>The primitive value.</value>
  /// <remarks>
  /// Can be used when this class represents a primitive value (e.g. it has no child objects and no attributes)
  /// </remarks>
  [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", - 1, -1, -1)]
  public string PrimitiveValue
  {
   get
   {
    return _primitiveValue;
   }
   set
   {
    // Null is not short-circuited here, unlike the attribute setters. It goes through Preserve and
    // then the restriction check.
    value=WhitespaceUtils.Preserve(value);
    // Segments are identifiers of up to 128 characters joined by single slashes. "A/B" and "/A"
    // match, but "A/" and "A/1B" do not.
    CheckPrimitiveRestriction(value);
    _primitiveValue = value;
   }
  }

  protected override void Init()
  {
   // This resets the registration indicator on every construction, before the fields are
   // defaulted.
   Registration.iRegistrationIndicator = 0;
   m_S = null;
   m_T = null;
   m_BASE = null;
   m_BLUEPRINT_VALUE = null;
   m_INDEX = null;
   // DIAGNOSTICMinusEVENT is the default until DEST is set, since an enum has no null state.
   m_DEST = Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
	// The primitive value starts empty, not null.
	_primitiveValue = "";
  }

  /// <summary>
  /// Create a deep copy of this instance.
  /// </summary>
  /// <returns>System.Object.</returns>
  public override object Clone()
  {
   // The copy keeps the current element name. Every field is an immutable string or an enum, so
   // direct assignment gives an independent copy.
   DIAGNOSTIC_EVENT_REFH newObject = new DIAGNOSTIC_EVENT_REFH(ElementName);
   newObject.m_S = m_S;
   newObject.m_T = m_T;
   newObject.m_BASE = m_BASE;
   newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
   newObject.m_INDEX = m_INDEX;
   newObject.m_DEST = m_DEST;
newObject._primitiveValue = _primitiveValue;
   return newObject;
  }

  public DIAGNOSTIC_EVENT_REFH():base()
  {
   _elementName = "DIAGNOSTIC-EVENT-REF";
   Init();
  }
  /// <summary>
  /// Lets the same type be written under a different element name. Init still resets every field.
  /// </summary>
  public DIAGNOSTIC_EVENT_REFH(string elementName):base()
  {
   _elementName = elementName;
   Init();
  }
  
  protected override string TargetNamespace
  {
    get{
    return "http://autosar.org/schema/r4.0";
   }
  }

 public override string Namespace
 {
  get{
    return "http://autosar.org/schema/r4.0";
  }
 }
 public override XmlObjectBase GetBase()
 {return this;}

}
}
