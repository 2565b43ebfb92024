/*
 * Models a reference element whose text content is a slash-separated path, with optional string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an enum attribute DEST. Init writes the
 * fields directly, so no pattern check runs on the defaults. The setters for T, BASE, INDEX and
 * the text pass values to the inherited restriction checks, which compare them against the
 * patterns given in each property's attribute. S and BLUEPRINT-VALUE only pass through
 * WhitespaceUtils.Preserve. Clone copies all seven fields into a new object with the same tag.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
//******************************** Element: GLOBAL_TIME_DOMAIN_REF ***********************************
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-DOMAIN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class GLOBAL_TIME_DOMAIN_REF: AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
    // Fields
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;

    // Constructor
    public GLOBAL_TIME_DOMAIN_REF()
        {
        _elementName = "GLOBAL-TIME-DOMAIN-REF";
        Init();
        }

    // Overloaded Constructor (allows name to be overridden)
    public GLOBAL_TIME_DOMAIN_REF(string elementName)
        {
        _elementName = elementName;
        Init();
        }

    // Initialise parameters
    protected override void Init()
        {
        Registration.iRegistrationIndicator = 0;

        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        // DEST is a value type, so it cannot be null. An element whose DEST was never set still
        // carries this default.
        m_DEST = Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN;
        _primitiveValue = "";

        }

    // Deep Clone
    public override object Clone()
        {
        GLOBAL_TIME_DOMAIN_REF newObject = new GLOBAL_TIME_DOMAIN_REF(_elementName);
        newObject.m_S = m_S;
        newObject.m_T = m_T;
        newObject.m_BASE = m_BASE;
        newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
        newObject.m_INDEX = m_INDEX;
        newObject.m_DEST = m_DEST;
        // No field here refers to a child object; strings cannot change in place, so copying the
        // references gives the clone independent values.
        newObject._primitiveValue = _primitiveValue;
        return newObject;
        }        
    // Properties
    protected override string TargetNamespace
        {get {return "http://autosar.org/schema/r4.0";}}

    [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
        {
        get
            {
            return m_S;
            }

        set
            {
            if (value == null)
                {
                m_S = null;
                return;
                }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
            }
        }

    [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            // The number passed matches T's position among this class's attributes, counting S as
            // 0 (BASE passes 2 and INDEX passes 4). The pattern above accepts a four-digit year, a
            // two-digit month and a two-digit day, optionally followed by T, a time, and either Z
            // or a signed hours:minutes offset.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            // The field is written only after the check returns, so a check that throws leaves the
            // previous value in place.
            m_T = value;
            }
        }

    /// <summary>
    /// The property is named base_ because base is a C# keyword; the XML attribute name is still
    /// BASE.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
            // The pattern requires a letter first, followed by letters, digits or underscores.
            // Read as a whole-value pattern, Sys_1 passes while 1Sys and Sys-1 fail.
            CheckAttributeRestriction(2, value);
            value = WhitespaceUtils.Preserve(value);
            m_BASE = value;
            }
        }

    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

    [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
            // Read as a whole-value pattern, the branches accept 0, a decimal with an optional
            // plus and no leading zero, hex after 0x, binary after 0b, or octal after a leading 0.
            // For example, 0x1F and 017 pass, while -3 matches no branch.
            CheckAttributeRestriction(4, value);
            value = WhitespaceUtils.Preserve(value);
            m_INDEX = value;
            }
        }

    /// <summary>
    /// The named Enumerations methods convert DEST to and from its XML text. The setter below
    /// stores any enum value without a check.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMFromString", "GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMToString", null)]
    public Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM DEST
        {
        get
            {
            return m_DEST;
            }

        set
            {
            m_DEST = value;
            }
        }

    /// <summary>
    /// Each path segment is a letter followed by up to 127 letters, digits or underscores, and the
    /// whole path may start with a slash. Read as a whole-value pattern, /Pkg/Domain1 passes, while
    /// /Pkg//Domain1 and /1Pkg fail.
    /// </summary>
    [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
		get
			{ return _primitiveValue; }

		set
            {
            // Unlike the attribute setters, this setter runs Preserve before the check, so the
            // check sees the value exactly as it will be stored.
            value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
			}
		}
    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }



}


//******************************** End of GLOBAL_TIME_DOMAIN_REF ***********************************

}
