/*
 * Models an XML element that carries a text value plus two optional string attributes, S and T.
 * Init gives both attributes a null value and gives the text value an empty string. The setters
 * apply whitespace preservation to every non-null value, and T is also checked against its
 * restriction before it is stored. Clone copies all three strings into a new instance with the
 * same element name.
 */
namespace AR
{
    
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MAPPING-DIRECTION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MAPPING_DIRECTION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// A null value means the attribute has no value. Only its setter or Init changes it.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// This field is only stored once the value has passed the restriction check in the T
        /// setter.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// The element's text content. It starts as an empty string, not null, unlike the two
        /// attribute fields.
        /// </summary>
        protected string _primitiveValue;
        
        public MAPPING_DIRECTION_ENUM() : 
                base()
        {
            _elementName = "MAPPING-DIRECTION-ENUM";
            this.Init();
        }
        
        public MAPPING_DIRECTION_ENUM(string elementName) : 
                base()
        {
            _elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            MAPPING_DIRECTION_ENUM _cloned_obj = new MAPPING_DIRECTION_ENUM(this._elementName);
            // Strings are immutable, so copying the references is enough to make the clone
            // independent.
            _cloned_obj.m_S = this.m_S;
            _cloned_obj.m_T = this.m_T;
            _cloned_obj._primitiveValue = this._primitiveValue;
            return _cloned_obj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null is stored directly and skips whitespace handling, which is how a caller
                // clears the attribute.
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// The pattern accepts a four-digit year, two-digit month and two-digit day joined by
        /// hyphens. It may be followed by T, a hh:mm:ss time, and then either Z or a signed hh:mm
        /// offset. A bare date with no time part also fits.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // The check runs before anything is stored, so if it rejects the value, m_T
                    // keeps its previous content.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // This setter has no null branch and no restriction check, unlike the T setter.
                // Every value goes straight through Preserve into the field.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
