//------------------------------------------------------------------------------
// <generated>
//     This code was generated with Liquid XML Data Binding 11.5.10.8947 using the "Framework 4.0 F#" template
//     http://www.liquid-technologies.com
//
//     Changes to this file may cause incorrect behaviour and will be lost if
//     the code is regenerated.
//
// </generated>
//------------------------------------------------------------------------------
//
// This file was generated from AUTOSAR_00048.xsd
// Root Element(s) "DIAGNOSTIC-SERVICE-REQUEST-CALLBACK-TYPE-ENUM"
// Target Namespace(s) "http://autosar.org/schema/r4.0"
//
namespace AR
{
    using LiquidTechnologies.Runtime;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SERVICE-REQUEST-CALLBACK-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// S attribute text, null when unset.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// T attribute text, null when unset; the T setter checks any non-null value before storing
        /// it.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Text content of the element. Init sets it to an empty string, not null, so an untouched
        /// object reads back "".
        /// </summary>
        protected string _primitiveValue;
        
        public DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM() {
            this._elementName = "DIAGNOSTIC-SERVICE-REQUEST-CALLBACK-TYPE-ENUM";
            this.Init();
        }
        
        /// <summary>
        /// Lets the type be written under another element name; Clone uses it so a copy keeps its
        /// source's tag.
        /// </summary>
        public DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Clears both attributes to null and the text value to empty. Both constructors call it,
        /// so these defaults apply to every new instance.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copies the element name, both attributes and the text value. All are strings, which are
        /// immutable, so sharing the references still leaves the copy independent of its source.
        /// </summary>
        public override object Clone() {
            DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM c = new DIAGNOSTIC_SERVICE_REQUEST_CALLBACK_TYPE_ENUM(this._elementName);
            c.m_S = this.m_S;
            c.m_T = this.m_T;
            c._primitiveValue = this._primitiveValue;
            return c;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]" +
            "{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // Same restriction check as in the data mapping's T setter. Null skips it and
                // simply unsets the attribute.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            // Unlike the attribute setters, there is no null branch: every value, null included,
            // goes to WhitespaceUtils.Preserve, and whatever it returns is stored.
            set {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Public namespace URI, identical to TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
