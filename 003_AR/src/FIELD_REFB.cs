namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using static LiquidTechnologies.Runtime.WhitespaceUtils;
    using AUTOSAR_00048Lib;

    /// <summary>This is the C# class that represents the element FIELD_REFB
    /// in the schema</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
         XmlObjectBase.XmlElementType.Element,
        "FIELD-REF", // name of the XML element
        "http://autosar.org/schema/r4.0",       // XML Namespace
        true,       // Is this class to be used for multiple XML elements in the schema
        true,       // Does this C# class just redefine the AUTOSAR base type(s)
        false       // Is this C# class just a simple type and not a collection of properties
    )]
    public class FIELD_REFB : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {

        /// <summary>Constructs a new instance of the FIELD_REFB class</summary>
        public FIELD_REFB()
        {
            // The constructor has just been called
            _elementName = "FIELD-REF";
            // Init must run after the element name is set so the instance starts with every
            // attribute unset and DEST at FIELD.
            Init();
        }

        /// <summary>Constructs a new instance of the FIELD_REFB class
        /// </summary>
        /// <param name="elementName">The name of the XML element this class represents</param>
        public FIELD_REFB(string elementName)
        {
            _elementName = elementName;
            // The caller picks the element name, which lets the same class serve several elements
            // of this shape in the schema.
            Init();
        }



        /// <summary>All initialization of the FIELD_REFB instance takes place here</summary>
        protected override void Init()
        {
            // Init resets every field, so calling it again discards all attribute values and the
            // path text.
            Registration.iRegistrationIndicator = 0;

            // Initialise AUTOSAR Attribute - "S"
            m_S = null;
            // Initialise AUTOSAR Attribute - "T"
            m_T = null;
            // Initialise AUTOSAR Attribute - "BASE"
            m_BASE = null;
            // Initialise AUTOSAR Attribute - "BLUEPRINT_VALUE"
            m_BLUEPRINT_VALUE = null;
            // Initialise AUTOSAR Attribute - "INDEX"
            m_INDEX = null;
            // Initialise AUTOSAR Attribute - "DEST"
            m_DEST = Enumerations.FIELD__SUBTYPES_ENUM.FIELD;
            // Initialise AUTOSAR Primitive
            _primitiveValue = "";
        }

        /// <summary>Make a clone of this object</summary>
        /// <returns>A clone of this object</returns>
        public override object Clone()
        {
            // Every copied field is a string or an enum value. Sharing the string references is
            // harmless because strings cannot be changed, so the clone is fully independent.
            return new FIELD_REFB(_elementName)
            {
                // Clone AUTOSAR Attributes
                m_S = this.m_S,
                m_T = this.m_T,
                m_BASE = this.m_BASE,
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                m_INDEX = this.m_INDEX,
                m_DEST = this.m_DEST,
                // Clone AUTOSAR Primitive
                _primitiveValue = this._primitiveValue,
            };
        }

        protected override string TargetNamespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }



        // default value of AUTOSAR attribute S
        protected string m_S;
        /// <summary>The AUTOSAR S attribute</summary>
        [AttributeInfoPrimitive("S", // The name of the attribute
            "", // Documentation
            true, // Is the attribute required
            ConversionType.type_string, // conversion required 
            null, // XmlNamespace
            WhitespaceRule.Preserve, // Normalisation
            "", // Pattern Restriction
            -1, // Min length
            -1, // Max Length
            "", // defaultValue
            "", // fixedValue
            "", // BoundaryMin
            "", // BoundaryMax
            -1, // TotalDigits
            -1, // FractionDigits
            -1, // WhiteSpace
            null // enumeration
        )]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                
                // is the value empty
                if ((value == null))
                {
                    // Null clears S and skips whitespace handling, leaving the attribute unset.
                    m_S = null;
                    // Value has been set
                    return;
                }
                // S has no pattern or length limit, so any non-null text is kept as given.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        // default value of AUTOSAR attribute T
        protected string m_T;
        /// <summary>The AUTOSAR T attribute</summary>
        [AttributeInfoPrimitive("T", // The name of the attribute
            "", // Documentation
            true, // Is the attribute required
            ConversionType.type_string, // conversion required 
            null, // XmlNamespace
            WhitespaceRule.Preserve, // Normalisation
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", // Pattern Restriction
            -1, // Min length
            -1, // Max Length
            "", // defaultValue
            "", // fixedValue
            "", // BoundaryMin
            "", // BoundaryMax
            -1, // TotalDigits
            -1, // FractionDigits
            -1, // WhiteSpace
            null // enumeration
        )]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                
                // is the value empty
                if ((value == null))
                {
                    // Null clears T without checking the pattern, so an unset timestamp is always
                    // accepted.
                    m_T = null;
                    // Value has been set
                    return;
                }
                // T must be a date shaped like YYYY-MM-DD, optionally followed by a time shaped
                // like Thh:mm:ss and then Z or a +hh:mm or -hh:mm offset. The value is checked
                // before it is stored, so a failed check leaves the old value in place. Index 1 is
                // T's slot, just as BASE uses 2 and INDEX uses 4.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // default value of AUTOSAR attribute BASE
        protected string m_BASE;
        /// <summary>The AUTOSAR BASE attribute</summary>
        [AttributeInfoPrimitive("BASE", // The name of the attribute
            "", // Documentation
            true, // Is the attribute required
            ConversionType.type_string, // conversion required 
            null, // XmlNamespace
            WhitespaceRule.Preserve, // Normalisation
            @"[a-zA-Z][a-zA-Z0-9_]*", // Pattern Restriction
            -1, // Min length
            128, // Max Length
            "", // defaultValue
            "", // fixedValue
            "", // BoundaryMin
            "", // BoundaryMax
            -1, // TotalDigits
            -1, // FractionDigits
            -1, // WhiteSpace
            null // enumeration
        )]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                
                // is the value empty
                if ((value == null))
                {
                    m_BASE = null;
                    // Value has been set
                    return;
                }
                // BASE must start with a letter, followed by letters, digits or underscores, with
                // at most 128 characters in all. For example, "Pkg_1" passes and "1Pkg" fails.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        // default value of AUTOSAR attribute BLUEPRINT_VALUE
        protected string m_BLUEPRINT_VALUE;
        /// <summary>The AUTOSAR BLUEPRINT_VALUE attribute</summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", // The name of the attribute
            "", // Documentation
            true, // Is the attribute required
            ConversionType.type_string, // conversion required 
            null, // XmlNamespace
            WhitespaceRule.Preserve, // Normalisation
            "", // Pattern Restriction
            -1, // Min length
            -1, // Max Length
            "", // defaultValue
            "", // fixedValue
            "", // BoundaryMin
            "", // BoundaryMax
            -1, // TotalDigits
            -1, // FractionDigits
            -1, // WhiteSpace
            null // enumeration
        )]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                
                // is the value empty
                if ((value == null))
                {
                    m_BLUEPRINT_VALUE = null;
                    // Value has been set
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        // default value of AUTOSAR attribute INDEX
        protected string m_INDEX;
        /// <summary>The AUTOSAR INDEX attribute</summary>
        [AttributeInfoPrimitive("INDEX", // The name of the attribute
            "", // Documentation
            true, // Is the attribute required
            ConversionType.type_string, // conversion required 
            null, // XmlNamespace
            WhitespaceRule.Preserve, // Normalisation
            @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", // Pattern Restriction
            -1, // Min length
            -1, // Max Length
            "", // defaultValue
            "", // fixedValue
            "", // BoundaryMin
            "", // BoundaryMax
            -1, // TotalDigits
            -1, // FractionDigits
            -1, // WhiteSpace
            null // enumeration
        )]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                
                // is the value empty
                if ((value == null))
                {
                    m_INDEX = null;
                    // Value has been set
                    return;
                }
                // INDEX is kept as text. It accepts "0", decimal such as "+12", hex such as
                // "0x1F", binary such as "0b101", or octal such as "017". "08" and "-1" fail.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        // default value of AUTOSAR attribute DEST
        protected Enumerations.FIELD__SUBTYPES_ENUM m_DEST;
        /// <summary>The AUTOSAR DEST attribute</summary>
        [AttributeInfoEnum("DEST", // The name of the attribute
            "", // Documentation
            typeof(AR.Enumerations), // The System.Type in which this enumeration type is defined
            "FIELD__SUBTYPES_ENUMFromString", // static function name for converting from a string value
            "FIELD__SUBTYPES_ENUMToString" // static function name for converting to a string value 
            ,null // XmlNamespace
        )]
        public Enumerations.FIELD__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // DEST is an enum and has no null state, so a reset always brings back FIELD
                // rather than leaving the attribute unset.
                m_DEST = value;
            }
        }

        // value of the AUTOSAR Primitive
        protected string _primitiveValue;
        /// <summary>The AUTOSAR Primitive that this element defines</summary>
        [PrimitiveValueInfoAttribute(
           ConversionType.type_string, // xsdType
           null, // XmlNamespace
           WhitespaceRule.Preserve, // Normalisation
            @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", // Restriction
           -1, // More than inclusive
           -1, // Less than inclusive
           "", // Default Value
           "", // Fixed Value
           "", // Boundary Min
           "", // Boundary Max
           -1, // Total Digits
           -1, // Fraction Digits
           -1 // Whitespace
       )]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve keeps whitespace unchanged, so running it before the check does not
                // change what is tested.
                value = WhitespaceUtils.Preserve(value);
                // The path is one or more segments joined by '/', with an optional leading '/'.
                // Each segment is a letter followed by up to 127 letters, digits or underscores,
                // so it is at most 128 characters. For example, "/Pkg/Elem" and "Elem" pass and
                // "Pkg//Elem" fails.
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
