/*
 * Holds one DATA-IDENTIFIER-REF XML element for the LiquidTechnologies runtime: its reference path
 * text in PrimitiveValue and the optional S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes.
 * Each constructor sets the element name and then calls Init. Init leaves attributes null, the
 * text empty and DEST at its data-identifier member. T, BASE and INDEX pass through
 * CheckAttributeRestriction before being stored, and the text passes through
 * CheckPrimitiveRestriction. S and BLUEPRINT-VALUE are only run through WhitespaceUtils.Preserve.
 * Property attributes carry the XML names, patterns and enum converter names.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    
    
    /* Global type */
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-IDENTIFIER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DATA_IDENTIFIER_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Attribute fields are null after Init, and each setter stores null directly, skipping all
        /// checks.
        /// </summary>
        protected string m_S; /* string */
        protected string m_T; /* string */
        protected string m_BASE; /* string */
        protected string m_BLUEPRINT_VALUE; /* string */
        protected string m_INDEX; /* string */
        /// <summary>
        /// DEST is a value type with no null state, so it always holds some enum member.
        /// </summary>
        protected AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM m_DEST; /* enumeration */
        
        /// <summary>
        /// Element text; Init makes it the empty string, not null.
        /// </summary>
        protected string _primitiveValue; /* Implicit Primitive or Enum Value */
        
        /// <summary>
        /// The default constructor names the element DATA-IDENTIFIER-REF, then Init resets every
        /// field.
        /// </summary>
        public DATA_IDENTIFIER_REFD()
        {
            _elementName = "DATA-IDENTIFIER-REF";
            Init();
        }

        /// <summary>
        /// Allows the same type under a different element name; Clone calls this overload to carry
        /// the name over.
        /// </summary>
        public DATA_IDENTIFIER_REFD(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // This static indicator is shared by the whole library and is written back to zero by
            // every new instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST keeps this member until its setter is called.
            m_DEST = AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER;
            
            _primitiveValue = ""; 
        }
        
        public override object Clone()
        {
            // The constructor's Init runs first, and the initializer then replaces each field with
            // this object's value. Because strings are immutable, setting a field on the copy
            // leaves the original untouched.
            return new DATA_IDENTIFIER_REFD(_elementName) { m_S=this.m_S, m_T=this.m_T, m_BASE=this.m_BASE, m_BLUEPRINT_VALUE=this.m_BLUEPRINT_VALUE, m_INDEX=this.m_INDEX, m_DEST=this.m_DEST, _primitiveValue = this._primitiveValue };
        }
        
        /// <summary>
        /// Returns the same namespace string used by the class attribute and Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
				return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // The null branch clears the attribute and returns before Preserve.
                if(value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern takes a four-two-two digit date, with an optional T time of hh:mm:ss ending
        /// in Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // CheckAttributeRestriction receives the raw value with index argument 1 before
                // Preserve. The field changes only after the call returns.
                CheckAttributeRestriction(1, value);
                
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The pattern needs a leading letter followed by letters, digits or underscores, so a
        /// value starting with a digit does not fit it.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                // Same check-then-Preserve order as T, with 2 as the index argument. Null values
                // return earlier.
                CheckAttributeRestriction(2, value);
                
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// No restriction call here, as with S, and the metadata pattern is empty.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The pattern allows 0, a decimal with an optional plus and no leading zero, 0x hex, 0b
        /// binary, or octal after a leading 0. For example, 0x1F fits the hex branch and 017 the
        /// octal one.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // Same order as T, with 4 as the index argument.
                CheckAttributeRestriction(4, value);
                
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// XML text is converted to and from this enum by the FromString and ToString methods named
        /// here on AR.Enumerations. The setter itself does no checking.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMFromString", "DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM DEST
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
        /// The text pattern is an optional leading slash and slash-separated segments, each
        /// starting with a letter and up to 128 characters long; /Pkg/Did_1 has two segments.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue //Primitive / Enum Value	
        {
            get
            {
                return _primitiveValue; 
            }
            set
            {
                // Preserve comes before CheckPrimitiveRestriction, the reverse of the attribute
                // setters, and there is no null branch.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                
                _primitiveValue = value;
            }
        }
		
        /// <summary>
        /// Public counterpart of TargetNamespace with the same string.
        /// </summary>
        public override string Namespace
        {
            get
            {
				return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Hands back this instance as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
