namespace AR
{
    // PROVIDED-OUTER-PORT-REF _GROUP
    // Absolute Element Name : //PROVIDED-OUTER-PORT-REF
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROVIDED-OUTER-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PROVIDED_OUTER_PORT_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        // Element Properties
        protected string m_S;
        /// <summary>
        /// T, BASE and INDEX have pattern checks in their setters. S and BLUEPRINT_VALUE carry no
        /// pattern and are stored after whitespace handling only.
        /// </summary>
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// This is the element's text content, the reference path, kept apart from the attributes.
        /// It starts as "" and never as null.
        /// </summary>
        protected string _primitiveValue;

        // Default Constructor 
        public PROVIDED_OUTER_PORT_REF() : base()
        {
            _elementName = "PROVIDED-OUTER-PORT-REF";
            // Init runs after _elementName is set, so the optional attributes and DEST get their
            // defaults no matter which constructor is used.
            Init();
        }
        
        // Constructor with element name parameter
        public PROVIDED_OUTER_PORT_REF(string elementName)
          : base()
        {
            _elementName = elementName;
            Init();
        }

        // Sets values of optional elements of this class to their default values
        protected override void Init()
        {
            // Each construction and each Clone resets this shared registration indicator, since
            // Clone also goes through the constructor.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // With no DEST attribute given, DEST reads as the abstract provided port prototype
            // kind. It is an enum, so it can never be null.
            m_DEST = AR.Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
            _primitiveValue = "";
        }

        // Clone method
        public override object Clone()
        {
            // The copy keeps the element name of this instance rather than the default name. Init
            // runs inside the constructor first, and every field is then overwritten below.
            AR.PROVIDED_OUTER_PORT_REF _x = new PROVIDED_OUTER_PORT_REF(_elementName);
            // Strings are immutable, so sharing the references gives an independent copy.
            _x.m_S = m_S;
            _x.m_T = m_T;
            _x.m_BASE = m_BASE;
            _x.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            _x.m_INDEX = m_INDEX;
            _x.m_DEST = m_DEST;
            _x._primitiveValue = _primitiveValue;
            return (object)_x;
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Element Access Functions
        //---------------------------------------------------------------------
        // S
        //---------------------------------------------------------------------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "",
             true,
             LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
             (string) null,
             LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
             "",
             -1, // -1 means no minimum value has been specified
             -1, // -1 means no maximum value has been specified
             "", // No fixed value constraint 
             "", // No default
             "", // No built in type
             "", // anySimpleType validation not required
             -1, -1, -1, // Not Applicable (N/A)
             null // N/A
        )]
        public string S
        {
            set
            {
				// Null clears the attribute without any check, so an optional attribute can always
				// be removed.
				if (value == null) 
                {
					m_S = null;
                    return;
                }
                 
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }

            get
            {
                return m_S;
            }
        }


        //---------------------------------------------------------------------
        // T
        //---------------------------------------------------------------------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "",
             true,
             LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
             (string) null,
             LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
             "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
             -1, // -1 means no minimum value has been specified
             -1, // -1 means no maximum value has been specified
             "", // No fixed value constraint 
             "", // No default
             "", // No built in type
             "", // anySimpleType validation not required
             -1, -1, -1, // Not Applicable (N/A)
             null // N/A
        )]
        public string T
        {
            set
            {
				// Null skips the pattern check and clears T.
				if (value == null) 
                {
					m_T = null;
                    return;
                }
                // 1 is T's position among S, T, BASE, BLUEPRINT-VALUE, INDEX counted from 0. The
                // pattern takes a date, optionally with a time and zone, e.g. "1234-56-78" or
                // "1234-56-78T90:12:34+05:30". The check runs on the raw value before Preserve.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }

            get
            {
                return m_T;
            }
        }


        //---------------------------------------------------------------------
        // BASE
        //---------------------------------------------------------------------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "",
             true,
             LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
             (string) null,
             LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
             "[a-zA-Z][a-zA-Z0-9_]*",
             -1, // -1 means no minimum value has been specified
             128, // maximum value
             "", // No fixed value constraint 
             "", // No default
             "", // No built in type
             "", // anySimpleType validation not required
             -1, -1, -1, // Not Applicable (N/A)
             null // N/A
        )]
        public string base_
        {
            set
            {
				if (value == null) 
                {
					m_BASE = null;
                    return;
                }
                // The pattern is a letter followed by letters, digits or '_', at most 128
                // characters by the attribute info. For example, "Pkg_1" passes and "1Pkg" fails.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }

            get
            {
                return m_BASE;
            }
        }


        //---------------------------------------------------------------------
        // BLUEPRINT-VALUE
        //---------------------------------------------------------------------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "",
             true,
             LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
             (string) null,
             LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
             "",
             -1, // -1 means no minimum value has been specified
             -1, // -1 means no maximum value has been specified
             "", // No fixed value constraint 
             "", // No default
             "", // No built in type
             "", // anySimpleType validation not required
             -1, -1, -1, // Not Applicable (N/A)
             null // N/A
        )]
        public string BLUEPRINT_VALUE
        {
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

            get
            {
                return m_BLUEPRINT_VALUE;
            }
        }


        //---------------------------------------------------------------------
        // INDEX
        //---------------------------------------------------------------------
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "",
             true,
             LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
             (string) null,
             LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
             "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
             -1, // -1 means no minimum value has been specified
             -1, // -1 means no maximum value has been specified
             "", // No fixed value constraint 
             "", // No default
             "", // No built in type
             "", // anySimpleType validation not required
             -1, -1, -1, // Not Applicable (N/A)
             null // N/A
        )]
        public string INDEX
        {
            set
            {
				if (value == null) 
                {
					m_INDEX = null;
                    return;
                }
                // The value must be decimal, hex, binary or octal text. "0", "+12", "0x1F",
                // "0b101" and "017" pass. "-1", "+0" and "0x" fail.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }

            get
            {
                return m_INDEX;
            }
        }


        //---------------------------------------------------------------------
        // DEST
        //---------------------------------------------------------------------
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "",
            typeof(Enumerations),
            "ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMFromString",
            "ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            set
            {
                // There is no validation. Any enum value, including an undefined numeric cast, is
                // stored as given.
                m_DEST= value;
            }

            get
            {
                return m_DEST;
            }
        }

        // This element is derived from a primitive type

        [LiquidTechnologies.Runtime.PrimitiveValueInfo(
             LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
             (string) null,
             LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
             "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
             -1, // -1 means no minimum value has been specified
             -1, // -1 means no maximum value has been specified
             "", // No fixed value constraint 
             "", // No default
             "", // No built in type
             "", // anySimpleType validation not required
             -1, -1, -1 // Not Applicable (N/A)
        )]

        public string PrimitiveValue
        {
            set
            {
                // Here Preserve runs before the check, the reverse of the attribute setters, so
                // the check sees the preserved text.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Path segments start with a letter and hold 1 to 128 characters, with an optional
                // leading '/'. "/Pkg/Port" and "Pkg" pass. "/Pkg/" and "Pkg//Port" fail.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }
     
        // Namespace of the element
        public override string Namespace
        { 
            get
            {      
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    } // End of class 'PROVIDED_OUTER_PORT_REF'
} // End of namespace 'AR'
