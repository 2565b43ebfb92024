/*
 * Holds a CAN-TP-ADDRESSING-FORMAT-TYPE element whose content is a single text value plus the S
 * and T attributes. Init resets all three fields and gives the text an empty string rather than
 * null. Clone copies the three strings into a new object built under the same element name. Only
 * the T setter runs a restriction check; S and the text value are only passed through
 * WhitespaceUtils.Preserve.
 */
namespace AR {


    /// <summary>
    /// The element CAN-TP-ADDRESSING-FORMAT-TYPE
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-TP-ADDRESSING-FORMAT-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_TP_ADDRESSING_FORMAT_TYPE : global::AUTOSAR_00048Lib.XmlCommonBase {
        protected string m_S = null;
        protected string m_T = null;
        /// <summary>
        /// Text content of the element; Init sets it to an empty string, so the getter returns a
        /// string even before any value is set.
        /// </summary>
        protected string _primitiveValue;
        public CAN_TP_ADDRESSING_FORMAT_TYPE() {
            this._elementName = "CAN-TP-ADDRESSING-FORMAT-TYPE";
            this.Init();
        }
        public CAN_TP_ADDRESSING_FORMAT_TYPE(string elementName) {
            this._elementName = elementName;
            this.Init();
        }
        protected override void Init() {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this._primitiveValue = "";
        }
        /// <summary>
        /// There are no child elements here, so copying the three strings gives a full copy; the
        /// strings can be shared because .NET strings cannot change.
        /// </summary>
        public override object Clone() {
            CAN_TP_ADDRESSING_FORMAT_TYPE copy_of_this = new CAN_TP_ADDRESSING_FORMAT_TYPE(this._elementName);
            copy_of_this.m_S = this.m_S;
            copy_of_this.m_T = this.m_T;
            copy_of_this._primitiveValue = this._primitiveValue;
            return copy_of_this;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if (value == null) {
                    this.m_S = null;
                    return;
                }
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if (value == null) {
                    this.m_T = null;
                    return;
                }
                // Same date-or-timestamp check as in the other element types, run before Preserve
                // and before the field is written.
                this.CheckAttributeRestriction(1, value);
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        /// The marker for the text value gives no pattern, so any string is kept after Preserve.
        /// </summary>
        [global::LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            // Unlike the attribute setters, there is no null branch here: the value goes straight
            // to Preserve.
            set {
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        /// <summary>
        /// XML namespace for this element
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns a reference to the implementation of this object
        /// </summary>
        /// <returns>A reference to the implementation of this object</returns>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
