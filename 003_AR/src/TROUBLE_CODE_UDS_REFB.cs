/*
 * Represents one reference element as an object: a slash-separated path held as its text value,
 * plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Both constructors store an
 * element name and then call Init, which resets all seven fields. The property setters handle
 * null, apply the declared whitespace rule and, for T, BASE, INDEX and the text value, run a
 * restriction check before storing. Clone rebuilds an instance with the same element name and
 * copies every field across. GetBase and the namespace properties give the base-class machinery
 * this object and its schema namespace.
 */
namespace AR
{
    public class TROUBLE_CODE_UDS_REFB : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IREF
    {
        public TROUBLE_CODE_UDS_REFB()
        {
            // The parameterless constructor uses the schema tag as the element name; the other
            // constructor lets a parent store the same type under a different tag.
            _elementName = "TROUBLE-CODE-UDS-REF";
            Init();
        }

        public TROUBLE_CODE_UDS_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Writes a static indicator on the Registration class each time any object is
            // initialised, so the value is shared by all instances rather than kept per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum and so cannot be null like the string attributes; it starts at this
            // member instead.
            m_DEST = Enumerations.DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS;
            // The text value is assigned directly, so the path check in the PrimitiveValue setter
            // does not run for this starting value.
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // Building the copy through the name-taking constructor keeps a custom element name;
            // Init runs there first, and the assignments below then overwrite its defaults.
            TROUBLE_CODE_UDS_REFB b = new TROUBLE_CODE_UDS_REFB(_elementName);
            
            // Strings are immutable in .NET, so sharing these references still gives an
            // independent copy, and the enum in m_DEST is copied by value.
            b.m_S = m_S;
            
            b.m_T = m_T;
            
            b.m_BASE = m_BASE;
            
            b.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            
            b.m_INDEX = m_INDEX;
            
            b.m_DEST = m_DEST;
            
            b._primitiveValue = _primitiveValue;
            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        // S
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips the whitespace step; each string attribute
                // setter in this class treats null the same way.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        // T
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                // The restriction check runs on the raw value before whitespace handling, so if it
                // throws, m_T keeps its old value. The declared pattern is a date with a
                // four-digit year and two-digit month and day, optionally followed by T, a
                // two-digit hour, minute and second, and then Z or a signed hour:minute offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        // BASE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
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

                // The declared pattern needs a letter followed by letters, digits or underscores,
                // so Pkg_1 fits and 1Pkg does not; the attribute also declares a bound of 128.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_BASE = value;
            }
        }

        // BLUEPRINT_VALUE
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

        // INDEX
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                // The declared pattern accepts 0, a decimal with an optional plus and no leading
                // zero, hex after 0x, binary after 0b, or octal after a leading 0, so 42, +42,
                // 0x2A, 0b101010 and 052 all fit.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                m_INDEX = value;
            }
        }

        // DEST
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // No check is made here, so any value of the enum type is stored as given.
                m_DEST = value;
            }
        }

        // _primitiveValue
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this setter applies whitespace handling before the
                // check and has no null branch. The pattern allows an optional leading slash and
                // slash-separated segments that each start with a letter and hold at most 128
                // characters, so /Pkg/Dtc_1 fits and Pkg//Dtc does not.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                CheckPrimitiveRestriction(value);

                _primitiveValue = value;
            }
        }

        public override string Namespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object serves as its own base XML object.
            return this;
        }
        /// <summary>
        /// These backing fields are protected, so subclasses can set them without going through the
        /// setter checks.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
    }
}
