/*
 * Holds an I-SIGNAL-I-PDU-REF element with the same fields, defaults and setter rules as
 * I_SIGNAL_I_PDU_REF, and uses the same default tag, so the two differ only in their .NET type.
 * Init nulls the string attributes, sets DEST to its IMinusSIGNALMinusIMinusPDU member and sets
 * the path text to an empty string. Non-null attribute text goes through Preserve, and T, BASE and
 * INDEX pass the restriction check first. The path in PrimitiveValue is checked on every
 * assignment, and Clone copies every field directly.
 */
using System;

namespace AR
{
    // XmlObjectInfo Attribute
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "I-SIGNAL-I-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]    
    public class I_SIGNAL_I_PDU_REFA : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// As a value type, DEST always holds a member and is never null.
        /// </summary>
        protected Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Holds the referenced path as the element's text, kept apart from the attributes.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Tags the object I-SIGNAL-I-PDU-REF, the same tag I_SIGNAL_I_PDU_REF uses, so both
        /// classes write identical XML.
        /// </summary>
        public I_SIGNAL_I_PDU_REFA() : 
                base()
        {
            // Set element name
            _elementName = "I-SIGNAL-I-PDU-REF";
    
            // Initialise
            this.Init();
        }
    
        public I_SIGNAL_I_PDU_REFA(System.String elementName) : 
                base()
        {
            // Set element name
            _elementName = elementName;
    
            // Initialise
            this.Init();
        }
    
            protected override void Init()
        {
            // Sets the shared static Registration field back to 0 on every construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
    
            // Set without going through the PrimitiveValue setter, so no pattern check runs at
            // construction.
            this._primitiveValue = "";
        }
    
        /// <summary>
        /// Copying fields one by one yields an independent object, because the strings cannot be
        /// changed in place and DEST is copied by value.
        /// </summary>
        public override System.Object Clone()
        { 
                I_SIGNAL_I_PDU_REFA l = new I_SIGNAL_I_PDU_REFA(_elementName);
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
                // The restriction check on T comes before Preserve; the metadata shape is a date,
                // optionally followed by a time and a zone.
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
                // Named base_ because base is reserved in C#; the metadata requires a leading
                // letter, then letters, digits or underscores, so A_2 fits while _A does not.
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
                // Under the metadata pattern, 0, +7, 0xFF, 0B11 and 07 fit, while 08 and 0x fit no
                // alternative.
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
                // DEST is assigned with no validation; the Enumerations methods named in the
                // attribute handle its text form.
                m_DEST = value;
            }
        }

        /// <summary>
        /// The path pattern allows a leading slash and slash-joined segments of a letter plus at
        /// most 127 more letters, digits or underscores, so /A/b_1 fits and /A/ does not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "","", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            // No null short-circuit here; each value passes through Preserve and then
            // CheckPrimitiveRestriction before it is stored.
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
            // Gives the runtime this instance as its XmlObjectBase.
            return this;
        }
    }
}
