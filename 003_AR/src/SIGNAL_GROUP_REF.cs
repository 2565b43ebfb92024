namespace AR {
    #pragma warning disable 1591
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("liquidxml.studio", "3.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, (-1), "", "", "", "", -1, -1, -1)]
    [LiquidTechnologies.Runtime.XmlObjectInfo("SIGNAL_GROUP_REF", false, false, "http://autosar.org/schema/r4.0")]
    public class SIGNAL_GROUP_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
        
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
        protected string m_BASE;
        #pragma warning restore 414
        #pragma warning restore 169
        
        #pragma warning disable 169
        #pragma warning disable 414
        protected string m_BLUEPRINT_VALUE;
        #pragma warning restore 414
        #pragma warning restore 169
        
        #pragma warning disable 169
        #pragma warning disable 414
        protected string m_INDEX;
        #pragma warning restore 414
        #pragma warning restore 169
        protected Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM m_DEST;
        
        #pragma warning disable 169
        #pragma warning disable 414
        protected string _primitiveValue;
        #pragma warning restore 414
        #pragma warning restore 169
        
        /// <summary>
        ///The constructor for SIGNAL_GROUP_REF
        ///</summary>
        public SIGNAL_GROUP_REF() {
            _elementName = "SIGNAL-GROUP-REF";
            Init();
        }
        
        /// <summary>
        ///A constructor that allows the element name to be specified for  SIGNAL_GROUP_REF
        ///</summary>
        public SIGNAL_GROUP_REF(string elementName) {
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
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM.SYSTEMMinusSIGNALMinusGROUP;
            _primitiveValue = "";
        }
        
        /// <summary>
        ///Clones this instance of SIGNAL_GROUP_REF
        ///</summary>
        public override object Clone() {
            return new SIGNAL_GROUP_REF(_elementName) {
                    m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
        }
        
        /// <summary>
        ///Gets the target namespace for this class 'SIGNAL_GROUP_REF'.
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
        ///Gets/sets the attribute 'BASE'. 
        ///The Attribute property 'BASE' that gets and sets the value for the Attribute 'BASE'
        ///</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return m_BASE;
            }
            set {
                if ((value == null)) {
                    m_BASE = null;
                    return;
                }
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the attribute 'BLUEPRINT_VALUE'. 
        ///The Attribute property 'BLUEPRINT_VALUE' that gets and sets the value for the Attribute 'BLUEPRINT_VALUE'
        ///</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, (-1), "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the attribute 'INDEX'. 
        ///The Attribute property 'INDEX' that gets and sets the value for the Attribute 'INDEX'
        ///</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, (-1), "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return m_INDEX;
            }
            set {
                if ((value == null)) {
                    m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the attribute 'DEST'. 
        ///The Attribute property 'DEST' that gets and sets the value for the Attribute 'DEST'
        ///</summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMFromString", "SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMToString", null)]
        public Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;
            }
            set {
                m_DEST = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the Xml inner text. 
        ///The Attribute 'PrimitiveValue' that gets and sets the Xml inner text.
        ///</summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, (-1), "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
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
