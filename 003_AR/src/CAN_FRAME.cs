/*
 * Holds one CAN-FRAME element: the AUTOSAR r4.0 namespace, the S, T and UUID attributes, a
 * mandatory SHORT-NAME, and a run of optional children ending with FRAME-LENGTH and
 * PDU-TO-FRAME-MAPPINGS. Init runs from both constructors. It creates only SHORT-NAME and leaves
 * every other child null, which stands for an element that is absent. Each setter for an optional
 * child stores null as "absent"; otherwise it calls SetElementName with the tag that slot uses,
 * then stores the object. Clone makes an independent copy by cloning each non-null child in turn.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-FRAME", "http://autosar.org/schema/r4.0")]
    public class CAN_FRAME : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Backing store for the S attribute; null means the attribute is missing. T and UUID
        /// follow the same convention.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// The only child that Init creates rather than nulls, so a new frame already has a
        /// SHORT-NAME object to fill in.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Held as an INTEGER element object rather than a number; null means FRAME-LENGTH is left
        /// out.
        /// </summary>
        protected INTEGER m_FRAME_LENGTH;
        
        protected PDU_TO_FRAME_MAPPINGSA m_PDU_TO_FRAME_MAPPINGS;
        
        public CAN_FRAME() {
            // Initialise this object
            _elementName = "CAN-FRAME";
            Init();
        }
        
        /// <summary>
        /// Used when a parent places the frame under another tag. Clone also uses this constructor
        /// to carry the original's name over to the copy.
        /// </summary>
        public CAN_FRAME(string elementName) {
            // Initialise this object
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // This element is mandatory
            // Trace is:     S->T->SHORT-NAME
            // This element is mandatory
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // From here on, every child starts null. A fresh frame therefore carries only its
            // SHORT-NAME until callers set the others.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_FRAME_LENGTH = null;
            m_PDU_TO_FRAME_MAPPINGS = null;
        }
        
        /// <summary>
        /// Each child slot follows the same two steps: set the copy's slot to null, then fill it
        /// with a cast clone only if the original's slot is non-null. Children are therefore never
        /// shared between the two frames.
        /// </summary>
        public override object Clone() {
            // Create the object itself
            CAN_FRAME newCAN_FRAME = new CAN_FRAME(_elementName);
            // Clone the properties
            newCAN_FRAME.m_S = m_S;
            newCAN_FRAME.m_T = m_T;
            newCAN_FRAME.m_UUID = m_UUID;
            // Clone the SHORT-NAME
            newCAN_FRAME.m_SHORT_NAME = null;
            if ((m_SHORT_NAME != null)) {
                newCAN_FRAME.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            // Clone the SHORT-NAME-FRAGMENTS
            newCAN_FRAME.m_SHORT_NAME_FRAGMENTS = null;
            if ((m_SHORT_NAME_FRAGMENTS != null)) {
                newCAN_FRAME.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            // Clone the LONG-NAME
            newCAN_FRAME.m_LONG_NAME = null;
            if ((m_LONG_NAME != null)) {
                newCAN_FRAME.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            // Clone the DESC
            newCAN_FRAME.m_DESC = null;
            if ((m_DESC != null)) {
                newCAN_FRAME.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            // Clone the CATEGORY
            newCAN_FRAME.m_CATEGORY = null;
            if ((m_CATEGORY != null)) {
                newCAN_FRAME.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            // Clone the ADMIN-DATA
            newCAN_FRAME.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null)) {
                newCAN_FRAME.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            // Clone the INTRODUCTION
            newCAN_FRAME.m_INTRODUCTION = null;
            if ((m_INTRODUCTION != null)) {
                newCAN_FRAME.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            // Clone the ANNOTATIONS
            newCAN_FRAME.m_ANNOTATIONS = null;
            if ((m_ANNOTATIONS != null)) {
                newCAN_FRAME.m_ANNOTATIONS = ((ANNOTATIONS)(m_ANNOTATIONS.Clone()));
            }
            // Clone the VARIATION-POINT
            newCAN_FRAME.m_VARIATION_POINT = null;
            if ((m_VARIATION_POINT != null)) {
                newCAN_FRAME.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            // Clone the FRAME-LENGTH
            newCAN_FRAME.m_FRAME_LENGTH = null;
            if ((m_FRAME_LENGTH != null)) {
                newCAN_FRAME.m_FRAME_LENGTH = ((INTEGER)(m_FRAME_LENGTH.Clone()));
            }
            // Clone the PDU-TO-FRAME-MAPPINGS
            newCAN_FRAME.m_PDU_TO_FRAME_MAPPINGS = null;
            if ((m_PDU_TO_FRAME_MAPPINGS != null)) {
                newCAN_FRAME.m_PDU_TO_FRAME_MAPPINGS = ((PDU_TO_FRAME_MAPPINGSA)(m_PDU_TO_FRAME_MAPPINGS.Clone()));
            }
            // The returned object has the same element name and attribute values as the original,
            // with every non-null child deep-copied.
            return newCAN_FRAME;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// S has no pattern in its metadata and no check in its setter. Assigning null removes the
        /// attribute; any other value is passed through WhitespaceUtils.Preserve and then stored.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                if ((value == null)) {
                    // Set this attribute to missing
                    m_S = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        
        /// <summary>
        /// The metadata carries a pattern: a four-digit year, two-digit month and two-digit day
        /// joined by hyphens. This may be followed by T, hh:mm:ss, and either Z or a signed hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    // Set this attribute to missing
                    m_T = null;
                }
                else {
                    // CheckAttributeRestriction gets restriction index 1 and the raw value before
                    // Preserve runs; S and UUID skip this step. The value is stored only after the
                    // check returns.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if ((value == null)) {
                    // Set this attribute to missing
                    m_UUID = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }
        
        /// <summary>
        /// SHORT-NAME is the one child whose metadata is marked mandatory (ElementInfoSeqClsMnd);
        /// the optional children use ElementInfoSeqClsOpt.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // Unlike the optional setters, this one does not simply store null as "absent".
                // The value goes to Throw_IfPropertyIsNull first, and only after that is it
                // renamed and stored.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    // The element is not nillable
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // Null clears the optional child. Any other object is first passed to
                // SetElementName with the tag this slot uses, so it is written under
                // SHORT-NAME-FRAGMENTS whatever name it was created with.
                if ((value == null)) {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else {
                    // The element is not nillable
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    m_LONG_NAME = null;
                }
                else {
                    // The element is not nillable
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if ((value == null)) {
                    m_DESC = null;
                }
                else {
                    // The element is not nillable
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    m_CATEGORY = null;
                }
                else {
                    // The element is not nillable
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    m_ADMIN_DATA = null;
                }
                else {
                    // The element is not nillable
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    m_INTRODUCTION = null;
                }
                else {
                    // The element is not nillable
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
        
        public ANNOTATIONS ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    m_ANNOTATIONS = null;
                }
                else {
                    // The element is not nillable
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    m_VARIATION_POINT = null;
                }
                else {
                    // The element is not nillable
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
        
        /// <summary>
        /// Same optional pattern. An INTEGER built with another tag is renamed to FRAME-LENGTH
        /// before it is stored.
        /// </summary>
        public INTEGER FRAME_LENGTH {
            get {
                return m_FRAME_LENGTH;
            }
            set {
                if ((value == null)) {
                    m_FRAME_LENGTH = null;
                }
                else {
                    // The element is not nillable
                    SetElementName(value, "FRAME-LENGTH");
                    m_FRAME_LENGTH = value;
                }
            }
        }
        
        /// <summary>
        /// The object assigned here is stored by reference, not cloned. Later changes made through
        /// the caller's reference therefore show up in this frame.
        /// </summary>
        public PDU_TO_FRAME_MAPPINGSA PDU_TO_FRAME_MAPPINGS {
            get {
                return m_PDU_TO_FRAME_MAPPINGS;
            }
            set {
                if ((value == null)) {
                    m_PDU_TO_FRAME_MAPPINGS = null;
                }
                else {
                    // The element is not nillable
                    SetElementName(value, "PDU-TO-FRAME-MAPPINGS");
                    m_PDU_TO_FRAME_MAPPINGS = value;
                }
            }
        }
        
        // ---------------------------------------------------------
        // DO NOT TOUCH THE FOLLOWING METHODS, THESE ARE REQUIRED
        // TO MAKE THINGS WORK.
        // ---------------------------------------------------------
        public override string Namespace {
            // Returns the same namespace as TargetNamespace, so this element and its children
            // share one namespace.
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself rather than a wrapper, so any code working through the base
        /// type reaches these same fields.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
