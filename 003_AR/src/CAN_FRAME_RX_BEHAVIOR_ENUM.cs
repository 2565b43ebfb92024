/*
 * Holds one CAN-FRAME-RX-BEHAVIOR-ENUM element in the AUTOSAR r4.0 namespace: a text value plus
 * the S and T attributes. Both constructors set the element name and then call Init, which clears
 * the attributes and sets the value to an empty string. Clone copies all three fields onto a new
 * object with the same element name.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CAN-FRAME-RX-BEHAVIOR-ENUM", "http://autosar.org/schema/r4.0")]
    public class CAN_FRAME_RX_BEHAVIOR_ENUM : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Text content of the element. Unlike the attributes, it starts as an empty string rather
        /// than null, so a fresh object has a value that is present but empty.
        /// </summary>
        protected string _primitiveValue;
        
        public CAN_FRAME_RX_BEHAVIOR_ENUM() {
            // Initialise this object
            _elementName = "CAN-FRAME-RX-BEHAVIOR-ENUM";
            Init();
        }
        
        public CAN_FRAME_RX_BEHAVIOR_ENUM(string elementName) {
            // Initialise this object
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // Init resets the value to empty, not null, which keeps the text content distinct from
            // the missing-attribute convention used by m_S and m_T.
            _primitiveValue = "";
        }
        
        public override object Clone() {
            // Create the object itself
            CAN_FRAME_RX_BEHAVIOR_ENUM newCAN_FRAME_RX_BEHAVIOR_ENUM = new CAN_FRAME_RX_BEHAVIOR_ENUM(_elementName);
            // Clone the properties
            newCAN_FRAME_RX_BEHAVIOR_ENUM.m_S = m_S;
            newCAN_FRAME_RX_BEHAVIOR_ENUM.m_T = m_T;
            // All three fields are strings, so copying them by assignment gives a fully
            // independent clone, because C# strings cannot be changed in place.
            newCAN_FRAME_RX_BEHAVIOR_ENUM._primitiveValue = _primitiveValue;
            return newCAN_FRAME_RX_BEHAVIOR_ENUM;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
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
        /// T is the only member here whose metadata carries a pattern, the same date form with an
        /// optional time and zone used by CAN-FRAME's T.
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
                    // Restriction 1 is checked on the raw value before Preserve runs; a null value
                    // skips the check and marks the attribute missing.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // This setter has no null branch, unlike S and T. Every value, null included, is
                // handed straight to WhitespaceUtils.Preserve, and the result is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        // ---------------------------------------------------------
        // DO NOT TOUCH THE FOLLOWING METHODS, THESE ARE REQUIRED
        // TO MAKE THINGS WORK.
        // ---------------------------------------------------------
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
