/*
 * Holds free text under the SW-IMPL-POLICY-ENUM element together with optional S and T attributes.
 * The text carries no pattern, so any string is stored after whitespace preservation. Only the T
 * setter validates its input.
 */
namespace AR {
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    public class SW_IMPL_POLICY_ENUM : XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string _primitiveValue;
        
        public SW_IMPL_POLICY_ENUM() : 
                base() {
            _elementName = "SW-IMPL-POLICY-ENUM";
            Init();
        }
        
        public SW_IMPL_POLICY_ENUM(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // A new instance starts with empty text and both attributes null, so an attribute that
            // was never set stays distinguishable from one set to an empty string.
            _primitiveValue = "";
        }
        
        public override object Clone() {
            // Copies all three fields straight into the object initializer without rerunning
            // setter logic. The strings are immutable, so the copy does not share mutable state.
            return new SW_IMPL_POLICY_ENUM(_elementName) {
                        m_S = m_S,
                        m_T = m_T,
                        _primitiveValue = _primitiveValue};
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                if ((value == null)) {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// Null clears T with no check. Any other value is tested against the date pattern
        /// (dddd-dd-dd with an optional T hh:mm:ss time and a Z or signed hh:mm offset) before
        /// whitespace preservation.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}" +
            ":[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// The metadata pattern is empty and the setter calls no restriction check, so any text,
        /// including an empty string, is kept as given after whitespace preservation.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
