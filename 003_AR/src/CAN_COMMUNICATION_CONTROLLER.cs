/*
 * Represents one CAN-COMMUNICATION-CONTROLLER element of the r4.0 schema as an object tree. It
 * holds three string attributes, a mandatory SHORT-NAME and nine optional child objects, the last
 * of which is the variants container. Both constructors set the element name and then run Init,
 * which leaves SHORT-NAME as an empty IDENTIFIER and every other member null. Each child setter
 * stamps the assigned object with the tag it takes under this element before storing it. Clone
 * builds an independent copy by cloning each non-null child instead of sharing it.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-COMMUNICATION-CONTROLLER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_COMMUNICATION_CONTROLLER : XmlCommonBase {
        /// <summary>
        /// The S, T and UUID attribute values are kept as plain strings, and null is the unset
        /// state that Init and each setter's null branch produce.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT-NAME is the only child that Init creates non-null, so a fresh instance always has
        /// one, even before any setter runs.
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
        /// Holds the conditional variant entries, and stays null until it is assigned or copied by
        /// Clone.
        /// </summary>
        protected CAN_COMMUNICATION_CONTROLLER_VARIANTS m_CAN_COMMUNICATION_CONTROLLER_VARIANTS;
        
        /// <summary>
        /// The default constructor uses this element's own schema tag as its name.
        /// </summary>
        public CAN_COMMUNICATION_CONTROLLER() {
            this._elementName = "CAN-COMMUNICATION-CONTROLLER";
            this.Init();
        }
        
        /// <summary>
        /// Lets the caller choose the tag name, and Clone uses this to give a copy the same name as
        /// its source.
        /// </summary>
        public CAN_COMMUNICATION_CONTROLLER(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Resets every member to its starting state. Both constructors call it, so no instance
        /// skips it.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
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
            m_VARIATION_POINT = null;
            m_CAN_COMMUNICATION_CONTROLLER_VARIANTS = null;
        }
        
        /// <summary>
        /// Deep copy: attribute strings are copied by reference, while each child object is
        /// replaced by its own Clone result, so later edits to the copy's children leave the source
        /// untouched.
        /// </summary>
        public override object Clone() {
            // The new instance's Init builds a fresh SHORT-NAME, and the assignments below
            // overwrite it.
            CAN_COMMUNICATION_CONTROLLER _tmpCast = new CAN_COMMUNICATION_CONTROLLER(this._elementName);
            // Strings are immutable, so sharing the reference gives the copy the same value, with
            // no link that a later edit could follow.
            _tmpCast.m_S = m_S;
            _tmpCast.m_T = m_T;
            _tmpCast.m_UUID = m_UUID;
            // Each child is set to null first and cloned only when the source has one. For
            // example, a source with only SHORT-NAME and LONG-NAME yields a copy holding clones of
            // those two, with every other child null.
            _tmpCast.m_SHORT_NAME = null;
            if ((m_SHORT_NAME != null)) {
                _tmpCast.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            _tmpCast.m_SHORT_NAME_FRAGMENTS = null;
            if ((m_SHORT_NAME_FRAGMENTS != null)) {
                _tmpCast.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            _tmpCast.m_LONG_NAME = null;
            if ((m_LONG_NAME != null)) {
                _tmpCast.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            _tmpCast.m_DESC = null;
            if ((m_DESC != null)) {
                _tmpCast.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            _tmpCast.m_CATEGORY = null;
            if ((m_CATEGORY != null)) {
                _tmpCast.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            _tmpCast.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null)) {
                _tmpCast.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            _tmpCast.m_INTRODUCTION = null;
            if ((m_INTRODUCTION != null)) {
                _tmpCast.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            _tmpCast.m_ANNOTATIONS = null;
            if ((m_ANNOTATIONS != null)) {
                _tmpCast.m_ANNOTATIONS = ((ANNOTATIONS)(m_ANNOTATIONS.Clone()));
            }
            _tmpCast.m_VARIATION_POINT = null;
            if ((m_VARIATION_POINT != null)) {
                _tmpCast.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            _tmpCast.m_CAN_COMMUNICATION_CONTROLLER_VARIANTS = null;
            if ((m_CAN_COMMUNICATION_CONTROLLER_VARIANTS != null)) {
                _tmpCast.m_CAN_COMMUNICATION_CONTROLLER_VARIANTS = ((CAN_COMMUNICATION_CONTROLLER_VARIANTS)(m_CAN_COMMUNICATION_CONTROLLER_VARIANTS.Clone()));
            }
            return _tmpCast;
        }
        
        /// <summary>
        /// Both this and Namespace return the same r4.0 schema namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Attribute metadata declares this as a string with the Preserve whitespace rule and no
        /// pattern.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Assigning null clears the attribute and returns before any whitespace handling.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                // Applies the Preserve rule declared on the attribute before the value is stored.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// Unlike S and UUID, this attribute declares a pattern: four digits, dash, two digits,
        /// dash, two digits, optionally followed by T and hh:mm:ss with either Z or a signed hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
            "-9]{2})))?", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The raw value goes to CheckAttributeRestriction before whitespace handling and
                // storage. A null value returns earlier and is never checked.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        /// <summary>
        /// This is the one child declared with the mandatory element attribute, and its setter
        /// calls Throw_IfPropertyIsNull.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Called first, before the element name is set or the field changes.
                this.Throw_IfPropertyIsNull(((object)(value)), "SHORT_NAME");
                if ((value != null)) {
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Optional-child setter pattern: null clears the field and returns, and any other value is
        /// renamed to this tag and then stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // Returning early keeps SetElementName from ever receiving null.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Stamps the child with the SHORT-NAME-FRAGMENTS tag, whatever name it was
                // constructed with, so the same object type can sit under different tags.
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                base.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                base.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }
                base.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        public ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                base.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                base.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// Container for the conditional variant entries, assigned the same way as the other
        /// optional children.
        /// </summary>
        public CAN_COMMUNICATION_CONTROLLER_VARIANTS CAN_COMMUNICATION_CONTROLLER_VARIANTS {
            get {
                return this.m_CAN_COMMUNICATION_CONTROLLER_VARIANTS;
            }
            set {
                if ((value == null)) {
                    this.m_CAN_COMMUNICATION_CONTROLLER_VARIANTS = null;
                    return;
                }
                // The assigned container takes this tag even if it was built with a different
                // element name.
                base.SetElementName(value, "CAN-COMMUNICATION-CONTROLLER-VARIANTS");
                this.m_CAN_COMMUNICATION_CONTROLLER_VARIANTS = value;
            }
        }
        
        /// <summary>
        /// Returns the same namespace as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
