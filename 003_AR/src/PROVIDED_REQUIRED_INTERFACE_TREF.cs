namespace AR
{
    // PROVIDED-REQUIRED-INTERFACE-TREF _GROUP
    // Absolute Element Name : //PROVIDED-REQUIRED-INTERFACE-TREF
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROVIDED-REQUIRED-INTERFACE-TREF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PROVIDED_REQUIRED_INTERFACE_TREF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        // Element Properties
        protected string m_S;
        /// <summary>
        /// T, BASE and INDEX are pattern-checked on set. S and BLUEPRINT_VALUE are stored after
        /// whitespace handling alone.
        /// </summary>
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected AR.Enumerations.PORT_INTERFACE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// This is the element text holding the referenced path. It defaults to "" and is never
        /// null.
        /// </summary>
        protected string _primitiveValue;

        // Default Constructor 
        public PROVIDED_REQUIRED_INTERFACE_TREF() : base()
        {
            _elementName = "PROVIDED-REQUIRED-INTERFACE-TREF";
            // Init must follow the name assignment so both constructors leave the same default
            // state.
            Init();
        }
        
        // Constructor with element name parameter
        public PROVIDED_REQUIRED_INTERFACE_TREF(string elementName)
          : base()
        {
            _elementName = elementName;
            Init();
        }

        // Sets values of optional elements of this class to their default values
        protected override void Init()
        {
            // This shared registration indicator goes back to 0 on every construction, and Clone
            // triggers that too.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // With no DEST attribute, DEST reads as the client-server interface kind. Being an
            // enum, it is never null.
            m_DEST = AR.Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
            _primitiveValue = "";
        }

        // Clone method
        public override object Clone()
        {
            // The clone keeps this instance's element name. Init runs in the constructor, and the
            // copies below then replace its defaults.
            AR.PROVIDED_REQUIRED_INTERFACE_TREF _x = new PROVIDED_REQUIRED_INTERFACE_TREF(_elementName);
            // Strings are immutable, so copying references yields an independent clone.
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
				// Null clears the attribute and bypasses any check.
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
				// Null clears T without running the pattern check.
				if (value == null) 
                {
					m_T = null;
                    return;
                }
                // 1 is T's position among S, T, BASE, BLUEPRINT-VALUE, INDEX counted from 0. A
                // date with optional time and zone passes, e.g. "1234-56-78" or
                // "1234-56-78T90:12:34Z". The check sees the raw value before Preserve.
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
                // The value needs a leading letter, then letters, digits or '_', up to 128
                // characters. "If_A" passes and "_If" fails.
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
                // Decimal, hex, binary or octal text is accepted. "0", "+7", "0XaB", "0B11" and
                // "07" pass. "-3", "08" and "0b2" fail.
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
            "PORT_INTERFACE__SUBTYPES_ENUMFromString",
            "PORT_INTERFACE__SUBTYPES_ENUMToString", null)]
        public Enumerations.PORT_INTERFACE__SUBTYPES_ENUM DEST
        {
            set
            {
                // The value is stored unchecked, so any enum value, even one cast from an
                // undefined number, is kept.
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
                // Preserve comes before the check here, unlike the attribute setters, where the
                // check sees the raw value.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // This check applies the path pattern: slash-separated segments of 1 to 128
                // characters, each starting with a letter, with an optional leading '/'.
                // "/Ifs/CsIf" passes. A trailing '/' or an empty segment fails.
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
    } // End of class 'PROVIDED_REQUIRED_INTERFACE_TREF'
} // End of namespace 'AR'
