/*
 * Holds one BSW-MODE-SWITCH-EVENT element of an AUTOSAR r4.0 XML document as an object tree for
 * the LiquidTechnologies runtime: three string attributes and a sequence of child element objects,
 * each kept in its own protected field. Both constructors record the XML element name and then run
 * Init. Init resets every field, gives SHORT-NAME a fresh default child and leaves all other
 * children null. Property setters tag each non-null child with its XML element name before storing
 * it. Clone rebuilds the object under the same element name, with a cloned copy of each non-null
 * child.
 */
using System;
using LiquidTechnologies.Runtime;
using System.CodeDom.Compiler;
using SCG = System.Collections.Generic;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
    /// <summary>
    /// Binds the class to the BSW-MODE-SWITCH-EVENT element in the r4.0 namespace as a sequence
    /// group, so its children form an ordered element sequence.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODE-SWITCH-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_MODE_SWITCH_EVENT : AUTOSAR_00048Lib.XmlCommonBase {
        protected string m_S;    // store for the S property
        protected string m_T;    // store for the T property
        protected string m_UUID;    // store for the UUID property
        /// <summary>
        /// Child element fields: null means the element is absent, except SHORT_NAME, which Init
        /// fills with a default IDENTIFIER.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSB_QD m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected ACTIVATION_REASON_REPRESENTATION_REFU m_ACTIVATION_REASON_REPRESENTATION_REF;
        protected CONTEXT_LIMITATION_REFSL m_CONTEXT_LIMITATION_REFS;
        protected DISABLED_IN_MODE_IREFSH m_DISABLED_IN_MODE_IREFS;
        protected STARTS_ON_EVENT_REFH m_STARTS_ON_EVENT_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected MODE_ACTIVATION_KIND m_ACTIVATION;
        protected MODE_IREFSA m_MODE_IREFS;
        
        /// <summary>
        /// Default tag name; _elementName must be set before Init runs because Init resets every
        /// other field.
        /// </summary>
        public BSW_MODE_SWITCH_EVENT() :  
                base() {
            this._elementName = "BSW-MODE-SWITCH-EVENT";
            Init();
        }
        
        /// <summary>
        /// Lets the same content be written under another tag name; Clone uses this to give a copy
        /// the same tag as its source.
        /// </summary>
        public BSW_MODE_SWITCH_EVENT(string elementName) :  
                base() {
            this._elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Runs from both constructors and sets the empty state: no attributes, no optional
        /// children, one fresh SHORT-NAME child. The indicator it resets is reached through a type
        /// name, so it is static and shared, and every construction of this class writes it.
        /// </summary>
        protected override void Init() {
            // Set to 0 so unmarshalling will not attempt to count call props 
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Object attributes
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // Object elements
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            this.m_CONTEXT_LIMITATION_REFS = null;
            this.m_DISABLED_IN_MODE_IREFS = null;
            this.m_STARTS_ON_EVENT_REF = null;
            this.m_VARIATION_POINT = null;
            this.m_ACTIVATION = null;
            this.m_MODE_IREFS = null;
        }
        
        
        /// <summary>
        /// Builds the copy through the elementName constructor, so Init first gives the copy a
        /// default SHORT-NAME, which the steps below then replace.
        /// </summary>
        public override object Clone() {
       
            BSW_MODE_SWITCH_EVENT x_target = new BSW_MODE_SWITCH_EVENT(this._elementName);
            
            // Attribute strings are shared by reference; strings are immutable, so source and copy
            // cannot affect each other through them.
            x_target.m_S = this.m_S;
            x_target.m_T = this.m_T;
            x_target.m_UUID = this.m_UUID;
            // Cleared before the check so that a source with a null SHORT-NAME gives a null in the
            // copy rather than Init's default. Every child below follows the same clear-then-clone
            // steps, so the copy is as deep as each child's own Clone makes it.
            x_target.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME!=null) {
                x_target.m_SHORT_NAME = ((IDENTIFIER)this.m_SHORT_NAME.Clone());
            }
            x_target.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS!=null) {
                x_target.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSB_QD)this.m_SHORT_NAME_FRAGMENTS.Clone());
            }
            x_target.m_LONG_NAME = null;
            if (this.m_LONG_NAME!=null) {
                x_target.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone());
            }
            x_target.m_DESC = null;
            if (this.m_DESC!=null) {
                x_target.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone());
            }
            x_target.m_CATEGORY = null;
            if (this.m_CATEGORY!=null) {
                x_target.m_CATEGORY = ((CATEGORY_STRING)this.m_CATEGORY.Clone());
            }
            x_target.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA!=null) {
                x_target.m_ADMIN_DATA = ((ADMIN_DATA)this.m_ADMIN_DATA.Clone());
            }
            x_target.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION!=null) {
                x_target.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone());
            }
            x_target.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS!=null) {
                x_target.m_ANNOTATIONS = ((ANNOTATIONS)this.m_ANNOTATIONS.Clone());
            }
            x_target.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            if (this.m_ACTIVATION_REASON_REPRESENTATION_REF!=null) {
                x_target.m_ACTIVATION_REASON_REPRESENTATION_REF = ((ACTIVATION_REASON_REPRESENTATION_REFU)this.m_ACTIVATION_REASON_REPRESENTATION_REF.Clone());
            }
            x_target.m_CONTEXT_LIMITATION_REFS = null;
            if (this.m_CONTEXT_LIMITATION_REFS!=null) {
                x_target.m_CONTEXT_LIMITATION_REFS = ((CONTEXT_LIMITATION_REFSL)this.m_CONTEXT_LIMITATION_REFS.Clone());
            }
            x_target.m_DISABLED_IN_MODE_IREFS = null;
            if (this.m_DISABLED_IN_MODE_IREFS!=null) {
                x_target.m_DISABLED_IN_MODE_IREFS = ((DISABLED_IN_MODE_IREFSH)this.m_DISABLED_IN_MODE_IREFS.Clone());
            }
            x_target.m_STARTS_ON_EVENT_REF = null;
            if (this.m_STARTS_ON_EVENT_REF!=null) {
                x_target.m_STARTS_ON_EVENT_REF = ((STARTS_ON_EVENT_REFH)this.m_STARTS_ON_EVENT_REF.Clone());
            }
            x_target.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT!=null) {
                x_target.m_VARIATION_POINT = ((VARIATION_POINT)this.m_VARIATION_POINT.Clone());
            }
            x_target.m_ACTIVATION = null;
            if (this.m_ACTIVATION!=null) {
                x_target.m_ACTIVATION = ((MODE_ACTIVATION_KIND)this.m_ACTIVATION.Clone());
            }
            x_target.m_MODE_IREFS = null;
            if (this.m_MODE_IREFS!=null) {
                x_target.m_MODE_IREFS = ((MODE_IREFSA)this.m_MODE_IREFS.Clone());
            }

            // Returned as object; callers cast it back to BSW_MODE_SWITCH_EVENT.
            return x_target;	
        }
        
        
        
        /// <summary>
        /// Must stay equal to Namespace below and to the URI in the class and element metadata; all
        /// of them carry the same r4.0 schema URI.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        
        // Properties
        
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;		// get this.m_S
            }
            set {
                // Null clears the attribute and skips whitespace handling, so an unset attribute
                // stays null rather than becoming an empty string.
                if (value == null) {
                    this.m_S = null;
                    return;
                }
                // Whitespace is kept as given, matching the Preserve rule in the metadata. S and
                // UUID declare no pattern, so no restriction check runs for them.
                value = WhitespaceUtils.Preserve(value);

                this.m_S = value; // set this.m_S
            }
        }
        
        /// <summary>
        /// The declared pattern takes four, two and two digits joined by hyphens. An optional part
        /// may follow: T, then three two-digit groups joined by colons, then Z or a plus or minus
        /// sign with two two-digit groups joined by a colon.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;		// get this.m_T
            }
            set {
                if (value == null) {
                    this.m_T = null;
                    return;
                }
                // Runs on the raw value before whitespace handling and only for non-null input; a
                // null clears T without any check.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);

                this.m_T = value; // set this.m_T
            }
        }
        
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return this.m_UUID;		// get this.m_UUID
            }
            set {
                if (value == null) {
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);

                this.m_UUID = value; // set this.m_UUID
            }
        }
        
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
            get {
				return this.m_SHORT_NAME;		// get this.m_SHORT_NAME
			}
            set {
				// Unlike the optional setters, null is first handed to Throw_IfPropertyIsNull
				// instead of being accepted as clearing. The guard after it keeps SetElementName
				// from ever receiving null.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
                if (value != null) {
					// Retags the given IDENTIFIER as SHORT-NAME, so an object taken from another
					// slot is renamed when it is assigned here.
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;		// set this.m_SHORT_NAME
			}
		}
        
        public SHORT_NAME_FRAGMENTSB_QD SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;		// get this.m_SHORT_NAME_FRAGMENTS
            }
            set {
                if (value == null) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The given instance itself is stored, not a copy, so the caller and this object
                // share it after the assignment.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");

                this.m_SHORT_NAME_FRAGMENTS = value; // set this.m_SHORT_NAME_FRAGMENTS
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;		// get this.m_LONG_NAME
            }
            set {
                if (value == null) {
                    this.m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");

                this.m_LONG_NAME = value; // set this.m_LONG_NAME
            }
        }
        
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;		// get this.m_DESC
            }
            set {
                if (value == null) {
                    this.m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");

                this.m_DESC = value; // set this.m_DESC
            }
        }
        
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;		// get this.m_CATEGORY
            }
            set {
                if (value == null) {
                    this.m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");

                this.m_CATEGORY = value; // set this.m_CATEGORY
            }
        }
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;		// get this.m_ADMIN_DATA
            }
            set {
                if (value == null) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");

                this.m_ADMIN_DATA = value; // set this.m_ADMIN_DATA
            }
        }
        
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;		// get this.m_INTRODUCTION
            }
            set {
                if (value == null) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");

                this.m_INTRODUCTION = value; // set this.m_INTRODUCTION
            }
        }
        
        /// <summary>
        /// ANNOTATIONS and the reference properties below use the same optional pattern: null
        /// clears the field, and any other value is retagged with the slot's XML name and then
        /// stored.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;		// get this.m_ANNOTATIONS
            }
            set {
                if (value == null) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");

                this.m_ANNOTATIONS = value; // set this.m_ANNOTATIONS
            }
        }
        
        public ACTIVATION_REASON_REPRESENTATION_REFU ACTIVATION_REASON_REPRESENTATION_REF {
            get {
                return this.m_ACTIVATION_REASON_REPRESENTATION_REF;		// get this.m_ACTIVATION_REASON_REPRESENTATION_REF
            }
            set {
                if (value == null) {
                    this.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
                    return;
                }
                // The tag written here must match the element name the schema expects for this
                // slot, because the child's own name is overwritten on every assignment.
                SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");

                this.m_ACTIVATION_REASON_REPRESENTATION_REF = value; // set this.m_ACTIVATION_REASON_REPRESENTATION_REF
            }
        }
        
        public CONTEXT_LIMITATION_REFSL CONTEXT_LIMITATION_REFS {
            get {
                return this.m_CONTEXT_LIMITATION_REFS;		// get this.m_CONTEXT_LIMITATION_REFS
            }
            set {
                if (value == null) {
                    this.m_CONTEXT_LIMITATION_REFS = null;
                    return;
                }
                SetElementName(value, "CONTEXT-LIMITATION-REFS");

                this.m_CONTEXT_LIMITATION_REFS = value; // set this.m_CONTEXT_LIMITATION_REFS
            }
        }
        
        public DISABLED_IN_MODE_IREFSH DISABLED_IN_MODE_IREFS {
            get {
                return this.m_DISABLED_IN_MODE_IREFS;		// get this.m_DISABLED_IN_MODE_IREFS
            }
            set {
                if (value == null) {
                    this.m_DISABLED_IN_MODE_IREFS = null;
                    return;
                }
                SetElementName(value, "DISABLED-IN-MODE-IREFS");

                this.m_DISABLED_IN_MODE_IREFS = value; // set this.m_DISABLED_IN_MODE_IREFS
            }
        }
        
        public STARTS_ON_EVENT_REFH STARTS_ON_EVENT_REF {
            get {
                return this.m_STARTS_ON_EVENT_REF;		// get this.m_STARTS_ON_EVENT_REF
            }
            set {
                if (value == null) {
                    this.m_STARTS_ON_EVENT_REF = null;
                    return;
                }
                SetElementName(value, "STARTS-ON-EVENT-REF");

                this.m_STARTS_ON_EVENT_REF = value; // set this.m_STARTS_ON_EVENT_REF
            }
        }
        
        /// <summary>
        /// VARIATION_POINT shares its type name with the property, so inside this class the bare
        /// name refers to the property, not the type.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;		// get this.m_VARIATION_POINT
            }
            set {
                if (value == null) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");

                this.m_VARIATION_POINT = value; // set this.m_VARIATION_POINT
            }
        }
        
        public MODE_ACTIVATION_KIND ACTIVATION {
            get {
                return this.m_ACTIVATION;		// get this.m_ACTIVATION
            }
            set {
                if (value == null) {
                    this.m_ACTIVATION = null;
                    return;
                }
                // The ACTIVATION tag replaces whatever element name the MODE_ACTIVATION_KIND
                // object carried before it was assigned here.
                SetElementName(value, "ACTIVATION");

                this.m_ACTIVATION = value; // set this.m_ACTIVATION
            }
        }
        
        public MODE_IREFSA MODE_IREFS {
            get {
                return this.m_MODE_IREFS;		// get this.m_MODE_IREFS
            }
            set {
                if (value == null) {
                    this.m_MODE_IREFS = null;
                    return;
                }
                // The last child of the sequence; like the rest, it is retagged on assignment and
                // cloned by Clone when non-null.
                SetElementName(value, "MODE-IREFS");

                this.m_MODE_IREFS = value; // set this.m_MODE_IREFS
            }
        }
        
        /// <summary>
        /// Same URI as TargetNamespace; change both together.
        /// </summary>
        public override System.String Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object itself, so the runtime's base view and the generated object are one
        /// instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
