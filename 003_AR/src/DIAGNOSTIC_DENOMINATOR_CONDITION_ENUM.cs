/*
 * Holds one XML element in the r4.0 namespace with string text content and two string attributes,
 * S and T. Both constructors set the tag and then call Init, which nulls both attributes and
 * empties the text. Clone copies all three strings into a new instance with the same tag.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using System.Xml.Serialization;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DENOMINATOR-CONDITION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected string m_S;

        protected string m_T;

        /// <summary>
        /// Text content of the element. Init starts it as the empty string rather than null.
        /// </summary>
        protected string _primitiveValue;

        public DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM() : 
                base()
        {
            this._elementName = "DIAGNOSTIC-DENOMINATOR-CONDITION-ENUM";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent use this type under another tag. Clone relies on it to keep the source's
        /// element name.
        /// </summary>
        public DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// A shallow copy is enough here because the class holds only strings, which are immutable.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM _tmp = new DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM(this._elementName);
            _tmp.m_S = this.m_S;
            _tmp.m_T = this.m_T;
            _tmp._primitiveValue = this._primitiveValue;
            return _tmp;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                this.m_S = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Null clears T and skips both the restriction check and whitespace handling.
                if ((value == null))
                {
                    m_T = null;
                    return;
                }
                // The raw value must pass restriction index 1 before Preserve runs. The pattern
                // declared on T wants a four-digit year with two-digit month and day, optionally
                // followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // There is no null branch, so any value, null included, is passed to Preserve
                // before it is stored.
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
        
        /// <summary>
        /// Returns this same instance as the runtime base type. Nothing is copied.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return ((LiquidTechnologies.Runtime.XmlObjectBase)(this));
        }
    }
}
