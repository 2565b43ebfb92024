/*
 * Holds one MEMORY-RANGE-REF XML element in the AUTOSAR r4.0 namespace. The reference path is kept
 * as the element's text in PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are its
 * attributes. Each string attribute setter stores null as is; otherwise it passes the value
 * through whitespace preservation, and T, BASE and INDEX are first checked against the pattern
 * given in their attribute. Both constructors record the element name and call Init to reset every
 * field. Clone copies the fields into a new instance under the same name.
 */
using AUTOSAR_00048Lib;

namespace AR
{
    // Element MEMORY-RANGE-REF of group MEMORY-RANGE-REF type AR:MEMORY-RANGE-REFC
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEMORY-RANGE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public  class MEMORY_RANGE_REFC : XmlCommonBase, IREF, System.ICloneable
    {
        protected string m_S;
        /// <summary>
        /// S has an empty pattern, so its setter makes no restriction check and stores any string
        /// after whitespace handling.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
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
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check runs on the raw value before whitespace handling. The pattern accepts
                // a hyphenated four-two-two digit date, optionally followed by T, a two-digit
                // hour:minute:second time, and either Z or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        protected string m_BASE;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // BASE must start with a letter followed by letters, digits or underscores, so
                // "Pkg_1" fits the pattern and "1Pkg" does not.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        protected string m_BLUEPRINT_VALUE;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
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
        protected string m_INDEX;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|" + @"[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+" + "|" + @"0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // The pattern's alternatives are 0, a decimal with an optional plus and no leading
                // zero, 0x hex, 0b binary, or a 0-prefixed octal; for example "+12", "0x1F",
                // "0b101" and "017" all fit one of them.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        /// <summary>
        /// DEST is an enum, so it needs no null or pattern handling; the attribute names the
        /// Enumerations methods that convert it to and from text.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM m_DEST;
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }
        protected string _primitiveValue;
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?" + @"[a-zA-Z][a-zA-Z0-9_]{0,127}" + "(" + @"/[a-zA-Z][a-zA-Z0-9_]{0,127}" + ")*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set 
            {
                // Unlike the attribute setters, this one runs whitespace preservation before the
                // pattern check and has no null branch. The pattern allows an optional leading
                // slash and slash-separated names, each a letter followed by up to 127 letters,
                // digits or underscores, so "/Pkg/Range_1" matches.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public MEMORY_RANGE_REFC () : base()
        {
            _elementName = "MEMORY-RANGE-REF";
            Init();
        }
        /// <summary>
        /// Lets the same type be written under another element name; Clone uses this constructor to
        /// keep the instance's name.
        /// </summary>
        public MEMORY_RANGE_REFC(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Init assigns fields directly rather than through the setters, so these defaults are
            // not checked against any pattern: DEST starts at DIAGNOSTICMinusMEMORYMinusIDENTIFIER
            // and the text at an empty string.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = AR.Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusIDENTIFIER;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // The constructor runs Init first, then the initializer overwrites each field
            // directly, again bypassing setter checks. Strings are immutable, so sharing them
            // leaves the copy independent of the original.
            return new MEMORY_RANGE_REFC(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue,
            };
        }
        /// <summary>
        /// Both namespace members return the same AUTOSAR r4.0 namespace as the class attribute.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
 	        return this;
        }
    }
}
