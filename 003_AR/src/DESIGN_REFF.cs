/*
 * Represents one DESIGN-REF XML element for the LiquidTechnologies runtime. The element's text is
 * a slash-separated path, and its DEST attribute is typed by
 * COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM. Both constructors set the tag and then call Init, which
 * nulls the string attributes, empties the text, and sets DEST to the enum member shown here. T,
 * BASE, INDEX and the text pass through restriction checks in their setters, while S,
 * BLUEPRINT_VALUE and DEST are stored as given. Clone creates a fresh instance and copies the
 * fields across directly.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DESIGN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DESIGN_REFF : XmlCommonBase, IREF
    {
        /// <summary>
        /// Backing fields for the string attributes. Null means unset, which is how Init leaves
        /// each of them.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum value type with no null state, so it always names some member.
        /// </summary>
        protected Enumerations.COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The text begins as an empty string rather than null, unlike the attributes.
        /// </summary>
        protected string _primitiveValue;
            
        public DESIGN_REFF() 
        {
            _elementName = "DESIGN-REF";    
            Init();
        }

        /// <summary>
        /// Takes an arbitrary tag, which Clone relies on to keep the source's element name.
        /// </summary>
        public DESIGN_REFF(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call Init, so the instance built in Clone is reset here before its
        /// initializer overwrites the fields.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusMETHODMinusGRANTMinusDESIGN;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Creates a copy of this DESIGN_REFF object and all its children (i.e. a deep copy).
        /// </summary>
        /// <returns>Returns a valid DESIGN_REFF object, or throws an exception.</returns>
        public override Object Clone()
        {
            // Fields are assigned directly, so no setter validation repeats on the copy. Immutable
            // strings make sharing them with the source harmless.
            DESIGN_REFF newObject = new DESIGN_REFF(this._elementName)
            {
                m_S = this.m_S, 
                m_T = this.m_T, 
                m_BASE = this.m_BASE, 
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, 
                m_INDEX = this.m_INDEX, 
                m_DEST = this.m_DEST, 
                _primitiveValue = this._primitiveValue, 
            };

            return newObject;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S   
        {
            
            get { return this.m_S; }     
        
            set 
            {
                
                // A null value clears S and returns before whitespace handling.
                if(value == null)
                {
                    this.m_S = null;
                    return;
                }

                // S has an empty pattern in its metadata and no restriction call.
                value = WhitespaceUtils.Preserve(value);

                this.m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T   
        {
            
            get { return this.m_T; }     
        
            set 
            {
                
                if(value == null)
                {
                    this.m_T = null;
                    return;
                }

                // The value is checked before whitespace handling. The pattern requires a
                // hyphenated date with a four-digit year, optionally followed by T, an hh:mm:ss
                // time, and Z or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);

                this.m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_   
        {
            
            get { return this.m_BASE; }     
        
            set 
            {
                
                if(value == null)
                {
                    this.m_BASE = null;
                    return;
                }

                // The pattern requires a letter first and then letters, digits or underscores. For
                // example, "Method_4" fits it and "4Method" does not.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);

                this.m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE   
        {
            
            get { return this.m_BLUEPRINT_VALUE; }     
        
            set 
            {
                
                if(value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }

                // BLUEPRINT_VALUE has an empty pattern and no restriction call.
                value = WhitespaceUtils.Preserve(value);

                this.m_BLUEPRINT_VALUE = value;
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX   
        {
            
            get { return this.m_INDEX; }     
        
            set 
            {
                
                if(value == null)
                {
                    this.m_INDEX = null;
                    return;
                }

                // The pattern accepts decimal (optional plus, nonzero first digit), 0x hex, 0b
                // binary, or leading-zero octal. For example, "3", "+25", "0x7F", "0b1" and "064"
                // all fit it.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);

                this.m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUMFromString", "COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUMToString",null)]
        public Enumerations.COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM DEST   
        {
            
            get { return this.m_DEST; }     
            // The setter stores any enum value without a check.
            set { this.m_DEST = value; }                 
        }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue   
        {
            
            get { return this._primitiveValue; }     
        
            set 
            {
                
                // Unlike the attribute setters, the text setter has no null branch and applies
                // whitespace handling before validating.
                value = WhitespaceUtils.Preserve(value);

                // The pattern allows an optional leading slash, then letter-first segments joined
                // by single slashes. Each segment holds one letter plus at most 127 letters,
                // digits or underscores, so 128 characters at most. For example, "/Svc/Method_4"
                // fits.
                this.CheckPrimitiveRestriction(value);

                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// This returns the same namespace string as TargetNamespace and the class's XmlObjectInfo
        /// attribute.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
