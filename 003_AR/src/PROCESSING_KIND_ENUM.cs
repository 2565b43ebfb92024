/*
 * Holds one PROCESSING-KIND-ENUM XML element: two optional string attributes, S and T, plus the
 * element's text content, all kept as strings. The Liquid runtime reads the attributes on each
 * property to map it to XML, and the setters handle null and whitespace before storing. Both
 * constructors call Init, so a new instance starts with null attributes and empty text.
 */
namespace AR
{
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROCESSING-KIND-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PROCESSING_KIND_ENUM : XmlCommonBase
    {
        
        /// <summary>
        /// Null means the S attribute is absent; the setter stores null directly instead of passing
        /// it through whitespace handling.
        /// </summary>
        protected string m_S;

        protected string m_T;

        /// <summary>
        /// Starts as an empty string rather than null, and its setter has no null branch of its
        /// own, unlike S and T.
        /// </summary>
        protected string _primitiveValue;
        
        public PROCESSING_KIND_ENUM() : 
                base()
        {
            _elementName = "PROCESSING-KIND-ENUM";
            Init();
        }
        
        public PROCESSING_KIND_ENUM(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets every field to its empty state; Clone relies on the constructor running this
        /// before it copies the source's values over.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Passes the element name through the constructor and copies the three strings by
        /// reference, which is enough because strings are immutable.
        /// </summary>
        public override object Clone()
        {
            PROCESSING_KIND_ENUM o = new PROCESSING_KIND_ENUM(this._elementName);
            o.m_S = this.m_S;
            o.m_T = this.m_T;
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
                // T is checked before whitespace handling, so the restriction sees the caller's
                // raw text; the pattern in the attribute above takes a YYYY-MM-DD date, optionally
                // followed by Thh:mm:ss and either Z or a +hh:mm or -hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the same schema namespace string as TargetNamespace.
        /// </summary>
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
