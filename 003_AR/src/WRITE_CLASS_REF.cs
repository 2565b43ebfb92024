using System;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// This class was generated from schema element WRITE-CLASS-REF
    /// 
    /// The WRITE-CLASS-REF element is a reference to a class to be read. This reference can be a soft pointer reference by applying the additional BASE attribute.
    /// </summary>
    public class WRITE_CLASS_REF : XmlCommonBase, IREF
    {
        /// <summary>
        /// Default constructor for element class WRITE-CLASS-REF
        /// </summary>
        public WRITE_CLASS_REF()
            : base()
        {
            // Both reference classes share the tag WRITE-CLASS-REF. They differ only in the
            // enumeration type allowed for DEST.
            _elementName = "WRITE-CLASS-REF";
            
            //Code to set to the smallest valid default value.
            Init();
        }

        /// <summary>
        ///  Default constructor for element class WRITE-CLASS-REF
        /// </summary>
        /// <param name="elementName">Element name that overrides the xml element tag name</param>
        public WRITE_CLASS_REF(string elementName)
            : base()
        {            
            _elementName = elementName;

            //Code to set to the smallest valid default value.
            Init();
        }

        /// <summary>
        /// Initialise the default smallest value. Also frees any objects from memory that were under this instance.
        /// </summary>
        protected override void Init()
        {

            // Init clears the optional attributes to null, gives DEST its single default member,
            // and sets the path to empty. Calling it again wipes a reference already set.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST can't be null, so it starts at the data-by-identifier class member rather than
            // being left unset.
            m_DEST = Enumerations.DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIERMinusCLASS;
            // The path starts as an empty string, not null, so PrimitiveValue never returns null
            // on a fresh object.
            _primitiveValue = "";
        }

        /// <summary>
        /// Clone this xml element.
        /// </summary>
        /// <returns>A new XmlObjectBase object</returns>
        public override object Clone()
        {
            // Every field of a reference is a string or an enumeration value, so a
            // member-by-member copy gives a fully independent object.
            return new WRITE_CLASS_REF(_elementName)
            {
            

                m_S = m_S, 
                m_T = m_T, 
                m_BASE = m_BASE, 
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
                m_INDEX = m_INDEX, 
                m_DEST = m_DEST, 
                _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// The default target namespace is used when calling Create() where a namespace is not provided
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }            

        /// <summary>
        /// These attributes are independent of the path in PrimitiveValue. BASE only qualifies how
        /// that path is read; it is not checked against it.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Gets or sets the value of the S attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the S xml attribute.
        /// 
        /// Nullable: True, Fixed: False.
        /// </remarks>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if ( value == null )
                {
                    m_S = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the T attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the T xml attribute.
        /// 
        /// Restriction: ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))? (defined by type datetime, and here also set by method CheckAttributeRestriction()).
        /// 
        /// The setter (set) will checks the provided value's constraints for facet derivation.
        /// </remarks>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ( value == null )
                {
                    m_T = null;
                    return;
                }
                
                // Index 1 selects the datetime rule that this class shares with
                // WORST_CASE_STACK_USAGE.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the BASE attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the BASE xml attribute.
        /// 
        /// Restriction: [a-zA-Z][a-zA-Z0-9_]* (defined by type shortNameFragment, and here also set by method CheckAttributeRestriction()).
        /// 
        /// The setter (set) will checks the provided value's constraints for facet derivation.
        /// </remarks>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            // The property is named base_ because base is a C# keyword. It still maps to the BASE
            // attribute.
            get
            {
                return m_BASE;
            }
            set
            {
                if ( value == null )
                {
                    m_BASE = null;
                    return;
                }
                
                // Index 2 checks BASE: a letter, then letters, digits or underscores, at most 128
                // characters by the attribute's length facet. For example, Pkg_1 passes, while
                // 1Pkg and a name with a hyphen fail.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the BLUEPRINT_VALUE attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the BLUEPRINT-VALUE xml attribute.
        /// 
        /// Nullable: True, Fixed: False.
        /// </remarks>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            // BLUEPRINT-VALUE takes any non-null text; no pattern is checked.
            set
            {
                if ( value == null )
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the INDEX attribute
        /// Defines the order when there are more than 1 reference. The index starts with 1, i.e. 1, 2, ..., n.
        /// </summary>
        /// <remarks>
        /// This property is used to access the INDEX xml attribute.
        /// 
        /// Nullable: True, Fixed: False.
        /// 
        /// Restriction: 0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+ (defined by type index32, and here also set by method CheckAttributeRestriction()).
        /// 
        /// The setter (set) will checks the provided value's constraints for facet derivation.
        /// </remarks>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if ( value == null )
                {
                    m_INDEX = null;
                    return;
                }
                
                // Index 4 checks INDEX. Accepted forms are 0, a decimal with an optional plus such
                // as +12, hex such as 0x1F, binary such as 0b101, and octal such as 017. A leading
                // zero with a digit 8 or 9, as in 08, matches none of these and fails.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                // The INDEX text is kept as written, so 0x10 and 16 are stored as different
                // strings even though both name position sixteen.
                m_INDEX = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the DEST attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the DEST xml attribute.
        /// 
        /// Non-Nullable: True, Fixed: False.
        /// </remarks>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM DEST
        {
            get
            {
                 return m_DEST;
            }
            set
            {
                 // The enumeration type limits DEST to this class's subtypes, so no pattern check
                 // is needed; the value is stored directly.
                 m_DEST = value;
            }
        }

        /// <summary>
        /// Gets or sets the primitive value for this class.
        /// </summary>
        /// <value>The string (qualified-name) value</value>
        /// <remarks>
        /// This property is used to get and set the primitive value of the class.
        /// </remarks>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // The setter has no null branch, unlike the attribute setters. Null goes straight to
            // WhitespaceUtils.Preserve and the pattern check.
            set 
            {
                // Here the whitespace step runs before the check, the reverse of the attribute
                // setters. With the Preserve rule the checked and stored strings are the same.
                value = WhitespaceUtils.Preserve(value);
                // The path must be one or more segments joined by slashes, with an optional
                // leading slash. Each segment starts with a letter and has at most 128 characters.
                // /Pkg/Swc_1 passes; Pkg//Swc and a trailing slash fail.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value; 
            }
        }

        /// <summary>
        /// The reference path is kept apart from the attribute fields, and Clone copies it under
        /// its own name.
        /// </summary>
        protected string _primitiveValue;
        /// <summary>
        /// Returns the schema namespace for the Xml element/attribute
        /// </summary>
        /// <remarks>
        /// Returns the schema namespace for the Xml element/attribute
        /// </remarks>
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

    /// <summary>
    /// This class was generated from schema element WRITE-CLASS-REF
    /// 
    /// The WRITE-CLASS-REF element is a reference to a class to be read. This reference can be a soft pointer reference by applying the additional BASE attribute.
    /// </summary>
    public class WRITE_CLASS_REFA : XmlCommonBase, IREF
    {
        /// <summary>
        /// Default constructor for element class WRITE-CLASS-REF
        /// </summary>
        public WRITE_CLASS_REFA()
            : base()
        {
            // The same tag as WRITE_CLASS_REF; this variant exists so DEST can hold
            // memory-by-address subtypes.
            _elementName = "WRITE-CLASS-REF";
            
            //Code to set to the smallest valid default value.
            Init();
        }

        /// <summary>
        ///  Default constructor for element class WRITE-CLASS-REF
        /// </summary>
        /// <param name="elementName">Element name that overrides the xml element tag name</param>
        public WRITE_CLASS_REFA(string elementName)
            : base()
        {            
            _elementName = elementName;

            //Code to set to the smallest valid default value.
            Init();
        }

        /// <summary>
        /// Initialise the default smallest value. Also frees any objects from memory that were under this instance.
        /// </summary>
        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST defaults to the memory-by-address class member, the counterpart of the
            // data-by-identifier default in WRITE_CLASS_REF.
            m_DEST = Enumerations.DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS;
            _primitiveValue = "";
        }

        /// <summary>
        /// Clone this xml element.
        /// </summary>
        /// <returns>A new XmlObjectBase object</returns>
        public override object Clone()
        {
            // As in WRITE_CLASS_REF, the initialiser overwrites Init's defaults with this
            // instance's values, and all of them are strings or an enumeration value.
            return new WRITE_CLASS_REFA(_elementName)
            {
            

                m_S = m_S, 
                m_T = m_T, 
                m_BASE = m_BASE, 
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
                m_INDEX = m_INDEX, 
                m_DEST = m_DEST, 
                _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// The default target namespace is used when calling Create() where a namespace is not provided
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }            

        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// This field's type is the only difference in state between this class and
        /// WRITE_CLASS_REF, so references of the two kinds cannot be assigned to each other's DEST.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Gets or sets the value of the S attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the S xml attribute.
        /// 
        /// Nullable: True, Fixed: False.
        /// </remarks>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if ( value == null )
                {
                    m_S = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the T attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the T xml attribute.
        /// 
        /// Restriction: ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))? (defined by type datetime, and here also set by method CheckAttributeRestriction()).
        /// 
        /// The setter (set) will checks the provided value's constraints for facet derivation.
        /// </remarks>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ( value == null )
                {
                    m_T = null;
                    return;
                }
                
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the BASE attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the BASE xml attribute.
        /// 
        /// Restriction: [a-zA-Z][a-zA-Z0-9_]* (defined by type shortNameFragment, and here also set by method CheckAttributeRestriction()).
        /// 
        /// The setter (set) will checks the provided value's constraints for facet derivation.
        /// </remarks>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if ( value == null )
                {
                    m_BASE = null;
                    return;
                }
                
                // The same BASE rule as in WRITE_CLASS_REF: the pattern check runs first, and the
                // 128 character limit comes from the attribute's length facet.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the BLUEPRINT_VALUE attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the BLUEPRINT-VALUE xml attribute.
        /// 
        /// Nullable: True, Fixed: False.
        /// </remarks>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if ( value == null )
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the INDEX attribute
        /// Defines the order when there are more than 1 reference. The index starts with 1, i.e. 1, 2, ..., n.
        /// </summary>
        /// <remarks>
        /// This property is used to access the INDEX xml attribute.
        /// 
        /// Nullable: True, Fixed: False.
        /// 
        /// Restriction: 0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+ (defined by type index32, and here also set by method CheckAttributeRestriction()).
        /// 
        /// The setter (set) will checks the provided value's constraints for facet derivation.
        /// </remarks>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if ( value == null )
                {
                    m_INDEX = null;
                    return;
                }
                
                // The same INDEX forms are accepted here: 0, +12, 0x1F, 0b101 and 017.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the DEST attribute
        /// </summary>
        /// <remarks>
        /// This property is used to access the DEST xml attribute.
        /// 
        /// Non-Nullable: True, Fixed: False.
        /// </remarks>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM DEST
        {
            get
            {
                 return m_DEST;
            }
            set
            {
                 // Any member of the memory-by-address subtypes enumeration is accepted without a
                 // check.
                 m_DEST = value;
            }
        }

        /// <summary>
        /// Gets or sets the primitive value for this class.
        /// </summary>
        /// <value>The string (qualified-name) value</value>
        /// <remarks>
        /// This property is used to get and set the primitive value of the class.
        /// </remarks>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set 
            {
                value = WhitespaceUtils.Preserve(value);
                // The same path pattern as in WRITE_CLASS_REF; the path check does not depend on
                // DEST.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value; 
            }
        }

        protected string _primitiveValue;
        /// <summary>
        /// Returns the schema namespace for the Xml element/attribute
        /// </summary>
        /// <remarks>
        /// Returns the schema namespace for the Xml element/attribute
        /// </remarks>
        public override string Namespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // This class is its own base object for callers working through XmlObjectBase.
            return this;
        }
    }
}
