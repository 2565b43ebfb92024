/*
 * Represents one DESIGN-REF XML element for the LiquidTechnologies runtime. The element's text is
 * a slash-separated path. Its attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST, each
 * bound through the metadata attribute on its property. Both constructors set the element name and
 * then call Init, which resets the state: every string attribute becomes null, the text becomes
 * empty, and DEST takes its COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM member. The setters for
 * T, BASE, INDEX and the text run restriction checks before storing. S, BLUEPRINT_VALUE and DEST
 * store what they are given. Clone builds a fresh instance and copies the fields straight across.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DESIGN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DESIGN_REFC : XmlCommonBase, IREF
    {
        /// <summary>
        /// Backing fields for the string attributes. Null means the attribute is unset, and Init
        /// puts every one of them in that state.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum value type, so it can never be null; an instance always carries some
        /// DEST member.
        /// </summary>
        protected Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element text starts as an empty string, unlike the attribute fields, which start as
        /// null.
        /// </summary>
        protected string _primitiveValue;
            
        public DESIGN_REFC() 
        {
            _elementName = "DESIGN-REF";    
            Init();
        }

        /// <summary>
        /// Clone calls this constructor so that the copy keeps the source's element name instead of
        /// the default tag.
        /// </summary>
        public DESIGN_REFC(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call Init. A Clone target therefore passes through this reset before
        /// its object initializer overwrites the fields.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANTMinusDESIGN;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Creates a copy of this DESIGN_REFC object and all its children (i.e. a deep copy).
        /// </summary>
        /// <returns>Returns a valid DESIGN_REFC object, or throws an exception.</returns>
        public override Object Clone()
        {
            // The initializer assigns fields directly, so none of the setter checks run again on
            // the copy. Strings are immutable in C#, so sharing them with the source cannot leak
            // later edits between the two objects.
            DESIGN_REFC newObject = new DESIGN_REFC(this._elementName)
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
                
                // A null value clears the attribute and returns early, skipping whitespace
                // handling entirely.
                if(value == null)
                {
                    this.m_S = null;
                    return;
                }

                // S declares an empty pattern in its metadata, and its setter makes no restriction
                // call.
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

                // The raw value is checked before whitespace handling. The declared pattern
                // requires a four-digit year, a two-digit month and a two-digit day joined by
                // hyphens. These may be followed by T, an hh:mm:ss time, and either Z or a signed
                // hh:mm offset.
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

                // The declared pattern requires a letter followed by letters, digits or
                // underscores, so "Pkg_1" fits it and "1Pkg" does not.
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

                // Like S, BLUEPRINT_VALUE has an empty pattern and no restriction call, so any
                // non-null string is stored.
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

                // The declared pattern allows plain decimal with an optional plus and a nonzero
                // first digit, 0x hex, 0b binary, or octal with a leading 0. For example, "+12",
                // "0x1F", "0b101" and "017" all fit it.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);

                this.m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMFromString", "COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMToString",null)]
        public Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM DEST   
        {
            
            get { return this.m_DEST; }     
            // The setter stores any enum value without a restriction check.
            set { this.m_DEST = value; }                 
        }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue   
        {
            
            get { return this._primitiveValue; }     
        
            set 
            {
                
                // The text setter has no null branch, unlike the attribute setters. It also
                // applies whitespace handling before its check rather than after.
                value = WhitespaceUtils.Preserve(value);

                // The declared pattern allows an optional leading slash, then letter-first
                // segments joined by single slashes. Each segment is one letter plus up to 127
                // more letters, digits or underscores, so a segment holds at most 128 characters.
                // For example, "/Pkg/Elem_1" fits.
                this.CheckPrimitiveRestriction(value);

                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// This returns the same namespace string as TargetNamespace and as the XmlObjectInfo
        /// attribute on the class.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the instance itself rather than a separate base object.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
