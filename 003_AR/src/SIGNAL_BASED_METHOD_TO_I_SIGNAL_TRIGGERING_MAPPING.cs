namespace AR {
    #pragma warning disable 1591
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("liquidxml.studio", "3.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [LiquidTechnologies.Runtime.XmlObjectInfo("SIGNAL_BASED_METHOD_TO_I_SIGNAL_TRIGGERING_MAPPING", false, false, "http://autosar.org/schema/r4.0")]
    public class SIGNAL_BASED_METHOD_TO_I_SIGNAL_TRIGGERING_MAPPING : AUTOSAR_00048Lib.XmlCommonBase {
        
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
        protected string m_UUID;
        #pragma warning restore 414
        #pragma warning restore 169
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSVX m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected CALL_SIGNAL_TRIGGERING_REF m_CALL_SIGNAL_TRIGGERING_REF;
        protected METHOD_REFF m_METHOD_REF;
        protected RETURN_SIGNAL_TRIGGERING_REF m_RETURN_SIGNAL_TRIGGERING_REF;
        
        /// <summary>
        ///The constructor for SIGNAL_BASED_METHOD_TO_I_SIGNAL_TRIGGERING_MAPPING
        ///</summary>
        public SIGNAL_BASED_METHOD_TO_I_SIGNAL_TRIGGERING_MAPPING() {
            _elementName = "SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING";
            Init();
        }
        
        /// <summary>
        ///A constructor that allows the element name to be specified for  SIGNAL_BASED_METHOD_TO_I_SIGNAL_TRIGGERING_MAPPING
        ///</summary>
        public SIGNAL_BASED_METHOD_TO_I_SIGNAL_TRIGGERING_MAPPING(string elementName) {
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
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_CALL_SIGNAL_TRIGGERING_REF = null;
            m_METHOD_REF = null;
            m_RETURN_SIGNAL_TRIGGERING_REF = null;
        }
        
        /// <summary>
        ///Clones this instance of SIGNAL_BASED_METHOD_TO_I_SIGNAL_TRIGGERING_MAPPING
        ///</summary>
        public override object Clone() {
            SIGNAL_BASED_METHOD_TO_I_SIGNAL_TRIGGERING_MAPPING obj = new SIGNAL_BASED_METHOD_TO_I_SIGNAL_TRIGGERING_MAPPING(_elementName);
            obj.m_S = m_S;
            obj.m_T = m_T;
            obj.m_UUID = m_UUID;
            obj.m_SHORT_NAME = null;
            if ((m_SHORT_NAME != null)) {
                obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            obj.m_SHORT_NAME_FRAGMENTS = null;
            if ((m_SHORT_NAME_FRAGMENTS != null)) {
                obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVX)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            obj.m_LONG_NAME = null;
            if ((m_LONG_NAME != null)) {
                obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            obj.m_DESC = null;
            if ((m_DESC != null)) {
                obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            obj.m_CATEGORY = null;
            if ((m_CATEGORY != null)) {
                obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            obj.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null)) {
                obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            obj.m_INTRODUCTION = null;
            if ((m_INTRODUCTION != null)) {
                obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            obj.m_ANNOTATIONS = null;
            if ((m_ANNOTATIONS != null)) {
                obj.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            }
            obj.m_CALL_SIGNAL_TRIGGERING_REF = null;
            if ((m_CALL_SIGNAL_TRIGGERING_REF != null)) {
                obj.m_CALL_SIGNAL_TRIGGERING_REF = (CALL_SIGNAL_TRIGGERING_REF)this.m_CALL_SIGNAL_TRIGGERING_REF.Clone();
            }
            obj.m_METHOD_REF = null;
            if ((m_METHOD_REF != null)) {
                obj.m_METHOD_REF = (METHOD_REFF)this.m_METHOD_REF.Clone();
            }
            obj.m_RETURN_SIGNAL_TRIGGERING_REF = null;
            if ((m_RETURN_SIGNAL_TRIGGERING_REF != null)) {
                obj.m_RETURN_SIGNAL_TRIGGERING_REF = (RETURN_SIGNAL_TRIGGERING_REF)this.m_RETURN_SIGNAL_TRIGGERING_REF.Clone();
            }
            return obj;
        }
        
        /// <summary>
        ///Gets the target namespace for this class 'SIGNAL_BASED_METHOD_TO_I_SIGNAL_TRIGGERING_MAPPING'.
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
        ///Gets/sets the attribute 'UUID'. 
        ///The Attribute property 'UUID' that gets and sets the value for the Attribute 'UUID'
        ///</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, (-1), "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if ((value == null)) {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the property 'SHORT_NAME'. 
        ///The Attribute property 'SHORT_NAME' that gets and sets the value for the underlying XML Element.
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        ///Gets/Sets the property 'SHORT_NAME_FRAGMENTS'. 
        ///The Attribute property 'SHORT_NAME_FRAGMENTS' that gets and sets the value for the underlying XML Element.
        ///</summary>
        public SHORT_NAME_FRAGMENTSVX SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((value == null)) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the property 'LONG_NAME'. 
        ///The Attribute property 'LONG_NAME' that gets and sets the value for the underlying XML Element.
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the property 'DESC'. 
        ///The Attribute property 'DESC' that gets and sets the value for the underlying XML Element.
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if ((value == null)) {
                    m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the property 'CATEGORY'. 
        ///The Attribute property 'CATEGORY' that gets and sets the value for the underlying XML Element.
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the property 'ADMIN_DATA'. 
        ///The Attribute property 'ADMIN_DATA' that gets and sets the value for the underlying XML Element.
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        
        /// <summary>
        ///Gets/sets the property 'INTRODUCTION'. 
        ///The Attribute property 'INTRODUCTION' that gets and sets the value for the underlying XML Element.
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        
        /// <summary>
        ///Gets/Sets the property 'ANNOTATIONS'. 
        ///The Attribute property 'ANNOTATIONS' that gets and sets the value for the underlying XML Element.
        ///</summary>
        public ANNOTATIONS ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        
        /// <summary>
        ///Gets/Sets the property 'CALL_SIGNAL_TRIGGERING_REF'. 
        ///The Attribute property 'CALL_SIGNAL_TRIGGERING_REF' that gets and sets the value for the underlying XML Element.
        ///</summary>
        public CALL_SIGNAL_TRIGGERING_REF CALL_SIGNAL_TRIGGERING_REF {
            get {
                return m_CALL_SIGNAL_TRIGGERING_REF;
            }
            set {
                if ((value == null)) {
                    m_CALL_SIGNAL_TRIGGERING_REF = null;
                    return;
                }
                SetElementName(value, "CALL-SIGNAL-TRIGGERING-REF");
                m_CALL_SIGNAL_TRIGGERING_REF = value;
            }
        }
        
        /// <summary>
        ///Gets/Sets the property 'METHOD_REF'. 
        ///The Attribute property 'METHOD_REF' that gets and sets the value for the underlying XML Element.
        ///</summary>
        public METHOD_REFF METHOD_REF {
            get {
                return m_METHOD_REF;
            }
            set {
                if ((value == null)) {
                    m_METHOD_REF = null;
                    return;
                }
                SetElementName(value, "METHOD-REF");
                m_METHOD_REF = value;
            }
        }
        
        /// <summary>
        ///Gets/Sets the property 'RETURN_SIGNAL_TRIGGERING_REF'. 
        ///The Attribute property 'RETURN_SIGNAL_TRIGGERING_REF' that gets and sets the value for the underlying XML Element.
        ///</summary>
        public RETURN_SIGNAL_TRIGGERING_REF RETURN_SIGNAL_TRIGGERING_REF {
            get {
                return m_RETURN_SIGNAL_TRIGGERING_REF;
            }
            set {
                if ((value == null)) {
                    m_RETURN_SIGNAL_TRIGGERING_REF = null;
                    return;
                }
                SetElementName(value, "RETURN-SIGNAL-TRIGGERING-REF");
                m_RETURN_SIGNAL_TRIGGERING_REF = value;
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
