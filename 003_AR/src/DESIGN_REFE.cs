/*
 * Represents one DESIGN-REF XML element for the LiquidTechnologies runtime. The element's text is
 * a path of slash-joined segments, and DEST is typed by COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM.
 * Each constructor stores the tag and then calls Init, which sets S, T, BASE, BLUEPRINT-VALUE and
 * INDEX to null, the text to empty, and DEST to the enum member shown here. The setters for T,
 * BASE, INDEX and the text run restriction checks, while S, BLUEPRINT_VALUE and DEST are stored
 * unchecked. Clone builds a new instance and copies the fields across.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DESIGN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DESIGN_REFE : XmlCommonBase, IREF
    {
        /// <summary>
        /// Backing fields for the string attributes. Null marks an unset attribute, and Init sets
        /// all of them to null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// As an enum value type, DEST cannot be null, so it always carries a member.
        /// </summary>
        protected Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The text starts as an empty string, while every string attribute starts as null.
        /// </summary>
        protected string _primitiveValue;
            
        public DESIGN_REFE() 
        {
            _elementName = "DESIGN-REF";    
            Init();
        }

        /// <summary>
        /// Clone uses this constructor so that a copy keeps a non-default tag.
        /// </summary>
        public DESIGN_REFE(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init runs from both constructors, so the instance built in Clone is reset first and then
        /// overwritten by the initializer.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusFIELDMinusGRANTMinusDESIGN;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Creates a copy of this DESIGN_REFE object and all its children (i.e. a deep copy).
        /// </summary>
        /// <returns>Returns a valid DESIGN_REFE object, or throws an exception.</returns>
        public override Object Clone()
        {
            // The direct field assignments skip all setter checks on the copy. Strings are
            // immutable, so sharing them with the source does not tie the two objects together.
            DESIGN_REFE newObject = new DESIGN_REFE(this._elementName)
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
                
                // A null value unsets S before any whitespace handling.
                if(value == null)
                {
                    this.m_S = null;
                    return;
                }

                // S has an empty pattern and no restriction call.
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

                // The raw value is checked before whitespace handling. The pattern requires a
                // four-digit-year date with hyphens, optionally followed by T, hh:mm:ss, and Z or
                // a signed hh:mm offset.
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

                // The pattern requires a leading letter followed by letters, digits or
                // underscores. For example, "Field_3" fits it and "3Field" does not.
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

                // BLUEPRINT_VALUE has no pattern and no restriction call.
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

                // The pattern allows decimal with an optional plus and a nonzero first digit, 0x
                // hex, 0b binary, or octal with a leading 0. For example, "19", "0xff", "0B10" and
                // "07" all fit it.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);

                this.m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUMFromString", "COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUMToString",null)]
        public Enumerations.COM_FIELD_GRANT_DESIGN__SUBTYPES_ENUM DEST   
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
                
                // There is no null branch here. Whitespace handling comes before the check, the
                // opposite order to the attribute setters.
                value = WhitespaceUtils.Preserve(value);

                // The pattern allows an optional leading slash, then segments joined by single
                // slashes. Each segment is a letter plus up to 127 letters, digits or underscores,
                // giving at most 128 characters. For example, "/Root/Field_3" fits.
                this.CheckPrimitiveRestriction(value);

                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// This returns the same namespace string as TargetNamespace and the XmlObjectInfo
        /// attribute on the class.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
