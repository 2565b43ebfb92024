/*
 * Holds one reference element as an XML-bound object. Its text value is a slash-separated path,
 * and it has optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX plus an enumerated
 * DEST. Both constructors set the element name and then call Init, which clears the attributes,
 * gives DEST a fixed member and makes the text empty. The setters for T, BASE and INDEX check the
 * value against a pattern before storing it. The text setter handles whitespace first and checks
 * afterwards. Clone copies every field into a fresh instance with the same element name.
 */
using System;
namespace AR
{
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTHENTICATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class AUTHENTICATION_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// Raw attribute strings. Null means the attribute is absent, which is also the state after
        /// Init.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// An enum field cannot be null, so Init gives DEST a fixed member and the attribute always
        /// has a value after construction.
        /// </summary>
        protected Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Element text. It starts as an empty string rather than null, unlike the attribute
        /// fields.
        /// </summary>
        protected string _primitiveValue;
        
        public AUTHENTICATION_REFA()
        {
            _elementName = "AUTHENTICATION-REF";
            // Init runs after _elementName is set and never touches it, so the chosen tag survives
            // initialisation.
            Init();
        }
        
        /// <summary>
        /// Lets the same type be written under another tag. Clone uses this overload so that a copy
        /// keeps the original's tag.
        /// </summary>
        public AUTHENTICATION_REFA(string elementName)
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
            m_DEST = Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Building through the name-taking constructor runs Init first, and then every field
            // is overwritten. Strings are immutable, so sharing them between the two objects is
            // harmless.
            AUTHENTICATION_REFA newObject = new AUTHENTICATION_REFA(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
            newObject.m_DEST = m_DEST;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null assignment clears the attribute and skips whitespace handling entirely.
                if ((value == null))
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ((value == null))
                {
                    m_T = null;
                    return;
                }
                // Validation runs on the value as given, before WhitespaceUtils.Preserve. The
                // pattern is four, two and two digits joined by dashes, optionally followed by T,
                // an hh:mm:ss time, and either Z or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    m_BASE = null;
                    return;
                }
                // The pattern asks for a letter followed by letters, digits or underscores, so a
                // value like Pkg_1 matches.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if ((value == null))
                {
                    m_INDEX = null;
                    return;
                }
                // The pattern accepts 0, a decimal without a leading zero and with an optional
                // plus such as +12, hex like 0x1F, binary like 0b101, or octal like 017.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMFromString", "CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMToString", null)]
        public Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM DEST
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
        
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Here whitespace handling comes before CheckPrimitiveRestriction, the reverse of
                // the attribute setters, so the processed value is what gets checked. The pattern
                // is one or more slash-separated names with an optional leading slash. Each name
                // is a letter plus at most 127 letters, digits or underscores, so /Pkg/Elem and
                // Pkg/Elem both fit.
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
