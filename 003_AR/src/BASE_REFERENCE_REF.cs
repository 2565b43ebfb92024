/*
 * Maps one XML element in the r4.0 namespace onto an object with five string attributes, an enum
 * DEST attribute and text content, each of which can be read, set, reset and copied. Both
 * constructors run Init, which puts every field in its unset state. Clone builds a fresh instance
 * through the name-taking constructor and then copies each field across. Values enter only through
 * the property setters: attribute setters clear on null, check restricted values against their
 * pattern, then apply the Preserve whitespace rule, while the text setter applies Preserve first
 * and checks afterwards.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-REFERENCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public  class BASE_REFERENCE_REF : XmlCommonBase, IREF
    {
        /// <summary>
        /// The string attribute fields hold null while an attribute is unset. Init establishes
        /// this, and each setter restores it when given null, so an empty string counts as a set
        /// value.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text content; unlike the attribute fields it starts as an empty string rather
        /// than null.
        /// </summary>
        protected System.String _primitiveValue;

        public BASE_REFERENCE_REF()
        {
            _elementName = "BASE-REFERENCE-REF";
            Init();
        }
        /// <summary>
        /// Lets a caller use this type under another element name; Clone goes through this
        /// constructor so the copy keeps the same name.
        /// </summary>
        public BASE_REFERENCE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }     
        
        /// <summary>
        /// Resets every field: string attributes to null, DEST to the VARIABLE-DATA-PROTOTYPE
        /// member and text to an empty string.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;
            m_S=null;
            m_T=null;
            m_BASE=null;
            m_BLUEPRINT_VALUE=null;
            m_INDEX=null;
            m_DEST=Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
            _primitiveValue = "";        
       }

        public override object Clone()
        {
            // This constructor runs Init on the copy first, so any field not copied below would
            // keep its reset value. Strings are immutable and DEST is an enum, so copying the
            // references yields an independent object.
            BASE_REFERENCE_REF result = new BASE_REFERENCE_REF(_elementName);

            result.m_S = m_S;
            result.m_T = m_T;
            result.m_BASE = m_BASE;
            result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            result.m_INDEX = m_INDEX;
            result.m_DEST = m_DEST;
            result._primitiveValue = _primitiveValue;

            return result;
        }

        /// <summary>
        /// Returns the same literal as Namespace below; the two must agree.
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears S and skips whitespace handling; S has no pattern, so no restriction
                // check follows for non-null values.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
     
                value = WhitespaceUtils.Preserve(value);
    
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
     
    			// The restriction check sees the raw value before Preserve runs. The pattern
    			// admits a date made of four, two and two digits joined by hyphens, optionally
    			// followed by T, three two-digit time parts and either Z or a signed hh:mm offset.
    			CheckAttributeRestriction(1, value);
    
                value = WhitespaceUtils.Preserve(value);
    
                this.m_T = value;
            }
        }
        
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_//renamed to 'base_'
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                    return;
                }
     
    			CheckAttributeRestriction(2, value);
    
                value = WhitespaceUtils.Preserve(value);
    
                this.m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
     
                value = WhitespaceUtils.Preserve(value);
    
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                    return;
                }
     
    			// The pattern admits a lone zero, decimals with an optional plus ('+12'), hex
    			// after 0x or 0X ('0x1F'), binary after 0b or 0B ('0b101') and octal after a
    			// leading zero ('017'). By contrast, '-1' and '08' fit none of the branches.
    			CheckAttributeRestriction(4, value);
    
                value = WhitespaceUtils.Preserve(value);
    
                this.m_INDEX = value;
            }
        }
        
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // DEST has no null state and no check, so any enum member is stored as given. Its
                // text form goes through the two Enumerations methods named in the attribute
                // above.
                this.m_DEST = value;
            }
        }
        
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // There is no null branch here, unlike the attribute setters, and whitespace is
                // handled before the check. The pattern is a path of slash-separated segments with
                // an optional leading slash. Each segment is a letter plus at most 127 more
                // letters, digits or underscores, so 1 to 128 characters: '/Pkg/Type' fits,
                // 'Pkg//Type' does not.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
