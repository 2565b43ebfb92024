/*
 * Maps one XML element in the r4.0 namespace onto an object with five string attributes, an enum
 * DEST attribute and text content. Init runs from both constructors and sets every field to its
 * unset state. Clone creates a new instance through the name-taking constructor and copies each
 * field into it. The setters are the only way values enter: attribute setters clear on null, run
 * the restriction check on the raw value, then apply Preserve, whereas the text setter applies
 * Preserve before its check.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BASE-TYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public  class BASE_TYPE_REF : XmlCommonBase, IREF
    {
        /// <summary>
        /// A null string attribute means the attribute is unset. Init starts all five there, and
        /// each setter goes back to it on null, so an empty string is a set value.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        protected Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content, which starts as an empty string rather than null.
        /// </summary>
        protected System.String _primitiveValue;

        public BASE_TYPE_REF()
        {
            _elementName = "BASE-TYPE-REF";
            Init();
        }
        /// <summary>
        /// Allows another element name; Clone passes the current name through here so the copy
        /// keeps it.
        /// </summary>
        public BASE_TYPE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }     
        
        /// <summary>
        /// Puts string attributes at null, DEST at the SW-BASE-TYPE member and text at an empty
        /// string.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator=0;
            m_S=null;
            m_T=null;
            m_BASE=null;
            m_BLUEPRINT_VALUE=null;
            m_INDEX=null;
            m_DEST=Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM.SWMinusBASEMinusTYPE;
            _primitiveValue = "";        
       }

        public override object Clone()
        {
            // The new object has already run Init, so every field must be copied below or it stays
            // at its reset value. Strings are immutable and DEST is an enum, so sharing the values
            // leaves the two objects independent.
            BASE_TYPE_REF result = new BASE_TYPE_REF(_elementName);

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
        /// Must return the same literal as Namespace.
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
                // A null value clears S without any check; S has no pattern, so non-null values
                // get only whitespace handling.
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
     
    			// The check runs on the value before Preserve. The pattern admits a date of four,
    			// two and two hyphen-joined digits, optionally followed by T, three two-digit time
    			// parts and either Z or a signed hh:mm offset.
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
     
    			// The pattern admits a lone zero, decimals with an optional plus ('+7'), hex after
    			// 0x or 0X ('0xFF'), binary after 0b or 0B ('0b11') and octal after a leading zero
    			// ('012'). By contrast, '-3' and '09' match no branch.
    			CheckAttributeRestriction(4, value);
    
                value = WhitespaceUtils.Preserve(value);
    
                this.m_INDEX = value;
            }
        }
        
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SW_BASE_TYPE__SUBTYPES_ENUMFromString", "SW_BASE_TYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // Any member is stored unchecked; DEST cannot be null. Conversion to and from text
                // uses the two Enumerations methods named in its attribute.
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
                // No null branch exists here, and Preserve runs before the check, the reverse of
                // the attribute setters. The pattern takes slash-separated segments with an
                // optional leading slash. Each segment is a letter plus up to 127 letters, digits
                // or underscores, so 1 to 128 characters: 'Pkg/Base' fits, 'Pkg/' does not.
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
