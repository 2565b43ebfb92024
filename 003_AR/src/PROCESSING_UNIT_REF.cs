/*
 * Represents a PROCESSING-UNIT-REF element: a path-like reference held as the element's text, plus
 * the optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and the DEST enumeration. It
 * implements IREF, so code that handles references through that interface can take it. String
 * attributes are null when absent, and their setters pass non-null values through whitespace
 * handling. T, BASE, INDEX and the text value also go through a restriction check against the
 * pattern declared in their metadata. DEST is a value type and cannot be absent, so Init gives it
 * HWMinusELEMENT.
 */
namespace AR
{
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROCESSING-UNIT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PROCESSING_UNIT_REF : XmlCommonBase, IREF
    {
        
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// An enum field, so Init and Clone always give it a concrete value rather than null.
        /// </summary>
        protected Enumerations.HW_ELEMENT__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Holds the reference path; Init sets it to an empty string, which does not itself match
        /// the path pattern declared on PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;
        
        public PROCESSING_UNIT_REF() : 
                base()
        {
            _elementName = "PROCESSING-UNIT-REF";
            Init();
        }
        
        public PROCESSING_UNIT_REF(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets all seven fields; both constructors call it before any property is set.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = global::AR.Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Copies field by field and bypasses the setters, so copied values are not checked again;
        /// sharing them is fine because strings are immutable and the enum is copied by value.
        /// </summary>
        public override object Clone()
        {
            PROCESSING_UNIT_REF o = new PROCESSING_UNIT_REF(this._elementName);
            o.m_S = this.m_S;
            o.m_T = this.m_T;
            o.m_BASE = this.m_BASE;
            o.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            o.m_INDEX = this.m_INDEX;
            o.m_DEST = this.m_DEST;
            o._primitiveValue = this._primitiveValue;
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if ((value == null))
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ((value == null))
                {
                    m_T = null;
                    return;
                }
                // As in the other reference attributes, the check sees the raw text before
                // whitespace handling, and the pattern takes a date with an optional time and
                // zone.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Named base_ since base is a reserved word in C#; the pattern wants a letter followed by
        /// letters, digits or underscores, so Core_1 matches and 1Core does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    m_BASE = null;
                    return;
                }
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if ((value == null))
                {
                    m_INDEX = null;
                    return;
                }
                // The pattern accepts 0, a decimal such as 42 or +42 without leading zeros, hex
                // such as 0x1F, binary such as 0b101, or octal with a leading zero such as 017; 08
                // matches none of these forms.
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "HW_ELEMENT__SUBTYPES_ENUMFromString", "HW_ELEMENT__SUBTYPES_ENUMToString", null)]
        public global::AR.Enumerations.HW_ELEMENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // The setter stores any enum value as is; the attribute names the FromString and
                // ToString helpers in Enumerations that go with its text form.
                m_DEST = value;
            }
        }

        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Here whitespace handling runs before the restriction check, the reverse of the
                // attribute setters. The path pattern allows an optional leading slash and
                // slash-separated segments that each start with a letter and have 1 to 128
                // characters, so /Ecu/Cpu0 matches while /Ecu/0Cpu does not.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The object is its own XML base, so it returns itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
