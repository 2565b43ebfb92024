/*
 * Holds one RUNNABLE-ENTITY-ARGUMENT element as an object with two string attributes, S and T, and
 * one optional SYMBOL child. Both constructors set the element name and then call Init, which
 * leaves every value null. The property setters fill the fields, and the attributes on each
 * property describe how that value maps to XML. Clone copies the strings and deep-copies SYMBOL,
 * so the copy shares no child object with the source.
 */
using System;
using AUTOSAR_00048Lib;

namespace AR
{
    public class RUNNABLE_ENTITY_ARGUMENT : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected C_IDENTIFIER m_SYMBOL;
        
        /// <summary>
        /// The default constructor uses the schema tag. The string overload lets this type appear
        /// under another tag, and Clone uses it to keep the source's name.
        /// </summary>
        public RUNNABLE_ENTITY_ARGUMENT() {
            _elementName = "RUNNABLE-ENTITY-ARGUMENT";
            Init();
        }
        
        public RUNNABLE_ENTITY_ARGUMENT(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both constructors call this, so a new object always starts with no attributes and no
        /// SYMBOL.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_SYMBOL = null;
        }

        /// <summary>
        /// Strings are immutable, so they are copied by reference. SYMBOL is cloned only when
        /// present, so a null child stays null in the copy.
        /// </summary>
        public override Object Clone() {
            RUNNABLE_ENTITY_ARGUMENT cloneObj = new RUNNABLE_ENTITY_ARGUMENT(this._elementName);
            cloneObj.m_S = this.m_S;
            cloneObj.m_T = this.m_T;
            cloneObj.m_SYMBOL = null;
            if ((this.m_SYMBOL != null)) {
                cloneObj.m_SYMBOL = ((C_IDENTIFIER)(this.m_SYMBOL.Clone()));
            }
            return cloneObj;
        }
        
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // Assigning null clears the attribute. Any other value goes through
                // WhitespaceUtils.Preserve, which matches the Preserve rule declared in the
                // attribute metadata.
                if ((value == null)) {
                    this.m_S = null;
                }
                else {
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                }
                else {
                        // A non-null T goes to CheckAttributeRestriction before any whitespace
                        // handling or assignment. The metadata pattern is a date of four, two and
                        // two digits, optionally followed by a time and either Z or a signed
                        // hour:minute offset.
                        CheckAttributeRestriction(1, value);
                    value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SYMBOL", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(C_IDENTIFIER))]
        public C_IDENTIFIER SYMBOL {
            get {
                return this.m_SYMBOL;
            }
            set {
                // SYMBOL is optional, so null simply clears it with no check.
                if ((value == null)) {
                    this.m_SYMBOL = null;
                }
                else {
                    // The child is handed its tag here, so it serialises as SYMBOL whatever name
                    // it was built with.
                    this.SetElementName(value, "SYMBOL");
                    this.m_SYMBOL = value;
                }
            }
        }
        
        /// <summary>
        /// Returns the same AUTOSAR r4.0 namespace as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// GetBase returns the object itself.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
