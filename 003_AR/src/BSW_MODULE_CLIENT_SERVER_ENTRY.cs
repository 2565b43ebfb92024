/*
 * Holds one BSW-MODULE-CLIENT-SERVER-ENTRY element of an AUTOSAR r4.0 XML document: two string
 * attributes and a short ordered sequence of child elements, including two boolean_ flags.
 * Constructors set the tag name and call Init, which leaves only SHORT-NAME non-null. Setters
 * retag each assigned child with its slot's XML name, and Clone deep-copies each non-null child
 * into a new instance with the same tag.
 */
using System;
using LiquidTechnologies.Runtime;
using System.CodeDom.Compiler;
using SCG = System.Collections.Generic;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
    /// <summary>
    /// Binds the class to the BSW-MODULE-CLIENT-SERVER-ENTRY element in the r4.0 namespace as a
    /// sequence group.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODULE-CLIENT-SERVER-ENTRY", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_MODULE_CLIENT_SERVER_ENTRY : AUTOSAR_00048Lib.XmlCommonBase {
        protected string m_S;    // store for the S property
        protected string m_T;    // store for the T property
        /// <summary>
        /// Child element fields; null means absent, except SHORT_NAME, which Init fills.
        /// IS_REENTRANT and IS_SYNCHRONOUS are objects, not bool, so null can stand for an omitted
        /// flag.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected ENCAPSULATED_ENTRY_REF m_ENCAPSULATED_ENTRY_REF;
        protected boolean_ m_IS_REENTRANT;
        protected boolean_ m_IS_SYNCHRONOUS;
        protected VARIATION_POINT m_VARIATION_POINT;
        
        public BSW_MODULE_CLIENT_SERVER_ENTRY() :  
                base() {
            this._elementName = "BSW-MODULE-CLIENT-SERVER-ENTRY";
            Init();
        }
        
        /// <summary>
        /// Used by Clone so a copy keeps the source's tag name.
        /// </summary>
        public BSW_MODULE_CLIENT_SERVER_ENTRY(string elementName) :  
                base() {
            this._elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Resets all state after _elementName is set; the shared static indicator is written on
        /// every construction.
        /// </summary>
        protected override void Init() {
            // Set to 0 so unmarshalling will not attempt to count call props 
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Object attributes
            this.m_S = null;
            this.m_T = null;
            // Object elements
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_ENCAPSULATED_ENTRY_REF = null;
            this.m_IS_REENTRANT = null;
            this.m_IS_SYNCHRONOUS = null;
            this.m_VARIATION_POINT = null;
        }
        
        
        public override object Clone() {
       
            // Init runs inside this constructor, so the copy starts with a default SHORT-NAME that
            // the steps below replace or null out.
            BSW_MODULE_CLIENT_SERVER_ENTRY x_target = new BSW_MODULE_CLIENT_SERVER_ENTRY(this._elementName);
            
            x_target.m_S = this.m_S;
            x_target.m_T = this.m_T;
            // Cleared first so a null in the source stays null in the copy; the other children
            // follow the same clear-then-clone steps.
            x_target.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME!=null) {
                x_target.m_SHORT_NAME = ((IDENTIFIER)this.m_SHORT_NAME.Clone());
            }
            x_target.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS!=null) {
                x_target.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone());
            }
            x_target.m_ENCAPSULATED_ENTRY_REF = null;
            if (this.m_ENCAPSULATED_ENTRY_REF!=null) {
                x_target.m_ENCAPSULATED_ENTRY_REF = ((ENCAPSULATED_ENTRY_REF)this.m_ENCAPSULATED_ENTRY_REF.Clone());
            }
            // The flags are cloned like any other child, so changing a flag on the copy leaves the
            // source's flag unchanged.
            x_target.m_IS_REENTRANT = null;
            if (this.m_IS_REENTRANT!=null) {
                x_target.m_IS_REENTRANT = ((boolean_)this.m_IS_REENTRANT.Clone());
            }
            x_target.m_IS_SYNCHRONOUS = null;
            if (this.m_IS_SYNCHRONOUS!=null) {
                x_target.m_IS_SYNCHRONOUS = ((boolean_)this.m_IS_SYNCHRONOUS.Clone());
            }
            x_target.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT!=null) {
                x_target.m_VARIATION_POINT = ((VARIATION_POINT)this.m_VARIATION_POINT.Clone());
            }

            return x_target;	
        }
        
        
        
        /// <summary>
        /// Must match Namespace and the metadata URI.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        
        // Properties
        
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;		// get this.m_S
            }
            set {
                // Null clears S without whitespace handling.
                if (value == null) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);

                this.m_S = value; // set this.m_S
            }
        }
        
        /// <summary>
        /// Same date and optional time pattern as T on the other element types.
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
                // Checked only for non-null values, before whitespace handling.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);

                this.m_T = value; // set this.m_T
            }
        }
        
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
            get {
				return this.m_SHORT_NAME;		// get this.m_SHORT_NAME
			}
            set {
				// Null is passed to Throw_IfPropertyIsNull instead of clearing the field; the
				// guard below skips retagging for null.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
                if (value != null) {
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;		// set this.m_SHORT_NAME
			}
		}
        
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;		// get this.m_SHORT_NAME_FRAGMENTS
            }
            set {
                if (value == null) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Stores the caller's instance, not a copy, after renaming it to
                // SHORT-NAME-FRAGMENTS.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");

                this.m_SHORT_NAME_FRAGMENTS = value; // set this.m_SHORT_NAME_FRAGMENTS
            }
        }
        
        [ElementInfoSeqClsOpt("ENCAPSULATED-ENTRY-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ENCAPSULATED_ENTRY_REF))]
        public ENCAPSULATED_ENTRY_REF ENCAPSULATED_ENTRY_REF {
            get {
                return this.m_ENCAPSULATED_ENTRY_REF;		// get this.m_ENCAPSULATED_ENTRY_REF
            }
            set {
                if (value == null) {
                    this.m_ENCAPSULATED_ENTRY_REF = null;
                    return;
                }
                SetElementName(value, "ENCAPSULATED-ENTRY-REF");

                this.m_ENCAPSULATED_ENTRY_REF = value; // set this.m_ENCAPSULATED_ENTRY_REF
            }
        }
        
        [ElementInfoSeqClsOpt("IS-REENTRANT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public boolean_ IS_REENTRANT {
            get {
                return this.m_IS_REENTRANT;		// get this.m_IS_REENTRANT
            }
            set {
                if (value == null) {
                    this.m_IS_REENTRANT = null;
                    return;
                }
                // Retagging makes a boolean_ taken from another slot, such as IS-SYNCHRONOUS,
                // serialize here as IS-REENTRANT.
                SetElementName(value, "IS-REENTRANT");

                this.m_IS_REENTRANT = value; // set this.m_IS_REENTRANT
            }
        }
        
        [ElementInfoSeqClsOpt("IS-SYNCHRONOUS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public boolean_ IS_SYNCHRONOUS {
            get {
                return this.m_IS_SYNCHRONOUS;		// get this.m_IS_SYNCHRONOUS
            }
            set {
                if (value == null) {
                    this.m_IS_SYNCHRONOUS = null;
                    return;
                }
                SetElementName(value, "IS-SYNCHRONOUS");

                this.m_IS_SYNCHRONOUS = value; // set this.m_IS_SYNCHRONOUS
            }
        }
        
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
                // Last element of the sequence; null clears it.
                SetElementName(value, "VARIATION-POINT");

                this.m_VARIATION_POINT = value; // set this.m_VARIATION_POINT
            }
        }
        
        public override System.String Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
