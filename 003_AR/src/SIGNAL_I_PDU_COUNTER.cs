namespace AR {
    #pragma warning disable 1591
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("liquidxml.studio", "3.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [LiquidTechnologies.Runtime.XmlObjectInfo("SIGNAL_I_PDU_COUNTER", false, false, "http://autosar.org/schema/r4.0")]
    public class SIGNAL_I_PDU_COUNTER : AUTOSAR_00048Lib.XmlCommonBase {
        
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
        protected INTEGER m_PDU_COUNTER_SIZE;
        protected INTEGER m_PDU_COUNTER_START_POSITION;
        protected INTEGER m_PDU_COUNTER_THRESHOLD;
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        ///The constructor for SIGNAL_I_PDU_COUNTER
        ///</summary>
        public SIGNAL_I_PDU_COUNTER() {
            _elementName = "SIGNAL-I-PDU-COUNTER";
            Init();
        }
        
        /// <summary>
        ///A constructor that allows the element name to be specified for  SIGNAL_I_PDU_COUNTER
        ///</summary>
        public SIGNAL_I_PDU_COUNTER(string elementName) {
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
            m_PDU_COUNTER_SIZE = null;
            m_PDU_COUNTER_START_POSITION = null;
            m_PDU_COUNTER_THRESHOLD = null;
            m_VARIATION_POINT = null;
        }
        
        /// <summary>
        ///Clones this instance of SIGNAL_I_PDU_COUNTER
        ///</summary>
        public override object Clone() {
            SIGNAL_I_PDU_COUNTER obj = new SIGNAL_I_PDU_COUNTER(_elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_PDU_COUNTER_SIZE = null;
            if ((m_PDU_COUNTER_SIZE != null)) {
                obj.m_PDU_COUNTER_SIZE = (INTEGER)this.m_PDU_COUNTER_SIZE.Clone();
            }
            obj.m_PDU_COUNTER_START_POSITION = null;
            if ((m_PDU_COUNTER_START_POSITION != null)) {
                obj.m_PDU_COUNTER_START_POSITION = (INTEGER)this.m_PDU_COUNTER_START_POSITION.Clone();
            }
            obj.m_PDU_COUNTER_THRESHOLD = null;
            if ((m_PDU_COUNTER_THRESHOLD != null)) {
                obj.m_PDU_COUNTER_THRESHOLD = (INTEGER)this.m_PDU_COUNTER_THRESHOLD.Clone();
            }
            obj.m_VARIATION_POINT = null;
            if ((m_VARIATION_POINT != null)) {
                obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            return obj;
        }
        
        /// <summary>
        ///Gets the target namespace for this class 'SIGNAL_I_PDU_COUNTER'.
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
        ///Gets/Sets the property 'PDU_COUNTER_SIZE'. 
        ///The Attribute property 'PDU_COUNTER_SIZE' that gets and sets the value for the underlying XML Element.
        ///</summary>
        public INTEGER PDU_COUNTER_SIZE {
            get {
                return m_PDU_COUNTER_SIZE;
            }
            set {
                if ((value == null)) {
                    m_PDU_COUNTER_SIZE = null;
                    return;
                }
                SetElementName(value, "PDU-COUNTER-SIZE");
                m_PDU_COUNTER_SIZE = value;
            }
        }
        
        /// <summary>
        ///Gets/Sets the property 'PDU_COUNTER_START_POSITION'. 
        ///The Attribute property 'PDU_COUNTER_START_POSITION' that gets and sets the value for the underlying XML Element.
        ///</summary>
        public INTEGER PDU_COUNTER_START_POSITION {
            get {
                return m_PDU_COUNTER_START_POSITION;
            }
            set {
                if ((value == null)) {
                    m_PDU_COUNTER_START_POSITION = null;
                    return;
                }
                SetElementName(value, "PDU-COUNTER-START-POSITION");
                m_PDU_COUNTER_START_POSITION = value;
            }
        }
        
        /// <summary>
        ///Gets/Sets the property 'PDU_COUNTER_THRESHOLD'. 
        ///The Attribute property 'PDU_COUNTER_THRESHOLD' that gets and sets the value for the underlying XML Element.
        ///</summary>
        public INTEGER PDU_COUNTER_THRESHOLD {
            get {
                return m_PDU_COUNTER_THRESHOLD;
            }
            set {
                if ((value == null)) {
                    m_PDU_COUNTER_THRESHOLD = null;
                    return;
                }
                SetElementName(value, "PDU-COUNTER-THRESHOLD");
                m_PDU_COUNTER_THRESHOLD = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the property 'VARIATION_POINT'. 
        ///The Attribute property 'VARIATION_POINT' that gets and sets the value for the underlying XML Element.
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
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
