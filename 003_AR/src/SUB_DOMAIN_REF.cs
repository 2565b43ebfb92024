namespace AR {
    using LiquidTechnologies.Runtime;

    using System;
    using System.Xml.Schema;
    using AUTOSAR_00048Lib;

    /// <summary>
    /// A reference element whose text is a path to a global time domain, with optional S, T, BASE,
    /// BLUEPRINT-VALUE and INDEX attributes and a DEST attribute naming the target type.
    /// </summary>
    public class SUB_DOMAIN_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {
        
        /// <summary>
        /// Field S
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Field T
        /// </summary>
        protected string m_T;

        /// <summary>
        /// Field BASE
        /// </summary>
        protected string m_BASE;

        /// <summary>
        /// Field BLUEPRINT_VALUE
        /// </summary>
        protected string m_BLUEPRINT_VALUE;

        /// <summary>
        /// Field INDEX
        /// </summary>
        protected string m_INDEX;

        /// <summary>
        /// Field DEST
        /// </summary>
        protected AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Field _primitiveValue
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Creates a new instance of SUB_DOMAIN_REF
        /// </summary>
        public SUB_DOMAIN_REF() {
            #region User-initialization
            #endregion

            this._elementName = "SUB-DOMAIN-REF";
            this.Init();
        }

        /// <summary>
        ///  Creates a new instance of SUB_DOMAIN_REF with the specified element name
        /// </summary>
        /// <param name="elementName"></param>
        public SUB_DOMAIN_REF(string elementName) {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initializes the object
        /// </summary>
        protected override void Init() {

            #region User-initialization
            #endregion

            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST never starts unset; it defaults to the global time domain type, so a new
            // reference already names a destination kind.
            this.m_DEST = AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM.GLOBALMinusTIMEMinusDOMAIN;
            // The path text starts as an empty string rather than null, even though the path
            // pattern shown below needs at least one letter.
            this._primitiveValue = "";
        }

        /// <summary>
        /// Returns a deep copy of this object
        /// </summary>
        /// <returns></returns>
        public override object Clone() {
            AR.SUB_DOMAIN_REF newObject = new AR.SUB_DOMAIN_REF(this._elementName);
            // All copied fields are strings or an enum value, so assigning them is enough for a
            // deep copy.
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject.m_BASE = this.m_BASE;
            newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            newObject.m_INDEX = this.m_INDEX;
            newObject.m_DEST = this.m_DEST;
            newObject._primitiveValue = this._primitiveValue;
            return newObject;
        }

        #region Properties

        /// Target namespace for this class
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Property for accessing the S attribute
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((null == value)) {
                    this.m_S = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }

        /// <summary>
        /// Property for accessing the T attribute
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((null == value)) {
                    this.m_T = null;
                }
                else {
                    // T is checked against the date pattern in the attribute above before it is
                    // stored, for example 2020-01-31 or 2020-01-31T12:00:00Z. A value that fails
                    // the check is not stored. Null skips the check and clears the attribute.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }

        /// <summary>
        /// Property for accessing the BASE attribute
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_ {
            get {
                return this.m_BASE;
            }
            set {
                if ((null == value)) {
                    this.m_BASE = null;
                }
                else {
                    // BASE must start with a letter, hold only letters, digits and underscores,
                    // and be at most 128 characters long.
                    this.CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }

        /// <summary>
        /// Property for accessing the BLUEPRINT_VALUE attribute
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if ((null == value)) {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// Property for accessing the INDEX attribute
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX {
            get {
                return this.m_INDEX;
            }
            set {
                if ((null == value)) {
                    this.m_INDEX = null;
                }
                else {
                    // INDEX is stored as text but must read as a number: 0, a decimal without a
                    // leading zero, hex such as 0x1F, binary such as 0b101, or octal such as 017.
                    this.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// Property for accessing the DEST attribute
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMFromString", "GLOBAL_TIME_DOMAIN__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM DEST {
            get {
                return this.m_DEST;
            }
            // DEST is an enum and cannot be null, so this attribute can never be cleared, only
            // changed.
            set {
                // Transfer the value to the instance field
                this.m_DEST = value;
            }
        }

        /// <summary>
        /// Property for accessing the value of this element
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" +
            "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue {
            get {
                return this._primitiveValue;
            }
            set {
                // Unlike the attribute setters, this one has no null branch, so a null value goes
                // straight into the whitespace step and the restriction check. The check runs
                // after the whitespace step, so the value that is tested is the value that is
                // stored.
                value = WhitespaceUtils.Preserve(value);
                // Check restrictions on the primitive value
                this.CheckPrimitiveRestriction(value);
                // Transfer the value to the instance field
                this._primitiveValue = value;
            }
        }

        /// Namespace property
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        /// Get the base class instance of this class
        /// Do not attempt to cast this object - use this method instead.
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
