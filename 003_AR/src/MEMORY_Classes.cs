using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Represents the MEMORY-DESTINATION-REF element
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEMORY-DESTINATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MEMORY_DESTINATION_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Member variable on which the Public S property is based
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Member variable on which the Public T property is based
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Member variable on which the Public BASE_ property is based
        /// </summary>
        protected string m_BASE;
        /// <summary>
        /// Member variable on which the Public BLUEPRINT_VALUE property is based
        /// </summary>
        protected string m_BLUEPRINT_VALUE;
        /// <summary>
        /// Member variable on which the Public INDEX property is based
        /// </summary>
        protected string m_INDEX;
        /// <summary>
        /// Member variable on which the Public DEST property is based
        /// </summary>
        protected Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Member variable on which the Public PrimitiveValue property is based
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the MEMORY_DESTINATION_REFA type with the default XML element name
        /// </summary>
		public MEMORY_DESTINATION_REFA()
		{
			// The element name is set before Init, and Init never touches it, so both constructors
			// keep their own name.
			_elementName="MEMORY-DESTINATION-REF";
			Init();
    	}
    	
        /// <summary>
        /// Initializes a new instance of the MEMORY_DESTINATION_REFA type with a specific XML element name
        /// </summary>
		/// <param name="elementName">The element name to apply when written to instance documents</param>
		public MEMORY_DESTINATION_REFA(string elementName)
		{
			// This lets the same type be written under a different tag. Clone passes the name on,
			// so a copy keeps it.
			_elementName=elementName;
			Init();
    	}


        /// <summary>
        /// Sets all the members to their default values
        /// </summary>
        protected override void Init()
        {
            // This runs for every construction path and resets the registration indicator on each
            // new object.
            Registration.iRegistrationIndicator = 0;

			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			// DEST is a value type and cannot be null, so an unset reference reports the base
			// subtype rather than "absent".
			m_DEST=global::AR.Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATION;
			// PrimitiveValue starts as an empty string rather than null, and it is set directly
			// here without going through the setter's check.
			_primitiveValue = "";

        }

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // All fields are strings or an enum value. Sharing the string references therefore
            // gives a copy that changes independently, since strings are immutable.
            MEMORY_DESTINATION_REFA newObject = new MEMORY_DESTINATION_REFA(_elementName);

            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
			// The enum is copied by value, so changing DEST on the copy leaves the source alone.
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;

	        return newObject;
        }

        // Namespace property
        protected override string TargetNamespace
        {
            get
            {
                // This string must stay equal to Namespace and to the namespace in the class
                // attribute, or reading and writing will disagree on the element's qualified name.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets or sets the value of the S attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // S has no pattern, so any non-null string is kept after whitespace handling, and
                // null clears the attribute.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_S = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the T attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(1,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_T = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the BASE_ attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                // BASE must start with a letter and may continue with letters, digits and
                // underscores, up to the 128 declared in the attribute info. "Pkg_1" passes;
                // "1Pkg" and "_Pkg" fail.
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(2,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_BASE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the BLUEPRINT_VALUE attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                // BLUEPRINT_VALUE has no pattern either. Any string is accepted and null removes
                // the attribute.
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the INDEX attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                // INDEX is a string so it can hold the spelling as written: "0", "12", "+12",
                // "0x1F", "0b101" and "017" all match. "-1", "+0" and "09" do not, because octal
                // digits stop at 7. Null skips the check and clears the attribute.
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(4,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the DEST attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
				// No check is made here. Any value of the enum type is stored, including an
				// integer cast that names no member, and it is written back through the ToString
				// converter named in the attribute info.
				m_DEST = value;
            }
        }

        /// <summary>
        /// Gets or sets the unnamed primitive value
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }

			set
			{
				// Canonicalize the value
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				// check for any primitive restrictions
				CheckPrimitiveRestriction(value);

				_primitiveValue=value;
			}
		}

		/// <summary>
		/// Gets the target namespace of this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				// This is the same namespace as TargetNamespace; the two are kept in step by hand.
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object is its own base, and no wrapped object is involved.
			return (LiquidTechnologies.Runtime.XmlObjectBase)this;
		}



    }


    /// <summary>
    /// Represents the MEMORY-DESTINATION-REFS element
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEMORY-DESTINATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MEMORY_DESTINATION_REFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Member variable on which the Public MEMORY_DESTINATION_REF property is based
        /// </summary>
        protected XmlObjectCollection<MEMORY_DESTINATION_REFA> m_MEMORY_DESTINATION_REF;

        /// <summary>
        /// Initializes a new instance of the MEMORY_DESTINATION_REFS type with the default XML element name
        /// </summary>
		public MEMORY_DESTINATION_REFS()
		{
			// The default tag for the container. Its children use their own tag, which is set in
			// Init.
			_elementName="MEMORY-DESTINATION-REFS";
			Init();
    	}


        /// <summary>
        /// Sets all the members to their default values
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

   			// The list starts empty and is never replaced, only filled, so the getter never
   			// returns null. Children are written under the MEMORY-DESTINATION-REF tag in the same
   			// namespace.
   			m_MEMORY_DESTINATION_REF = new XmlObjectCollection<MEMORY_DESTINATION_REFA>("MEMORY-DESTINATION-REF", "http://autosar.org/schema/r4.0", 0, -1,false);
        }


        /// <summary>
        /// Initializes a new instance of the MEMORY_DESTINATION_REFS type with a specific XML element name
        /// </summary>
		/// <param name="elementName">The element name to apply when written to instance documents</param>
		public MEMORY_DESTINATION_REFS(string elementName)
		{
			_elementName=elementName;
			Init();
    	}


        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            MEMORY_DESTINATION_REFS newObject = new MEMORY_DESTINATION_REFS(_elementName);

           // Each child is cloned rather than added as-is. This way the copy and the source never
           // share a child object, and editing one list's entries does not show up in the other.
           foreach(MEMORY_DESTINATION_REFA oneMEMORY_DESTINATION_REF in m_MEMORY_DESTINATION_REF)
            {
                // The cast holds because the collection only accepts MEMORY_DESTINATION_REFA,
                // whose Clone returns that type.
                newObject.m_MEMORY_DESTINATION_REF.Add((MEMORY_DESTINATION_REFA)oneMEMORY_DESTINATION_REF.Clone());
            }

	        return newObject;
        }

        // Namespace property
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Gets the value of the MEMORY_DESTINATION_REF property
        /// </summary>
        public XmlObjectCollection<MEMORY_DESTINATION_REFA> MEMORY_DESTINATION_REF
        {
            get
            {
            	// There is no setter. Callers add, remove or clear through the returned
            	// collection, which is the same instance the object serialises.
            	return m_MEMORY_DESTINATION_REF;
            }
        }

		/// <summary>
		/// Gets the target namespace of this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.XmlObjectBase)this;
		}



    }


}
namespace AR
{
    /// <summary>
    /// Represents the MEMORY-RANGE-REF element
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEMORY-RANGE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MEMORY_RANGE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Member variable on which the Public S property is based
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Member variable on which the Public T property is based
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Member variable on which the Public BASE_ property is based
        /// </summary>
        protected string m_BASE;
        /// <summary>
        /// Member variable on which the Public BLUEPRINT_VALUE property is based
        /// </summary>
        protected string m_BLUEPRINT_VALUE;
        /// <summary>
        /// Member variable on which the Public INDEX property is based
        /// </summary>
        protected string m_INDEX;
        /// <summary>
        /// Member variable on which the Public DEST property is based
        /// </summary>
        protected Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Member variable on which the Public PrimitiveValue property is based
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the MEMORY_RANGE_REF type with the default XML element name
        /// </summary>
		public MEMORY_RANGE_REF()
		{
			// MEMORY_RANGE_REF, MEMORY_RANGE_REFA and MEMORY_RANGE_REFB share this tag, this
			// namespace and the same DEST enum, so the XML name alone does not tell which type an
			// element maps to.
			_elementName="MEMORY-RANGE-REF";
			Init();
    	}
    	
        /// <summary>
        /// Initializes a new instance of the MEMORY_RANGE_REF type with a specific XML element name
        /// </summary>
		/// <param name="elementName">The element name to apply when written to instance documents</param>
		public MEMORY_RANGE_REF(string elementName)
		{
			_elementName=elementName;
			Init();
    	}


        /// <summary>
        /// Sets all the members to their default values
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			// The range references use the memory identifier subtypes, not the destination
			// subtypes used by MEMORY_DESTINATION_REFA. The two enums are not interchangeable.
			m_DEST=global::AR.Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusIDENTIFIER;
			_primitiveValue = "";

        }

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The copy is built with the current element name, so a renamed instance stays
            // renamed.
            MEMORY_RANGE_REF newObject = new MEMORY_RANGE_REF(_elementName);

            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;

	        return newObject;
        }

        // Namespace property
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets or sets the value of the S attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_S = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the T attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Same rule as the other T setters: a date with an optional time and zone. The
                // check happens before storing.
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(1,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_T = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the BASE_ attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                // BASE is a letter followed by letters, digits or underscores, with the 128 limit
                // declared.
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(2,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_BASE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the BLUEPRINT_VALUE attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the INDEX attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                // Same rule as the other INDEX setters: decimal with an optional "+", "0x" hex,
                // "0b" binary or a leading-zero octal.
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(4,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the DEST attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
				// Any value of the identifier enum is stored without a check.
				m_DEST = value;
            }
        }

        /// <summary>
        /// Gets or sets the unnamed primitive value
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }

			set
			{
				// Canonicalize the value
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				// check for any primitive restrictions
				CheckPrimitiveRestriction(value);

				_primitiveValue=value;
			}
		}

		/// <summary>
		/// Gets the target namespace of this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.XmlObjectBase)this;
		}



    }


    /// <summary>
    /// Represents the MEMORY-RANGE-REF element
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEMORY-RANGE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MEMORY_RANGE_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Member variable on which the Public S property is based
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Member variable on which the Public T property is based
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Member variable on which the Public BASE_ property is based
        /// </summary>
        protected string m_BASE;
        /// <summary>
        /// Member variable on which the Public BLUEPRINT_VALUE property is based
        /// </summary>
        protected string m_BLUEPRINT_VALUE;
        /// <summary>
        /// Member variable on which the Public INDEX property is based
        /// </summary>
        protected string m_INDEX;
        /// <summary>
        /// Member variable on which the Public DEST property is based
        /// </summary>
        protected Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Member variable on which the Public PrimitiveValue property is based
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the MEMORY_RANGE_REFA type with the default XML element name
        /// </summary>
		public MEMORY_RANGE_REFA()
		{
			// The tag is identical to MEMORY_RANGE_REF and MEMORY_RANGE_REFB. Only the type
			// differs.
			_elementName="MEMORY-RANGE-REF";
			Init();
    	}
    	
        /// <summary>
        /// Initializes a new instance of the MEMORY_RANGE_REFA type with a specific XML element name
        /// </summary>
		/// <param name="elementName">The element name to apply when written to instance documents</param>
		public MEMORY_RANGE_REFA(string elementName)
		{
			_elementName=elementName;
			Init();
    	}


        /// <summary>
        /// Sets all the members to their default values
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			// The default is the base identifier subtype, the same as the other range reference
			// types.
			m_DEST=global::AR.Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusIDENTIFIER;
			_primitiveValue = "";

        }

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // A field-by-field copy; strings and the enum make this independent of the source.
            MEMORY_RANGE_REFA newObject = new MEMORY_RANGE_REFA(_elementName);

            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;

	        return newObject;
        }

        // Namespace property
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets or sets the value of the S attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_S = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the T attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // A date with an optional time and a "Z" or offset zone, checked before it is
                // stored.
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(1,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_T = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the BASE_ attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(2,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_BASE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the BLUEPRINT_VALUE attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the INDEX attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                // Hex, binary, octal or decimal spellings only. A negative sign is never accepted.
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(4,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the DEST attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM DEST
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
        /// Gets or sets the unnamed primitive value
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }

			set
			{
				// Canonicalize the value
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				// check for any primitive restrictions
				CheckPrimitiveRestriction(value);

				_primitiveValue=value;
			}
		}

		/// <summary>
		/// Gets the target namespace of this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.XmlObjectBase)this;
		}



    }


    /// <summary>
    /// Represents the MEMORY-RANGE-REF element
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MEMORY-RANGE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MEMORY_RANGE_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Member variable on which the Public S property is based
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Member variable on which the Public T property is based
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Member variable on which the Public BASE_ property is based
        /// </summary>
        protected string m_BASE;
        /// <summary>
        /// Member variable on which the Public BLUEPRINT_VALUE property is based
        /// </summary>
        protected string m_BLUEPRINT_VALUE;
        /// <summary>
        /// Member variable on which the Public INDEX property is based
        /// </summary>
        protected string m_INDEX;
        /// <summary>
        /// Member variable on which the Public DEST property is based
        /// </summary>
        protected Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Member variable on which the Public PrimitiveValue property is based
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the MEMORY_RANGE_REFB type with the default XML element name
        /// </summary>
		public MEMORY_RANGE_REFB()
		{
			// This is the third type with this tag. Keep its attributes in step with the other two
			// if the schema changes.
			_elementName="MEMORY-RANGE-REF";
			Init();
    	}
    	
        /// <summary>
        /// Initializes a new instance of the MEMORY_RANGE_REFB type with a specific XML element name
        /// </summary>
		/// <param name="elementName">The element name to apply when written to instance documents</param>
		public MEMORY_RANGE_REFB(string elementName)
		{
			_elementName=elementName;
			Init();
    	}


        /// <summary>
        /// Sets all the members to their default values
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

			m_S=null;
			m_T=null;
			m_BASE=null;
			m_BLUEPRINT_VALUE=null;
			m_INDEX=null;
			// The base identifier subtype is used until DEST is set.
			m_DEST=global::AR.Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusIDENTIFIER;
			_primitiveValue = "";

        }

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The element name and all seven fields are carried over, so the copy serialises the
            // same as the source.
            MEMORY_RANGE_REFB newObject = new MEMORY_RANGE_REFB(_elementName);

            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
			newObject.m_DEST = m_DEST;
			newObject._primitiveValue = _primitiveValue;

	        return newObject;
        }

        // Namespace property
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Gets or sets the value of the S attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_S = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the T attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // The same date, time and zone pattern as in the other reference types.
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(1,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_T = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the BASE_ attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(2,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_BASE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the BLUEPRINT_VALUE attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the INDEX attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                // "0x1F" and "017" are kept as written, not converted to decimal.
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    // check for any attribute restrictions

					CheckAttributeRestriction(4,value);

					// Canonicalize the value
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                 m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the DEST attribute
        /// </summary>
        ///
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
				// Stored without a check, like the other DEST setters.
				m_DEST = value;
            }
        }

        /// <summary>
        /// Gets or sets the unnamed primitive value
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }

			set
			{
				// Canonicalize the value
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				// check for any primitive restrictions
				CheckPrimitiveRestriction(value);

				_primitiveValue=value;
			}
		}

		/// <summary>
		/// Gets the target namespace of this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				// This namespace must match TargetNamespace and the class attribute.
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.XmlObjectBase)this;
		}



    }

}
