namespace AR {
    #pragma warning disable 1591
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("liquidxml.studio", "3.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, (-1), "", "", "", "", -1, -1, -1)]
    [LiquidTechnologies.Runtime.XmlObjectInfo("SIGNAL_FAN_ENUM", false, false, "http://autosar.org/schema/r4.0")]
    public class SIGNAL_FAN_ENUM : AUTOSAR_00048Lib.XmlCommonBase {
        
        #pragma warning disable 169
        #pragma warning disable 414
        protected string m_S;
        #pragma warning restore 414
        #pragma warning restore 169
        
        #pragma warning disable 169
        #pragma warning disable 414
        protected string m_T;
        #pragma warning restore 414
        #pragma warning restore 169
        
        #pragma warning disable 169
        #pragma warning disable 414
        protected string _primitiveValue;
        #pragma warning restore 414
        #pragma warning restore 169
        
        /// <summary>
        ///The constructor for SIGNAL_FAN_ENUM
        ///</summary>
        public SIGNAL_FAN_ENUM() {
            _elementName = "SIGNAL-FAN-ENUM";
            Init();
        }
        
        /// <summary>
        ///A constructor that allows the element name to be specified for  SIGNAL_FAN_ENUM
        ///</summary>
        public SIGNAL_FAN_ENUM(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        ///Initialize this instance
        ///</summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }
        
        /// <summary>
        ///Clones this instance of SIGNAL_FAN_ENUM
        ///</summary>
        public override object Clone() {
            return new SIGNAL_FAN_ENUM(_elementName) {
                    m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue};
        }
        
        /// <summary>
        ///Gets the target namespace for this class 'SIGNAL_FAN_ENUM'.
        ///</summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Gets/sets the attribute 'S'. 
        ///The Attribute property 'S' that gets and sets the value for the Attribute 'S'
        ///</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, (-1), "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                if ((value == null)) {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the attribute 'T'. 
        ///The Attribute property 'T' that gets and sets the value for the Attribute 'T'
        ///</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, (-1), "", "", "", "", -1, -1, -1, null)]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the Xml inner text. 
        ///The Attribute 'PrimitiveValue' that gets and sets the Xml inner text.
        ///</summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, (-1), "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        /// <summary>
        ///Gets the namespace for this element
        ///</summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///Gets the base object for this element
        ///</summary>
        /// <returns>The XmlBase instance</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
