/*
 * Models one XML reference element whose text content is a slash-separated path and whose
 * attributes are five optional strings plus a destination enum. Init sets every field to its
 * default, and the constructors run it after choosing the element name. Property setters clear a
 * string attribute on null; otherwise they validate it against its pattern where one is given and
 * apply the Preserve whitespace rule. The metadata attributes on each property pass the name,
 * conversion type and pattern to the runtime library, and Clone copies every field into a new
 * instance.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Resources;
using LiquidTechnologies.Runtime;
using AR;
using AUTOSAR_00048Lib;

namespace AR
{
//---------------------------------------------------

/// <summary>
/// SOFTWARE-MEMORY-SECTION-REF
/// </summary>
public class SOFTWARE_MEMORY_SECTION_REF: XmlCommonBase, IREF
{
    #region Element Fields 
    #endregion
    #region XML Attribute Fields
    /// <summary>
    /// Each string attribute field stays null until set, and assigning null through its property
    /// clears it again.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// Being a value-type enum, DEST can never be null, so it always carries a value, starting from
    /// the default chosen in Init.
    /// </summary>
    protected Enumerations.MEMORY_SECTION__SUBTYPES_ENUM m_DEST;
    #endregion
    #region Primitive Content Field
    /// <summary>
    /// Holds the element's text content; it starts as an empty string rather than null.
    /// </summary>
    protected string _primitiveValue;
    #endregion
    #region Constructor

    /// <summary>
    /// SOFTWARE_MEMORY_SECTION_REF constructor
    /// </summary>
    public SOFTWARE_MEMORY_SECTION_REF()
    {
        // Without an argument the object uses the standard element name; Init must run after the
        // name is set.
        _elementName = "SOFTWARE-MEMORY-SECTION-REF";

        Init();
    }

    /// <summary>
    /// SOFTWARE_MEMORY_SECTION_REF constructor
    /// </summary>
    public SOFTWARE_MEMORY_SECTION_REF(string elementName)
    {
        // Lets the same type be written under another element name, which Clone relies on to keep
        // the name of the copied object.
        _elementName = elementName;

        Init();
    }

    /// <summary>
    /// Initialise the fields
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        // Resetting each attribute to null marks it as absent.
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        m_DEST = Enumerations.MEMORY_SECTION__SUBTYPES_ENUM.MEMORYMinusSECTION;
        _primitiveValue = ""; 
    }

    #endregion
    #region Copy and Clone
    /// <summary>
    /// Clone this object, returns new object of type SOFTWARE_MEMORY_SECTION_REF
    /// </summary>
    public override object Clone()
    {
        // The named constructor runs Init first, then the object initializer overwrites every
        // field, so the copy matches the source; sharing the string references is harmless because
        // strings are immutable.
        return new SOFTWARE_MEMORY_SECTION_REF(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue}; 
    }
    #endregion

    protected override string TargetNamespace
    {
        // Returns the same namespace as the Namespace property further down, so the two stay in
        // step.
        get { return "http://autosar.org/schema/r4.0"; }
    }
    #region Attribute Properties

    /// <summary>
    /// S
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
        get
        {
          return m_S; 
        }
            
        set
        {
            // The null check comes before any other work, so clearing an attribute never runs the
            // whitespace rule.
            if (value == null)
            {
                m_S = null;
                return;
            }

            value = WhitespaceUtils.Preserve(value);
            m_S = value; 
        }
    }

    /// <summary>
    /// T
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
        get
        {
          return m_T; 
        }
            
        set
        {
            if (value == null)
            {
                m_T = null;
                return;
            }

            // The restriction check runs before Preserve; its number matches this attribute's
            // position among the declared attributes, counting S as 0.
            CheckAttributeRestriction(1, value); 
            value = WhitespaceUtils.Preserve(value);
            m_T = value; 
        }
    }

    /// <summary>
    /// BASE
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
        get
        {
          return m_BASE; 
        }
            
        set
        {
            if (value == null)
            {
                m_BASE = null;
                return;
            }

            // Under the BASE pattern, "Core_1" matches because it starts with a letter, while
            // "1Core" does not.
            CheckAttributeRestriction(2, value); 
            value = WhitespaceUtils.Preserve(value);
            m_BASE = value; 
        }
    }

    /// <summary>
    /// BLUEPRINT-VALUE
    /// </summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
        get
        {
          return m_BLUEPRINT_VALUE; 
        }
            
        set
        {
            if (value == null)
            {
                m_BLUEPRINT_VALUE = null;
                return;
            }

            value = WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value; 
        }
    }

    /// <summary>
    /// INDEX
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
        get
        {
          return m_INDEX; 
        }
            
        set
        {
            if (value == null)
            {
                m_INDEX = null;
                return;
            }

            // The INDEX pattern accepts "0", "+12", hexadecimal "0x1F", binary "0b101" and octal
            // "017", but not "007x" or "-3".
            CheckAttributeRestriction(4, value); 
            value = WhitespaceUtils.Preserve(value);
            m_INDEX = value; 
        }
    }

    /// <summary>
    /// DEST
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "MEMORY_SECTION__SUBTYPES_ENUMFromString", "MEMORY_SECTION__SUBTYPES_ENUMToString", null)]
    public Enumerations.MEMORY_SECTION__SUBTYPES_ENUM DEST
    {
        get
        {
          return m_DEST; 
        }
            
        set
        {
            // The enum is stored without any check; string conversion goes through the FromString
            // and ToString methods named in its attribute.
            m_DEST = value; 
        }
    }

    #endregion
    #region Primitive Content
    /// <summary>
    /// The primitive string that replaces this XmlObjectBase element
    /// </summary>
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
        set
        {
            // Unlike the attribute setters, this one applies the whitespace rule before the
            // pattern check and has no null branch. Under the pattern, "/Pkg/Section_1" is
            // accepted, with each segment starting with a letter followed by at most 127 letters,
            // digits or underscores.
            value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
        }
    }
    #endregion

    #region Interface Properties
    /// <summary>
    /// The target namespace of this element
    /// </summary>
    public override string Namespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }

    #endregion
    #region Object Methods
    /// <summary>
    /// Return the base XmlObjectBase for this object in the model
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        // The object is its own base in the model, so callers get the same instance back.
        return this;
    }

    #endregion
}
//---------------------------------------------------
} // End of namespace

//---------------------------------------------------
