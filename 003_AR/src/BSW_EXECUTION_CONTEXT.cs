/*
 * Holds one BSW-EXECUTION-CONTEXT element of the AUTOSAR r4.0 schema as a text value with two
 * string attributes, S and T, which the XML object runtime reads and writes through the attributes
 * on the members. Both constructors set the tag name and then call Init, which sets S and T to
 * null and the text to empty. Clone copies these three strings into a new object that carries the
 * same tag name. Each setter passes a non-null value through WhitespaceUtils.Preserve before
 * storing it, and T is checked first.
 */
namespace AR {
    using System;
    using LiquidTechnologies.Runtime;

    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BSW-EXECUTION-CONTEXT", "http://autosar.org/schema/r4.0", true)]
    public class BSW_EXECUTION_CONTEXT : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>Element BSW-EXECUTION-CONTEXT.S\@ Attribute Information</summary>
        protected string m_S;
        
        /// <summary>Element BSW-EXECUTION-CONTEXT.T\@ Attribute Information</summary>
        protected string m_T;
        
        /// <summary>Primitive Value of the BSW-EXECUTION-CONTEXT element.</summary>
        protected string _primitiveValue;

        /// <summary>Default Constructor (Constructs an uninitialised BSW_EXECUTION_CONTEXT)</summary>
        public BSW_EXECUTION_CONTEXT() {
            // Uses the schema tag as the name, and Init then resets every stored value, so a new
            // object starts with no attributes and empty text.
            _elementName = "BSW-EXECUTION-CONTEXT";
            Init();
        }
        
        /// <summary>Programmer Constructor (Constructs an uninitialised, named object e.g. "S1" for use in error messages etc.)</summary>
        public BSW_EXECUTION_CONTEXT(System.String elementName) {
            // Lets the caller pick the name, so the object can be reported under a name other than
            // its tag.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>Initialise BSW_EXECUTION_CONTEXT</summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Null stays distinct from an empty string, because the S and T setters store a null
            // as null without passing it through Preserve.
            m_S = null;
            m_T = null;
            // The text starts as an empty string rather than null, unlike the two attributes.
            _primitiveValue = "";
        }
        
        /// <summary>Makes a copy of this BSW_EXECUTION_CONTEXT</summary>
        public override System.Object Clone() {
            // Strings are immutable, so sharing the three references is enough for an independent
            // copy. The named constructor runs Init first, and the initializer then overwrites
            // what Init set.
            return new AR.BSW_EXECUTION_CONTEXT(_elementName) {m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue};
        }
        
        /// <summary>BSW_EXECUTION_CONTEXT's XML Namespace</summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>BSW_EXECUTION_CONTEXT.S - XML Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string S {
            get {
                return m_S;
            }
            set {
                // A null clears the attribute at once and skips the whitespace handling.
                if ((value == null)) {
                    m_S = null;
                }
                else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        
        /// <summary>BSW_EXECUTION_CONTEXT.T - XML Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                }
                else {
                    // The check runs on the raw value before Preserve and before storing. If it
                    // rejects the value by throwing, m_T keeps its previous value.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>BSW_EXECUTION_CONTEXT - The value of the XmlObjectPrimitive</summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Unlike S and T, this setter has no null branch, so every value goes through
                // Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        /// <summary>BSW_EXECUTION_CONTEXT class's namespace</summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
