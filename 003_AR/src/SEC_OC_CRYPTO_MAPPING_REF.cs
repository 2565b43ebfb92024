/*
 * A reference element whose text content is a slash-separated path, with the attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST held in separate fields beside it. Constructors set the
 * tag and then call Init, which resets every string attribute to null, DEST to
 * SECMinusOCMinusCRYPTOMinusSERVICEMinusMAPPING and the text to an empty string. The string
 * attribute setters clear their field on null. Otherwise T, BASE and INDEX first pass the raw
 * value to CheckAttributeRestriction, and every string setter stores the value after
 * WhitespaceUtils.Preserve. Clone copies every field into a fresh instance.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    public class SEC_OC_CRYPTO_MAPPING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
		protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM m_DEST = Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.SECMinusOCMinusCRYPTOMinusSERVICEMinusMAPPING;
        protected string _primitiveValue = "";
		
        public  SEC_OC_CRYPTO_MAPPING_REF() 
        {
            _elementName = "SEC-OC-CRYPTO-MAPPING-REF";
            Init();        
        }

        public  SEC_OC_CRYPTO_MAPPING_REF(string elementName) 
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
            m_DEST = Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.SECMinusOCMinusCRYPTOMinusSERVICEMinusMAPPING;
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {           
            // The object initializer runs after the constructor, so these assignments overwrite
            // the defaults Init has just set. Every field is a string or an enum value, and .NET
            // strings cannot be changed in place, so sharing the references leaves the two objects
            // independent.
            return new SEC_OC_CRYPTO_MAPPING_REF(_elementName){m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
            get 
            {
                return m_S;
            }
            set 
            {
                if(value == null)
                {
                    m_S = null;
                    return;
                }

                // S declares no pattern, so its setter makes no restriction call and only applies
                // Preserve before storing.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
		}

        /// <summary>
        /// The pattern takes a date of four, two and two digits joined by hyphens. The date may be
        /// followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset, so a time given
        /// without any zone part does not fit.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
            get 
            {
                return m_T;
            }
            set 
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }

                // The index 1 equals T's zero-based position in the declared attribute order S, T,
                // BASE, BLUEPRINT-VALUE, INDEX, DEST. The check sees the value before Preserve
                // runs.
                CheckAttributeRestriction(1, value);                
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
		}

        /// <summary>
        /// BASE must start with a letter and continue with letters, digits or underscores: Abc_1
        /// fits, while 1abc and a-b do not.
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
                if(value == null)
                {
                    m_BASE = null;
                    return;
                }

                // The index 2 equals BASE's zero-based position in the declared attribute order,
                // and the raw value is checked before Preserve.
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
                if(value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                // BLUEPRINT-VALUE declares no pattern, so any non-null string is stored after
                // Preserve.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
		}

        /// <summary>
        /// The pattern takes 0, a decimal with an optional leading +, 0x hex, 0b binary or a
        /// 0-prefixed octal number. So +12, 0x1F, 0b101 and 017 fit, while 09 fits no branch
        /// because 9 is not an octal digit.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
            get 
            {
                return m_INDEX;
            }
            set 
            {
                if(value == null)
                {
                    m_INDEX = null;
                    return;
                }

                // The index 4 equals INDEX's zero-based position in the declared attribute order,
                // and the raw value is checked before Preserve.
                CheckAttributeRestriction(4, value);                
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
		}

        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMFromString", "SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMToString", null)]
		public Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM DEST
		{
            get 
            {
                return m_DEST;
            }
            // Any enum value is accepted without checks. Conversion to and from text goes through
            // the two Enumerations methods named in the attribute above.
            set
            {
                m_DEST = value;
            }
		}

        /// <summary>
        /// The text is one or more segments joined by a slash, with an optional leading slash. Each
        /// segment is a letter followed by up to 127 letters, digits or underscores, so a segment
        /// has at most 128 characters. /Pkg/Map_1 fits, but Pkg//Map does not because of the empty
        /// segment.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
            get 
            {
                return _primitiveValue;
            }
            set 
            {
                // Unlike the attribute setters, this setter has no null branch. Preserve runs
                // before CheckPrimitiveRestriction here, so the check sees the value Preserve
                // returns.
                value = WhitespaceUtils.Preserve(value);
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

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
