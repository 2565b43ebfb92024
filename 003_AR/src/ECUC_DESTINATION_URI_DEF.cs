/*
 * Holds one ECUC-DESTINATION-URI-DEF XML element as an object: three string attributes (S, T,
 * UUID) and child elements led by a mandatory SHORT-NAME, followed by optional naming,
 * description, category, admin, documentation, annotation and destination URI policy elements.
 * Construction sets the element name and runs Init, which creates a default SHORT-NAME and leaves
 * every other member null. Each child setter stamps the child with its tag under this element
 * before storing it. The attributes on the properties record each child's tag, namespace, type and
 * whether it is mandatory or optional. Clone rebuilds the tree by cloning each child that is set.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using System;
    using AUTOSAR_00048Lib;
    
    
    // Schema element (Element) Declaration
    // Mapped to class <c>ECUC_DESTINATION_URI_DEF</c>
    /// <summary>
    /// <para lang="en">Represents the direct mapping of the AUTOSAR meta-class "EcucDestinationUriDef".</para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-DESTINATION-URI-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_DESTINATION_URI_DEF : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// sec This attribute specifies the security level for a given element.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// timestamp This attribute specifies the last update of an AUTOSAR element in date/time format.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// uuid This attribute represents a DCE 128 bits UUID following the format
        /// described in http://www.ietf.org/rfc/rfc4122.
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// Mandatory SHORT-NAME child. Init gives it a default instance, so a newly built object
        /// already has one.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// This and the optional children below are null when absent, and they are cloned or
        /// renamed only when set.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSLS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONS m_ANNOTATIONS;

        protected ECUC_DESTINATION_URI_POLICY m_DESTINATION_URI_POLICY;

        // Constructor
        public ECUC_DESTINATION_URI_DEF() {
            // Default tag used when the element stands on its own.
            _elementName = "ECUC-DESTINATION-URI-DEF";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent embed this type under another tag. Clone uses this constructor to keep the
        /// same name.
        /// </summary>
        public ECUC_DESTINATION_URI_DEF(string elementName) {
            _elementName = elementName;
            this.Init();
        }
        
        // Called to initialise the members of the complexType path
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created up front, which matches its mandatory
            // declaration on the property. The IDENTIFIER is constructed with its tag already
            // given.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every optional child starts null, meaning the element is absent until a setter
            // supplies it.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_DESTINATION_URI_POLICY = null;
        }
        
        /// <summary>
        /// Create a new instance of the type ECUC_DESTINATION_URI_DEF and set all members to the same values 
        /// (Deep Copy) as the existing instance.
        /// </summary>
        public override object Clone() { 
            // The name-taking constructor's Init already creates a fresh SHORT-NAME. That default
            // is replaced below by a clone of this instance's SHORT-NAME, or by null if this one
            // is null.
            ECUC_DESTINATION_URI_DEF clone = new ECUC_DESTINATION_URI_DEF(this._elementName);  
            
            // The three attributes are immutable strings, so sharing the references is equivalent
            // to copying them.
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            
            // The null guard covers a SHORT-NAME that is null here. The setter stores whatever
            // value remains after Throw_IfPropertyIsNull, and it has no separate path that clears
            // the field.
            clone.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                clone.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            
            // Each optional child is deep-copied through its own Clone and cast back. Fields are
            // assigned directly rather than through the setters, so SetElementName is not re-run
            // and each clone keeps the name its Clone produced. A null child stays null.
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                clone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSLS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            
            clone.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                clone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            
            clone.m_DESC = null;
            if ((this.m_DESC != null)) {
                clone.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            
            clone.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                clone.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            
            clone.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                clone.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            
            clone.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                clone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            
            clone.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                clone.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            
            clone.m_DESTINATION_URI_POLICY = null;
            if ((this.m_DESTINATION_URI_POLICY != null)) {
                clone.m_DESTINATION_URI_POLICY = ((ECUC_DESTINATION_URI_POLICY)(this.m_DESTINATION_URI_POLICY.Clone()));
            }
            
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// sec This attribute specifies the security level for a given element.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                // Null clears the attribute; any other value goes through WhitespaceUtils.Preserve
                // before it is stored.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// timestamp This attribute specifies the last update of an AUTOSAR element in date/time format.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The declared pattern accepts a four-digit year, two-digit month and two-digit
                // day, optionally followed by T, hours, minutes and seconds, and then Z or a
                // signed hh:mm offset. The restriction check runs before the value is stored.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// uuid This attribute represents a DCE 128 bits UUID following the format
        /// described in http://www.ietf.org/rfc/rfc4122.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID {
            get {
                return this.m_UUID;
            }
            set {
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                // Unlike T, UUID declares no pattern and is not passed to
                // CheckAttributeRestriction; only the whitespace rule is applied.
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        /// <summary>
        /// Declared with the mandatory (Mnd) attribute, while every other child element here uses
        /// the optional (Opt) form. Both forms record the tag, namespace, element kind and CLR
        /// type.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Throw_IfPropertyIsNull runs for every value first. Renaming happens only for a
                // non-null value, and the value is stored either way, because there is no early
                // return for null as in the optional setters.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Opt marks an element that may be missing; its setter treats null as clearing it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSLS))]
        public SHORT_NAME_FRAGMENTSLS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Attaching renames the child to this tag. The caller's object is stored itself,
                // so later changes made through that reference are seen through this property.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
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
                // Same handling as SHORT_NAME_FRAGMENTS: the child is renamed to LONG-NAME, or
                // cleared on null.
                this.SetElementName(value, "LONG-NAME");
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
                // The child is renamed to DESC on attach, or the field is cleared on null.
                this.SetElementName(value, "DESC");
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
                // The child is renamed to CATEGORY on attach, or the field is cleared on null.
                this.SetElementName(value, "CATEGORY");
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
                // The child is renamed to ADMIN-DATA on attach, or the field is cleared on null.
                this.SetElementName(value, "ADMIN-DATA");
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
                // The child is renamed to INTRODUCTION on attach, or the field is cleared on null.
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                // The child is renamed to ANNOTATIONS on attach, or the field is cleared on null.
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("DESTINATION-URI-POLICY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECUC_DESTINATION_URI_POLICY))]
        public ECUC_DESTINATION_URI_POLICY DESTINATION_URI_POLICY {
            get {
                return this.m_DESTINATION_URI_POLICY;
            }
            set {
                if ((value == null)) {
                    this.m_DESTINATION_URI_POLICY = null;
                    return;
                }
                // The child is renamed to DESTINATION-URI-POLICY on attach; a null value clears
                // the policy without renaming anything.
                this.SetElementName(value, "DESTINATION-URI-POLICY");
                this.m_DESTINATION_URI_POLICY = value;
            }
        }

        // Derived classes must implement/override this method
        public override string Namespace {
            get {
                // Returns the same namespace as TargetNamespace; it is fixed for every instance
                // and does not depend on the element name.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // Derived classes must implement/override this method
        public override XmlObjectBase GetBase() {
            // Returns this object itself as its XmlObjectBase view.
            return this;
        }
    }
}
