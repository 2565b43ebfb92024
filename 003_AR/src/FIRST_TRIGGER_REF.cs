/*
 * Holds one FIRST-TRIGGER-REF element of the AUTOSAR r4.0 schema: the element text is a
 * slash-separated reference path, and S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are its
 * attributes. Each constructor sets the element name and then calls Init, which nulls the string
 * attributes, sets DEST to TRIGGER and empties the text. Setters guard T, BASE, INDEX and the text
 * with the base class's restriction checks, and Clone copies every field into a fresh instance
 * that keeps the element name.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    
    
    // <summary>
    // Object model class representing element <FIRST-TRIGGER-REF>.
    // </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIRST-TRIGGER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class FIRST_TRIGGER_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, System.ICloneable, LiquidTechnologies.Runtime.XmlObjectInterface {
        
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// Holds a TRIGGER__SUBTYPES_ENUM member at all times; Init starts it at TRIGGER, and no
        /// setter check narrows it.
        /// </summary>
        protected AR.Enumerations.TRIGGER__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;
        
        /// <summary>
        /// Uses the schema's own element name; the other constructor lets a caller choose a
        /// different one.
        /// </summary>
        public FIRST_TRIGGER_REF() : 
                base() {
            _elementName = "FIRST-TRIGGER-REF";
            Init();
        }
        
        public FIRST_TRIGGER_REF(string elementName) : 
                base() {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Runs after _elementName is set and resets each field, so a new object has no attributes
        /// set and empty text.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = AR.Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Clone passes the element name through the constructor, then copies all seven fields;
        /// strings are immutable, so sharing them between the two objects is harmless.
        /// </summary>
        public override object Clone() {
            FIRST_TRIGGER_REF clone = new FIRST_TRIGGER_REF(_elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_BASE = this.m_BASE;
            clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            clone.m_INDEX = this.m_INDEX;
            clone.m_DEST = this.m_DEST;
            clone._primitiveValue = this._primitiveValue;
            return clone;
        }
        
        protected override string TargetNamespace {
            get {
                return  "http://autosar.org/schema/r4.0" ;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                if ((value == null)) {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// T must be a date of four, two and two digits joined by hyphens, optionally followed by
        /// T, three two-digit time parts and Z or a signed hh:mm offset, such as
        /// YYYY-MM-DDThh:mm:ss+hh:mm.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if ((value == null)) {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ {
            get {
                return m_BASE;
            }
            set {
                if ((value == null)) {
                    m_BASE = null;
                    return;
                }
                // The check runs on the raw value, before Preserve, and is skipped entirely for
                // null.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE {
            get {
                return m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// Accepted INDEX spellings are '0', a decimal with an optional plus like '+3', hex like
        /// '0x2A', binary like '0b10' or octal with a leading zero like '052'.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX {
            get {
                return m_INDEX;
            }
            set {
                if ((value == null)) {
                    m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        
        /// <summary>
        /// DEST is read and written through the two named conversion methods on AR.Enumerations.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "TRIGGER__SUBTYPES_ENUMFromString", "TRIGGER__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.TRIGGER__SUBTYPES_ENUM DEST {
            get {
                return m_DEST;
            }
            set {
                m_DEST = value;
            }
        }
        
        /// <summary>
        /// The text is a path of slash-separated segments with an optional leading slash, each a
        /// letter followed by at most 127 letters, digits or underscores, such as
        /// '/Triggers/Start_1'.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                value = WhitespaceUtils.Preserve(value);	
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Same URI as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return  "http://autosar.org/schema/r4.0" ;
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
