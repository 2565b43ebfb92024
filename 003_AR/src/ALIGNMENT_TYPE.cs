/*
 * Carries a string text value plus two optional string attributes, S and T, for an XSD complex
 * type with simple content. Setters apply the preserve whitespace rule. For T and the text value,
 * a pattern check declared in the member's attribute runs inside the setter before the field is
 * assigned.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR {
    /// <summary>
    /// Represents the XSD complex type that corresponds to the named complex type "ALIGNMENT-TYPE".
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALIGNMENT-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ALIGNMENT_TYPE : XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Holds the element's text content. It starts as an empty string rather than null, unlike
        /// the two attributes.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the ALIGNMENT_TYPE class.
        /// </summary>
        public ALIGNMENT_TYPE() { 
            _elementName = "ALIGNMENT-TYPE";
            Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the ALIGNMENT_TYPE class.
        /// </summary>
        public ALIGNMENT_TYPE(string elementName) { 
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copying the string references is enough for an independent copy, because .NET strings
        /// cannot be changed.
        /// </summary>
        public override object Clone() {
            ALIGNMENT_TYPE elemObject = new ALIGNMENT_TYPE(this._elementName);
            elemObject.m_S = this.m_S;
            elemObject.m_T = this.m_T;
            elemObject._primitiveValue = this._primitiveValue;
            return elemObject;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                // A null value removes the attribute. Any other value goes through the preserve
                // rule, which under XSD whitespace handling keeps the text as given.
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // Checks the value against the pattern declared above before whitespace handling:
                // a four-digit year with two-digit month and day, optionally followed by a time
                // that ends in Z or a signed hh:mm offset. A null value skips the check and clears
                // T.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// The declared pattern accepts a decimal with no leading zero, 0x hex, 0b binary, a 0-led
        /// octal, or one of the listed keywords. For example, 0x1F matches the hex branch.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[1-9][0-9]*|0[xX][0-9a-fA-F]*|0[bB][0-1]+|0[0-7]*|UNSPECIFIED|UNKNOWN|BOOLEAN|PTR", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
            return _primitiveValue;}
            set {
            // This setter has no null branch, and it applies whitespace handling before the check,
            // whereas T is checked first.
            value = WhitespaceUtils.Preserve(value);
            CheckPrimitiveRestriction(value);
            _primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Gets the namespace associated with this class.
        /// </summary>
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
