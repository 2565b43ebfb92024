/*
 * Groups the properties of a pointer target under one XML element: optional S and T attributes
 * plus three optional child elements (TARGET-CATEGORY, SW-DATA-DEF-PROPS and
 * FUNCTION-POINTER-SIGNATURE-REF). Every member starts as null after Init. Assigning a child
 * through its property also stamps the child with the element name of its slot. Clone deep-copies
 * whichever children are present and shares none with the source.
 */
namespace AR {
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    public class SW_POINTER_TARGET_PROPS : XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        protected IDENTIFIER m_TARGET_CATEGORY;
        
        protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
        
        protected FUNCTION_POINTER_SIGNATURE_REF m_FUNCTION_POINTER_SIGNATURE_REF;
        
        public SW_POINTER_TARGET_PROPS() : 
                base() {
            _elementName = "SW-POINTER-TARGET-PROPS";
            Init();
        }
        
        public SW_POINTER_TARGET_PROPS(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Resets every field to null, so a fresh object has no attributes and no child elements
        /// until callers set them.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_TARGET_CATEGORY = null;
            m_SW_DATA_DEF_PROPS = null;
            m_FUNCTION_POINTER_SIGNATURE_REF = null;
        }
        
        public override object Clone() {
            // The element name is passed along so a renamed instance keeps its tag. The two
            // attribute strings are copied directly because strings are immutable.
            SW_POINTER_TARGET_PROPS anSW_POINTER_TARGET_PROPS = new SW_POINTER_TARGET_PROPS(_elementName);
            anSW_POINTER_TARGET_PROPS.m_S = m_S;
            anSW_POINTER_TARGET_PROPS.m_T = m_T;
            // Each child slot starts as null in the copy and is replaced by that child's own Clone
            // only when the source has one, so an absent element stays absent and a present one is
            // never shared.
            anSW_POINTER_TARGET_PROPS.m_TARGET_CATEGORY = ((IDENTIFIER)(null));
            if ((m_TARGET_CATEGORY != null)) {
                anSW_POINTER_TARGET_PROPS.m_TARGET_CATEGORY = ((IDENTIFIER)(m_TARGET_CATEGORY.Clone()));
            }
            anSW_POINTER_TARGET_PROPS.m_SW_DATA_DEF_PROPS = ((SW_DATA_DEF_PROPS)(null));
            if ((m_SW_DATA_DEF_PROPS != null)) {
                anSW_POINTER_TARGET_PROPS.m_SW_DATA_DEF_PROPS = ((SW_DATA_DEF_PROPS)(m_SW_DATA_DEF_PROPS.Clone()));
            }
            anSW_POINTER_TARGET_PROPS.m_FUNCTION_POINTER_SIGNATURE_REF = ((FUNCTION_POINTER_SIGNATURE_REF)(null));
            if ((m_FUNCTION_POINTER_SIGNATURE_REF != null)) {
                anSW_POINTER_TARGET_PROPS.m_FUNCTION_POINTER_SIGNATURE_REF = ((FUNCTION_POINTER_SIGNATURE_REF)(m_FUNCTION_POINTER_SIGNATURE_REF.Clone()));
            }
            return anSW_POINTER_TARGET_PROPS;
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
        /// Null clears T directly. Other values are checked against the date pattern (dddd-dd-dd,
        /// optionally followed by T, hh:mm:ss, and Z or a signed hh:mm offset) before whitespace
        /// preservation.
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
        /// Optional child element. Null removes it, and any other value is renamed to
        /// TARGET-CATEGORY before being stored.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("TARGET-CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
        public IDENTIFIER TARGET_CATEGORY {
            get {
                return m_TARGET_CATEGORY;
            }
            set {
                if ((value == null)) {
                    m_TARGET_CATEGORY = null;
                    return;
                }
                // Renaming is needed because the child may have been built under a different
                // element name. After this call, the stored object carries the tag this slot
                // requires.
                SetElementName(value, "TARGET-CATEGORY");
                m_TARGET_CATEGORY = value;
            }
        }
        
        /// <summary>
        /// Optional child element. Null removes it, while a non-null value is given the
        /// SW-DATA-DEF-PROPS element name and stored as the same object, not a copy.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
        public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS {
            get {
                return m_SW_DATA_DEF_PROPS;
            }
            set {
                if ((value == null)) {
                    m_SW_DATA_DEF_PROPS = null;
                    return;
                }
                SetElementName(value, "SW-DATA-DEF-PROPS");
                m_SW_DATA_DEF_PROPS = value;
            }
        }
        
        /// <summary>
        /// Optional child element. Null clears it; otherwise the value is renamed to
        /// FUNCTION-POINTER-SIGNATURE-REF and stored by reference, so later changes made by the
        /// caller show through this property.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("FUNCTION-POINTER-SIGNATURE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_POINTER_SIGNATURE_REF))]
        public FUNCTION_POINTER_SIGNATURE_REF FUNCTION_POINTER_SIGNATURE_REF {
            get {
                return m_FUNCTION_POINTER_SIGNATURE_REF;
            }
            set {
                if ((value == null)) {
                    m_FUNCTION_POINTER_SIGNATURE_REF = null;
                    return;
                }
                SetElementName(value, "FUNCTION-POINTER-SIGNATURE-REF");
                m_FUNCTION_POINTER_SIGNATURE_REF = value;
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
