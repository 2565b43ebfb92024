using System;

namespace AR
{
#pragma warning disable 1591

/// <summary>
/// Unlike the settings class, this reference type is declared with a primitive text value, which
/// holds the path to the referenced object.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IP-SEC-CONFIG-PROPS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class IP_SEC_CONFIG_PROPS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
{
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST records which kind of object the path points at; its default is the plain
    /// IP-SEC-CONFIG-PROPS kind.
    /// </summary>
    protected Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Starts as an empty string rather than null, so PrimitiveValue never returns null after
    /// construction.
    /// </summary>
    protected string _primitiveValue; 
//============================

    public IP_SEC_CONFIG_PROPS_REF()
    {
        // Set the object's name
        _elementName = "IP-SEC-CONFIG-PROPS-REF";

        // Initialise all fields, attributes, and nested object to an empty state
        Init();
    }
    
    public IP_SEC_CONFIG_PROPS_REF(string elementName)
    {
        // Set the object's name
        _elementName = elementName;

        // Initialise all fields, attributes, and nested object to an empty state
        Init();
    }

    //---------------------------
    protected override void Init()
    {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

        // Don't set the object's name - it is initialised from the definition of this type in the class constructor
        // Set primitive fields
        m_S = null;

        m_T = null;

        m_BASE = null;

        m_BLUEPRINT_VALUE = null;

        m_INDEX = null;

        m_DEST = Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM.IPMinusSECMinusCONFIGMinusPROPS;

        // Set primitive value fields
        _primitiveValue = "";
    }

    //---------------------------
    public override System.Object Clone()
    {
        // All fields here are strings or an enum value, so copying them field by field gives a
        // fully independent clone.
        IP_SEC_CONFIG_PROPS_REF newObject = new IP_SEC_CONFIG_PROPS_REF(_elementName);

        // Clone primitive fields
        newObject.m_S = m_S;

        newObject.m_T = m_T;

        newObject.m_BASE = m_BASE;

        newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;

        newObject.m_INDEX = m_INDEX;

        newObject.m_DEST = m_DEST;

        // Clone primitive value fields
        newObject._primitiveValue = _primitiveValue;

        return newObject;
    }
    
    //---------------------------
    protected override string TargetNamespace
    {
        get { return "http://autosar.org/schema/r4.0"; } 
    }
    /// <summary>Attribute that specifies the object's short name.
    ///  Short name can be any valid string of characters, unlike the 
    ///  XML element SHORT-NAME, which has restricted contents.
    ///  TypeName="stringNotNullNotEmpty"
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
        null, 
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
        "",
        -1, -1, "", "", "", "",
        -1, -1, -1, 
        null)]
    public string S
    { 
        get { return m_S; } 
        set
        {
            if(value == null)
            {
                m_S = null;
            } 
            else
            {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
    }

    /// <summary>Attribute that specifies the time when the object was last modified.
    ///  Optional
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
        null, 
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
        "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
        -1, -1, "", "", "", "",
        -1, -1, -1, 
        null)]
    public string T
    { 
        get { return m_T; } 
        set
        {
            if(value == null)
            {
                m_T = null;
            } 
            else
            {
                // Check object value against restriction
                CheckAttributeRestriction(1, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
    }

    /// <summary>This attribute represents the "identification with local scope" of the
    ///  referenced model object: The path to the referenced model element is
    ///  expressed relatively from the namespace of the current model element.
    ///  The path of the named scopes (including the filename-based) namespaces
    ///  is not included here.
    ///  It contains the SHORT-NAMEs of the named objects in the order of the object path. 
    ///  The delimiting character is '/'.
    /// TypeName="lrStringType"
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
        null, 
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
        "[a-zA-Z][a-zA-Z0-9_]*",
        -1, 128, "", "", "", "",
        -1, -1, -1, 
        null)]
    public string base_
    { 
        get { return m_BASE; } 
        set
        {
            if(value == null)
            {
                m_BASE = null;
            } 
            else
            {
                // Check object value against restriction
                CheckAttributeRestriction(2, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
    }

    /// <summary>Attribute holding the blueprint value of the reference.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
        null, 
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
        "",
        -1, -1, "", "", "", "",
        -1, -1, -1, 
        null)]
    public string BLUEPRINT_VALUE
    { 
        get { return m_BLUEPRINT_VALUE; } 
        set
        {
            if(value == null)
            {
                m_BLUEPRINT_VALUE = null;
            } 
            else
            {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
    }

    /// <summary>Attribute indicating the index of the object with regards to an object
    ///  order of the sibling objects, inside the encapsulating object.
    ///  TypeName="positiveIntegerOrHex"
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
        null, 
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
        "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
        -1, -1, "", "", "", "",
        -1, -1, -1, 
        null)]
    public string INDEX
    { 
        get { return m_INDEX; } 
        set
        {
            if(value == null)
            {
                m_INDEX = null;
            } 
            else
            {
                // Check object value against restriction
                CheckAttributeRestriction(4, value);

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
    }

    /// <summary>Attribute specifying which kind of object is referenced.  
    ///  The value is the name of the target class, e.g. "COMPU-METHOD"
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "IP_SEC_CONFIG_PROPS__SUBTYPES_ENUMFromString", "IP_SEC_CONFIG_PROPS__SUBTYPES_ENUMToString", null )]
    public Enumerations.IP_SEC_CONFIG_PROPS__SUBTYPES_ENUM DEST
    { 
        get { return m_DEST; } 
        // The enum needs no restriction check, as it can only hold defined subtype values.
        set { m_DEST = value; }
    }

    /// <summary>This attribute represents the "identification with local scope" of the
    ///  referenced model object: The path to the referenced model element is
    ///  expressed relatively from the namespace of the current model element.
    ///  The path of the named scopes (including the filename-based) namespaces
    ///  is not included here.
    ///  It contains the SHORT-NAMEs of the named objects in the order of the object path. 
    ///  The delimiting character is '/'.
    /// TypeName="lrStringType"
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(
        LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
        null,
        LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,  
        "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
        -1, -1, "", "", "", "",
        -1, -1, -1)]
    public string PrimitiveValue
    { 
        get { return _primitiveValue; } 
        set 
        {
            // Unlike the attribute setters, a null value is not handled separately before the
            // restriction check; it goes straight through Preserve and the check.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

            // Check object value against restriction
            CheckPrimitiveRestriction(value);

            _primitiveValue = value;
        }
    }
    //---------------------------
    // Gets the XML namespace of this instance
    public override string Namespace 
    { 
        get { return "http://autosar.org/schema/r4.0"; } 
    } 
    //---------------------------
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
    //---------------------------
} // IP_SEC_CONFIG_PROPS_REF

#pragma warning restore 1591

} // end namespace AR
