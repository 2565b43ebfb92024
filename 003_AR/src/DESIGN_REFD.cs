/*
 * Represents one DESIGN-REF XML element for the LiquidTechnologies runtime. The element's text is
 * a slash-separated path. Its attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST, and DEST
 * is typed by PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM. Each constructor sets the
 * tag and then calls Init, which clears the string attributes to null, sets the text to empty, and
 * sets DEST to that enum's single member shown here. The T, BASE, INDEX and text setters validate
 * before storing, and the other setters do not. Clone creates a new instance and copies the fields
 * straight across.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DESIGN-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class DESIGN_REFD : XmlCommonBase, IREF
    {
        /// <summary>
        /// Backing fields for the string attributes. Null means the attribute is unset, which is
        /// the state Init leaves them in.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value type and has no unset state, so it always holds some member of its enum.
        /// </summary>
        protected Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element text defaults to an empty string, whereas the attributes default to null.
        /// </summary>
        protected string _primitiveValue;
            
        public DESIGN_REFD() 
        {
            _elementName = "DESIGN-REF";    
            Init();
        }

        /// <summary>
        /// Takes an arbitrary tag, which lets Clone reproduce the source's element name exactly.
        /// </summary>
        public DESIGN_REFD(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors run Init, so the target built inside Clone is reset here first and
        /// then overwritten.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM.PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPING;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Creates a copy of this DESIGN_REFD object and all its children (i.e. a deep copy).
        /// </summary>
        /// <returns>Returns a valid DESIGN_REFD object, or throws an exception.</returns>
        public override Object Clone()
        {
            // Fields are set directly in the initializer, so the copy bypasses every setter check.
            // Because strings are immutable, sharing them with the source is harmless.
            DESIGN_REFD newObject = new DESIGN_REFD(this._elementName)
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
                
                // A null value unsets S and skips whitespace handling.
                if(value == null)
                {
                    this.m_S = null;
                    return;
                }

                // S has an empty pattern in its metadata, and its setter makes no restriction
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

                // The value is validated before whitespace handling. The pattern requires a
                // hyphenated date with a four-digit year, optionally followed by T, hh:mm:ss, and
                // Z or a signed hh:mm offset.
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
                // example, "Proc_2" fits it and "_Proc" does not.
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

                // BLUEPRINT_VALUE has no pattern and no restriction call, so any non-null string
                // is kept.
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
                // binary, or leading-zero octal. For example, "7", "+40", "0xA0", "0b11" and "052"
                // all fit it.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);

                this.m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUMFromString", "PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUMToString",null)]
        public Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM DEST   
        {
            
            get { return this.m_DEST; }     
            // Any enum value is stored without a check.
            set { this.m_DEST = value; }                 
        }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue   
        {
            
            get { return this._primitiveValue; }     
        
            set 
            {
                
                // The text setter has no null branch. It applies whitespace handling first and
                // validates afterwards, which is the reverse of the attribute setters.
                value = WhitespaceUtils.Preserve(value);

                // The pattern allows an optional leading slash, then segments joined by single
                // slashes. Each segment is a letter plus at most 127 letters, digits or
                // underscores, so it is 128 characters long at most. For example, "/A/B_2" fits.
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
