/*
 * Defines four XML-bound classes that each hold a TYPE-TREF style element: a path-shaped text
 * value plus the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an enum-typed DEST
 * attribute. Each constructor stores the element name and calls Init, which nulls the string
 * attributes, gives DEST a fixed default and empties the text value. Attribute setters map null to
 * null; otherwise they apply preserve-whitespace handling and, for T, BASE and INDEX, a
 * restriction check whose pattern sits in the metadata on each property. The classes differ only
 * in the enumeration type and default used for DEST, and TYPE_TREFD and TYPE_TREFF match member
 * for member. Clone copies every field straight into a new instance of the same class.
 */
using System;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime;
namespace AR
{
/// <summary>
/// Holds one reference element whose text is a slash-separated path and whose DEST is typed by
/// APPLICATION_DATA_TYPE__SUBTYPES_ENUM; XmlCommonBase supplies the shared machinery, and this
/// class declares the fields, their metadata and the per-setter checks.
/// </summary>
public class TYPE_TREFD :  AUTOSAR_00048Lib.XmlCommonBase , IREF , XmlObjectInterface , ICloneable
{
    /// <summary>
    /// The parameterless form fixes the element name to TYPE-TREF; the other constructor lets the
    /// same shape be read or written under a different element name.
    /// </summary>
    public TYPE_TREFD()
    {
        _elementName = "TYPE-TREF";
        // Init runs after the name is stored and never touches _elementName, so either constructor
        // ends with the same field defaults.
        Init();
    }
    public TYPE_TREFD(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    protected override void Init()
    {
        // Every Init call, and so every construction, writes 0 to this static field on the
        // library's Registration class, which all instances of all these types share.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // DEST is an enum and cannot be null, so the reset picks a concrete member as its default
        // instead of clearing it.
        m_DEST = Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
        // The text value starts as an empty string, not null, and this empty string is stored
        // without passing through the PrimitiveValue setter's check.
        _primitiveValue = "";
    }
    public override object Clone()
    {
        // The elementName constructor runs Init first, then the object initializer overwrites
        // every field, so the copy carries this instance's values rather than the defaults. Fields
        // are assigned directly, bypassing the setters, so no restriction check or whitespace step
        // reruns; the values already went through them when set.
        return new TYPE_TREFD(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
    }
    /// <summary>
    /// Returns the same literal as the public Namespace property below.
    /// </summary>
    protected override string TargetNamespace
    {
       get {
                return "http://autosar.org/schema/r4.0";
       }
    }
    protected string m_S; 
    /// <summary>
    /// S carries an empty pattern, so its setter runs no restriction check and any non-null string
    /// is accepted.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string S
    {
        get  {
                return m_S;
        }
    
        set {
                // Assigning null clears the attribute and returns before the whitespace step, so
                // an absent attribute stays null rather than becoming an empty string.
                if (value == null) 
                {
                    m_S = null;
                    return;
                }
    
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_S = value;
        }
    }
    
    protected string m_T; 
    /// <summary>
    /// The T pattern accepts a YYYY-MM-DD digit group, optionally followed by T, hh:mm:ss and then
    /// either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string T
    {
        get  {
                return m_T;
        }
    
        set {
                if (value == null) 
                {
                    m_T = null;
                    return;
                }
    
                // The restriction check sees the value as passed in, before the whitespace step;
                // if it throws, m_T keeps its previous value because the assignment below never
                // runs.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_T = value;
        }
    }
    
    protected string m_BASE; 
    /// <summary>
    /// BASE must start with a letter and continue with letters, digits or underscores: Pkg_1
    /// matches, while 1Pkg and Pkg-1 do not. It is the only attribute here whose metadata carries
    /// 128 in place of -1.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "[a-zA-Z][a-zA-Z0-9_]*",       -1,     128,     "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
        get  {
                return m_BASE;
        }
    
        set {
                if (value == null) 
                {
                    m_BASE = null;
                    return;
                }
    
                // Each checked setter passes its own fixed number (1 for T, 2 here, 4 for INDEX);
                // S and BLUEPRINT_VALUE make no call at all.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_BASE = value;
        }
    }
    
    protected string m_BLUEPRINT_VALUE; 
    /// <summary>
    /// Like S, BLUEPRINT-VALUE has no pattern and is kept as given once it is non-null.
    /// </summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
        get  {
                return m_BLUEPRINT_VALUE;
        }
    
        set {
                if (value == null) 
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
    
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_BLUEPRINT_VALUE = value;
        }
    }
    
    protected string m_INDEX; 
    /// <summary>
    /// INDEX is text, not a number: the pattern admits 0, an optionally plus-signed decimal without
    /// leading zeros, 0x/0X hex, 0b/0B binary, or a leading-zero octal. So +12, 0x1F, 0b101 and 017
    /// match, while -3 fails and 08 fails because 8 is no octal digit and a decimal may not start
    /// with 0.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
        get  {
                return m_INDEX;
        }
    
        set {
                if (value == null) 
                {
                    m_INDEX = null;
                    return;
                }
    
                // The value is stored unparsed, so readers of INDEX get the string back in
                // whichever radix form it was written.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_INDEX = value;
        }
    }
    
    protected Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM m_DEST; 
    /// <summary>
    /// The attribute names the Enumerations methods that map DEST to and from its text; the setter
    /// itself accepts any value of the enum type without a check.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "APPLICATION_DATA_TYPE__SUBTYPES_ENUMFromString", "APPLICATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM  DEST
    {
        get { return m_DEST;}
        set  {
            
            m_DEST = value; 
        }
    }
    
    protected string _primitiveValue;
    /// <summary>
    /// The text is a path of segments joined by single slashes, with an optional leading slash;
    /// each segment starts with a letter and holds at most 128 characters. /Pkg/Elem and Pkg/Elem
    /// match, while Pkg//Elem, Pkg/ and a 129-character segment do not.
    /// </summary>
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1,-1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue  
    {
        get { return _primitiveValue; }
      
        // Unlike the attribute setters, whitespace handling runs before the restriction check
        // here, so the check sees the processed text.
        set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
        }
    }
    public override string Namespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
    /// <summary>
    /// Returns the object itself, which already is the XmlObjectBase the caller asks for.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    
}
/// <summary>
/// Same layout as TYPE_TREFD except that DEST uses AUTOSAR_DATA_TYPE__SUBTYPES_ENUM, so its
/// conversion methods and default member differ.
/// </summary>
public class TYPE_TREFE :  AUTOSAR_00048Lib.XmlCommonBase , IREF , XmlObjectInterface , ICloneable
{
    public TYPE_TREFE()
    {
        _elementName = "TYPE-TREF";
        Init();
    }
    public TYPE_TREFE(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // The default comes from a different enumeration than TYPE_TREFD's, which is why the two
        // classes cannot share one Init.
        m_DEST = Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
        _primitiveValue = "";
    }
    public override object Clone()
    {
        // Clone names TYPE_TREFE itself, so a copy keeps this concrete type and the DEST
        // enumeration that goes with it.
        return new TYPE_TREFE(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
    }
    protected override string TargetNamespace
    {
       get {
                return "http://autosar.org/schema/r4.0";
       }
    }
    protected string m_S; 
    [AttributeInfoPrimitive("S", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string S
    {
        get  {
                return m_S;
        }
    
        set {
                // A null S clears the field; an empty string, by contrast, is stored as empty and
                // stays distinct from absence.
                if (value == null) 
                {
                    m_S = null;
                    return;
                }
    
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_S = value;
        }
    }
    
    protected string m_T; 
    /// <summary>
    /// Once a time part is present, the zone suffix is mandatory: a value ending in hh:mm:ss alone
    /// is rejected, while the same value with Z or +01:00 appended is accepted.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string T
    {
        get  {
                return m_T;
        }
    
        set {
                if (value == null) 
                {
                    m_T = null;
                    return;
                }
    
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_T = value;
        }
    }
    
    protected string m_BASE; 
    [AttributeInfoPrimitive("BASE", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "[a-zA-Z][a-zA-Z0-9_]*",       -1,     128,     "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
        get  {
                return m_BASE;
        }
    
        set {
                if (value == null) 
                {
                    m_BASE = null;
                    return;
                }
    
                // A rejected BASE leaves the previous m_BASE in place, since the assignment below
                // runs only after the check returns.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_BASE = value;
        }
    }
    
    protected string m_BLUEPRINT_VALUE; 
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
        get  {
                return m_BLUEPRINT_VALUE;
        }
    
        set {
                if (value == null) 
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
    
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_BLUEPRINT_VALUE = value;
        }
    }
    
    protected string m_INDEX; 
    [AttributeInfoPrimitive("INDEX", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
        get  {
                return m_INDEX;
        }
    
        set {
                if (value == null) 
                {
                    m_INDEX = null;
                    return;
                }
    
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_INDEX = value;
        }
    }
    
    protected Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM m_DEST; 
    /// <summary>
    /// DEST text is converted through the AUTOSAR_DATA_TYPE__SUBTYPES_ENUM pair of methods named
    /// here, not the APPLICATION_DATA_TYPE pair used by TYPE_TREFD.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "AUTOSAR_DATA_TYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_TYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM  DEST
    {
        get { return m_DEST;}
        set  {
            
            m_DEST = value; 
        }
    }
    
    protected string _primitiveValue;
    /// <summary>
    /// The text pattern is identical to TYPE_TREFD's, so the same path values pass in either class.
    /// </summary>
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1,-1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue  
    {
        get { return _primitiveValue; }
      
        set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // If the check throws, _primitiveValue keeps its earlier text, which for a fresh object is
        // the empty string set by Init.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
        }
    }
    public override string Namespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    
}
/// <summary>
/// Member for member the same as TYPE_TREFD, including DEST's enumeration and default; only the
/// class name, and so the type Clone produces, differs.
/// </summary>
public class TYPE_TREFF :  AUTOSAR_00048Lib.XmlCommonBase , IREF , XmlObjectInterface , ICloneable
{
    public TYPE_TREFF()
    {
        _elementName = "TYPE-TREF";
        Init();
    }
    public TYPE_TREFF(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // Same default as TYPE_TREFD, so a freshly built TYPE_TREFF and TYPE_TREFD hold equal DEST
        // values.
        m_DEST = Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
        _primitiveValue = "";
    }
    public override object Clone()
    {
        // A clone of an instance built with a custom element name keeps that name, because
        // _elementName is passed to the constructor rather than defaulted to TYPE-TREF.
        return new TYPE_TREFF(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
    }
    protected override string TargetNamespace
    {
       get {
                return "http://autosar.org/schema/r4.0";
       }
    }
    protected string m_S; 
    [AttributeInfoPrimitive("S", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string S
    {
        get  {
                return m_S;
        }
    
        set {
                if (value == null) 
                {
                    m_S = null;
                    return;
                }
    
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_S = value;
        }
    }
    
    protected string m_T; 
    [AttributeInfoPrimitive("T", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string T
    {
        get  {
                return m_T;
        }
    
        set {
                if (value == null) 
                {
                    m_T = null;
                    return;
                }
    
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_T = value;
        }
    }
    
    protected string m_BASE; 
    [AttributeInfoPrimitive("BASE", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "[a-zA-Z][a-zA-Z0-9_]*",       -1,     128,     "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
        get  {
                return m_BASE;
        }
    
        set {
                if (value == null) 
                {
                    m_BASE = null;
                    return;
                }
    
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_BASE = value;
        }
    }
    
    protected string m_BLUEPRINT_VALUE; 
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
        get  {
                return m_BLUEPRINT_VALUE;
        }
    
        set {
                if (value == null) 
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
    
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_BLUEPRINT_VALUE = value;
        }
    }
    
    protected string m_INDEX; 
    /// <summary>
    /// Forms are not normalised, so 010 and 8 are stored as different strings even though octal 010
    /// equals decimal 8.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
        get  {
                return m_INDEX;
        }
    
        set {
                if (value == null) 
                {
                    m_INDEX = null;
                    return;
                }
    
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_INDEX = value;
        }
    }
    
    protected Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM m_DEST; 
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "APPLICATION_DATA_TYPE__SUBTYPES_ENUMFromString", "APPLICATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM  DEST
    {
        get { return m_DEST;}
        set  {
            
            m_DEST = value; 
        }
    }
    
    protected string _primitiveValue;
    /// <summary>
    /// Length is limited per segment, not for the whole path, so a path may exceed 128 characters
    /// in total as long as each segment is at most 128 long.
    /// </summary>
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1,-1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue  
    {
        get { return _primitiveValue; }
      
        set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
        }
    }
    public override string Namespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    
}
/// <summary>
/// Same layout again, but DEST takes values of SW_COMPONENT_TYPE__SUBTYPES_ENUM, the one
/// enumeration here that none of the other three classes use.
/// </summary>
public class TYPE_TREFG :  AUTOSAR_00048Lib.XmlCommonBase , IREF , XmlObjectInterface , ICloneable
{
    public TYPE_TREFG()
    {
        _elementName = "TYPE-TREF";
        Init();
    }
    /// <summary>
    /// Init is called last, so the fields are in their default state even when the element name is
    /// custom.
    /// </summary>
    public TYPE_TREFG(string elementName)
    {
        _elementName = elementName;
        Init();
    }
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // The default differs from the other classes' members, so code inspecting DEST on a fresh
        // TYPE_TREFG sees this member unless a value was read or assigned.
        m_DEST = Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
        _primitiveValue = "";
    }
    public override object Clone()
    {
        return new TYPE_TREFG(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };
    }
    protected override string TargetNamespace
    {
       get {
                return "http://autosar.org/schema/r4.0";
       }
    }
    protected string m_S; 
    [AttributeInfoPrimitive("S", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string S
    {
        get  {
                return m_S;
        }
    
        set {
                if (value == null) 
                {
                    m_S = null;
                    return;
                }
    
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_S = value;
        }
    }
    
    protected string m_T; 
    [AttributeInfoPrimitive("T", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string T
    {
        get  {
                return m_T;
        }
    
        set {
                if (value == null) 
                {
                    m_T = null;
                    return;
                }
    
                // T is checked identically in all four classes; none narrows or widens the
                // pattern.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_T = value;
        }
    }
    
    protected string m_BASE; 
    [AttributeInfoPrimitive("BASE", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "[a-zA-Z][a-zA-Z0-9_]*",       -1,     128,     "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
        get  {
                return m_BASE;
        }
    
        set {
                if (value == null) 
                {
                    m_BASE = null;
                    return;
                }
    
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_BASE = value;
        }
    }
    
    protected string m_BLUEPRINT_VALUE; 
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
        get  {
                return m_BLUEPRINT_VALUE;
        }
    
        set {
                if (value == null) 
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
    
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_BLUEPRINT_VALUE = value;
        }
    }
    
    protected string m_INDEX; 
    [AttributeInfoPrimitive("INDEX", "", true,  Conversions.ConversionType.type_string, null,     WhitespaceUtils.WhitespaceRule.Preserve,  "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",       -1,     -1,     "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
        get  {
                return m_INDEX;
        }
    
        set {
                if (value == null) 
                {
                    m_INDEX = null;
                    return;
                }
    
                // A bare 0x or 0b fails, since the hex and binary branches need at least one digit
                // after the prefix.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
              
                
                m_INDEX = value;
        }
    }
    
    protected Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM m_DEST; 
    /// <summary>
    /// The conversion methods are named by string in this attribute, so renaming them on
    /// Enumerations would not be caught at compile time.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_TYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM  DEST
    {
        get { return m_DEST;}
        set  {
            
            m_DEST = value; 
        }
    }
    
    protected string _primitiveValue;
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1,-1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue  
    {
        get { return _primitiveValue; }
      
        set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // A trailing slash is never accepted, so /Pkg/ fails while /Pkg passes.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
        }
    }
    public override string Namespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    
}
}
