/*
 * Represents an I-SIGNAL-I-PDU-REF element: text content holding a slash-separated path, plus the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Init clears the string attributes to
 * null, sets DEST to its IMinusSIGNALMinusIMinusPDU member and sets the text to an empty string.
 * String attribute setters skip null, run the restriction check for T, BASE and INDEX, then apply
 * the Preserve whitespace rule, while PrimitiveValue runs Preserve and CheckPrimitiveRestriction
 * on every value. Clone copies each field, which is enough because the class holds only strings
 * and an enum value.
 */
using System;

namespace AR
{
    // XmlObjectInfo Attribute
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "I-SIGNAL-I-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]    
    public class I_SIGNAL_I_PDU_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum value type, so it can never be null; it holds the member Init sets until
        /// a caller assigns another.
        /// </summary>
        protected Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Holds the element's text content, the path itself, separately from the attributes.
        /// </summary>
        protected string _primitiveValue;
        
        public I_SIGNAL_I_PDU_REF() : 
                base()
        {
            // Set element name
            _elementName = "I-SIGNAL-I-PDU-REF";
    
            // Initialise
            this.Init();
        }
    
        public I_SIGNAL_I_PDU_REF(System.String elementName) : 
                base()
        {
            // Set element name
            _elementName = elementName;
    
            // Initialise
            this.Init();
        }
    
            protected override void Init()
        {
            // Resets a shared static field of Registration to 0 each time an instance is built.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
    
            // Assigned directly, so the path pattern check in the PrimitiveValue setter does not
            // run at construction.
            this._primitiveValue = "";
        }
    
        /// <summary>
        /// A field-by-field copy is enough here: strings are immutable and DEST is copied by value,
        /// so there are no child objects to clone.
        /// </summary>
        public override System.Object Clone()
        { 
                I_SIGNAL_I_PDU_REF l = new I_SIGNAL_I_PDU_REF(_elementName);
                // Copy atttributes
                l.m_S = this.m_S;
                l.m_T = this.m_T;
                l.m_BASE = this.m_BASE;
                l.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
                l.m_INDEX = this.m_INDEX;
                l.m_DEST = this.m_DEST;
                // Copy object value
                l._primitiveValue = this._primitiveValue;
                return l;
        }

        public override string Namespace 
        {
            get { return this.TargetNamespace; }        
        }
        
        protected  override String TargetNamespace 
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // Attribute property
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_S = value;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        // Attribute property
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T = value;
                    return;
                }
                // T is checked before Preserve; its metadata allows a date alone or a date with
                // time and either Z or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // Attribute property
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                    m_BASE = value;
                    return;
                }
                // The property is named base_ because base is a C# keyword, while the XML
                // attribute stays BASE; its metadata pattern asks for a letter followed by
                // letters, digits or underscores, so Pkg_1 fits and 1Pkg does not.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        // Attribute property
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_BLUEPRINT_VALUE = value;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        // Attribute property
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = value;
                    return;
                }
                // Under the INDEX pattern in the metadata, the value is 0, a decimal with an
                // optional plus and no leading zero, 0x hex, 0b binary or leading-zero octal: +12,
                // 0x1F, 0b101 and 017 fit, while 09 fits none of the alternatives.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        // Attribute property
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute( "DEST", "", typeof(Enumerations), "I_SIGNAL_I_PDU__SUBTYPES_ENUMFromString", "I_SIGNAL_I_PDU__SUBTYPES_ENUMToString", null)]
        public Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // DEST is stored with no check; conversion to and from text is left to the
                // Enumerations methods named in the attribute above.
                m_DEST = value;
            }
        }

        /// <summary>
        /// The path pattern is an optional leading slash, then segments of a letter plus up to 127
        /// letters, digits or underscores, joined by single slashes: /Pkg/Group1 fits, Pkg//Group1
        /// does not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "","", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            // Unlike the attribute setters there is no null short-circuit, so every assigned value
            // goes through Preserve and then CheckPrimitiveRestriction before it is stored.
            set
            {
                // Apply any WhitespaceRule
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Check pattern and length restrictions
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }


        // Return a reference to the data object
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance as the runtime's XmlObjectBase.
            return this;
        }
    }
}
