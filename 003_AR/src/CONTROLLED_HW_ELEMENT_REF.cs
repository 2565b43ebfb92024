/*
 * Holds one element whose text is a slash-separated path, plus optional S, T, BASE,
 * BLUEPRINT-VALUE and INDEX string attributes and a DEST attribute typed by a hardware element
 * enum. Both constructors store the tag name, then Init nulls the five strings, puts DEST at a
 * fixed member, sets the text to an empty string and writes zero to a shared static registration
 * field. Non-null input to T, BASE and INDEX is checked before whitespace handling, while the text
 * setter handles whitespace before its check. Clone assigns fields directly on a fresh instance,
 * so none of those checks run.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
namespace AR
{
/// <summary>Generated class representing the  "http://autosar.org/schema/r4.0:CONTROLLED-HW-ELEMENT-REF" globally declared element</summary>
[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "CONTROLLED-HW-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class CONTROLLED_HW_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
{
    public CONTROLLED_HW_ELEMENT_REF() 
    { 
        _elementName = "CONTROLLED-HW-ELEMENT-REF";
        Init();
    }

    /// <summary>
    /// Used by Clone, so a copy carries over a non-default tag name.
    /// </summary>
    public CONTROLLED_HW_ELEMENT_REF(string elementName) 
    { 
        _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Null marks each string attribute as unset. The text is an empty string, never null, after
    /// this runs.
    /// </summary>
    protected override void Init()
    {
        // Static field: every new instance writes this one shared value again.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        m_DEST = AR.Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;
        _primitiveValue = "";
    }
    
    /// <summary>
    /// The initializer runs after the constructor's Init and replaces its defaults. Immutable
    /// strings can be shared by original and copy without either affecting the other.
    /// </summary>
    public override object Clone()
    {
        return new CONTROLLED_HW_ELEMENT_REF(_elementName)
        {
            m_S = m_S
            ,m_T = m_T
            ,m_BASE = m_BASE
            ,m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE
            ,m_INDEX = m_INDEX
            ,m_DEST = m_DEST
            ,_primitiveValue = _primitiveValue
        };
    }

    protected override string TargetNamespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }
    
    /// <summary>
    /// Attribute S
    /// </summary>
	[AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
    public string S
    {
        get
        {
            return m_S;
        }
        set
        {
            // Null resets the attribute and skips Preserve.
            if (value == null)
            {
                m_S = null;
                return;
            }
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
        }
    }
    protected string m_S;
    
    /// <summary>
    /// Attribute T
    /// </summary>
	[AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
            // The check receives the untouched input ahead of Preserve and before the field is
            // written, so an exception here keeps the previous value. The pattern is a yyyy-mm-dd
            // date, optionally with T, hh:mm:ss and Z or a signed hh:mm offset.
            CheckAttributeRestriction(1, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }
    protected string m_T;
    
    /// <summary>
    /// Attribute BASE
    /// </summary>
	[AttributeInfoPrimitive("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
            // Pattern: a leading letter, then letters, digits or underscores, so "Hw_A" passes and
            // "9Hw" fails.
            CheckAttributeRestriction(2, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_BASE = value;
        }
    }
    protected string m_BASE;
    
    /// <summary>
    /// Attribute BLUEPRINT-VALUE
    /// </summary>
	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_BLUEPRINT_VALUE = value;
        }
    }
    protected string m_BLUEPRINT_VALUE;
    
    /// <summary>
    /// Attribute INDEX
    /// </summary>
	[AttributeInfoPrimitive("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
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
            // INDEX is stored as text. Accepted forms are 0, a decimal with an optional plus such
            // as "+3", hex such as "0x10", binary such as "0b1", or octal with a leading zero such
            // as "010".
            CheckAttributeRestriction(4, value);
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_INDEX = value;
        }
    }
    protected string m_INDEX;
    
    /// <summary>
    /// Attribute DEST
    /// </summary>
	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "HW_ELEMENT__SUBTYPES_ENUMFromString", "HW_ELEMENT__SUBTYPES_ENUMToString", null)]
    public Enumerations.HW_ELEMENT__SUBTYPES_ENUM DEST
    {
        get
        {
            return m_DEST;
        }
        set
        {
            // Stored directly; no validation applies to DEST.
            m_DEST = value;
        }
    }
    protected Enumerations.HW_ELEMENT__SUBTYPES_ENUM m_DEST;
    
    /// <summary>
    /// Value of this element
    /// </summary>
    /// <remarks> Infoset:  Value of CONTROLLED-HW-ELEMENT-REF.</remarks>
	[PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
        get
        {
            return _primitiveValue;
        }
        set
        {
            // Whitespace handling precedes the check here, unlike the attribute setters. The
            // pattern accepts an optional leading slash and slash-separated names of a letter plus
            // up to 127 word characters: "/Hw/Unit" fits, "Hw/3x" does not.
            value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
        }
    }
    protected string _primitiveValue;


    /// <summary>
    /// Returns the same string as TargetNamespace, so the two must be kept equal.
    /// </summary>
    public override string Namespace
    {
        get
        {
            return "http://autosar.org/schema/r4.0";
        }
    }
    
    /// <summary>
    /// Returns this very instance.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
}
}
