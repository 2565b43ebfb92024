/*
 * Models a reference element whose text content is a slash-separated path. It carries string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, plus the enum attribute DEST. Init leaves the
 * strings null, sets DEST to its one default member and sets the path to an empty string. Setters
 * check T, BASE, INDEX and the path against a restriction before storing them, while S,
 * BLUEPRINT-VALUE and DEST are stored unchecked. Every field is a string or an enum value, so
 * Clone copies by plain assignment and the result shares no mutable state with the source.
 */
namespace AR {

    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Unlike the other two classes, this one also lists IREF, XmlObjectInterface and
    /// System.ICloneable, so it can be handled through any of those interfaces.
    /// </summary>
    public class SOMEIP_TRANSFORMATION_PROPS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable {

        #region _Fields

        // Attribute Prim ATTRIBUTE ConversionType.String

        protected string m_S;

        // Attribute Prim ATTRIBUTE ConversionType.String

        protected string m_T;

        // Attribute Prim ATTRIBUTE ConversionType.String

        protected string m_BASE;

        // Attribute Prim ATTRIBUTE ConversionType.String

        protected string m_BLUEPRINT_VALUE;

        // Attribute Prim ATTRIBUTE ConversionType.String

        protected string m_INDEX;

        // Attribute Enum ATTRIBUTE

        protected Enumerations.AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM m_DEST;


        // Reference Prim Sequence ConversionType.SystemDescriptionPathString

        protected string _primitiveValue;

        #endregion

        #region _Constructors

        public SOMEIP_TRANSFORMATION_PROPS_REF () {
            _elementName = "SOMEIP-TRANSFORMATION-PROPS-REF";
            Init();
        }

        public SOMEIP_TRANSFORMATION_PROPS_REF (string elementName) {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _Methods

        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // A new reference carries this DEST value without any setter call, so DEST is never
            // absent the way the null string attributes are.
            m_DEST = Enumerations.AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS;

            // Init writes this directly and skips the PrimitiveValue setter. The empty string does
            // not match the declared path pattern, which needs at least one letter, so an unset
            // reference holds a value the setter's check never saw.
            _primitiveValue = ""; ;
        }

        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns> The copy.</returns>
        public override  object Clone() {
            // Building via the name-taking constructor runs Init first, and then each field is
            // overwritten with the source's value.
            SOMEIP_TRANSFORMATION_PROPS_REF result = new SOMEIP_TRANSFORMATION_PROPS_REF(this._elementName);
            result.m_S = m_S;
            result.m_T = m_T;
            result.m_BASE = m_BASE;
            result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            result.m_INDEX = m_INDEX;
            result.m_DEST = m_DEST;
            // The path string is copied as is, without running CheckPrimitiveRestriction again.
            result._primitiveValue = _primitiveValue;

            return result;
        }

        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region _Attribute_Accessors

        /// <summary>
        /// Attribute: S Use: required
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string S {
            set {
                if (value == null) {
                    m_S = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    {
                        m_S = value;
                    }
                }
                return;
            }

            get {
                return m_S;
            }
        }

        /// <summary>
        /// Attribute: T Use: required
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string T {
            set {
                if (value == null) {
                    m_T = null;
                }
                else {
                    // The check runs on the raw value before Preserve, as in the other classes. A
                    // null value skips it and clears T.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    {
                        m_T = value;
                    }
                }
                return;
            }

            get {
                return m_T;
            }
        }

        /// <summary>
        /// Attribute: BASE Use: required
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]

        public string base_ {
            // The property is named base_ because base is a C# keyword. It maps to the BASE
            // attribute. The declared pattern requires a letter first, then letters, digits or
            // underscores: "Pkg_1" fits, "1Pkg" does not.
            set {
                if (value == null) {
                    m_BASE = null;
                }
                else {
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    {
                        m_BASE = value;
                    }
                }
                return;
            }

            get {
                return m_BASE;
            }
        }

        /// <summary>
        /// Attribute: BLUEPRINT_VALUE Use: required
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string BLUEPRINT_VALUE {
            // No restriction call here, so any non-null string is stored after Preserve.
            set {
                if (value == null) {
                    m_BLUEPRINT_VALUE = null;
                }
                else {
                    value = WhitespaceUtils.Preserve(value);
                    {
                        m_BLUEPRINT_VALUE = value;
                    }
                }
                return;
            }

            get {
                return m_BLUEPRINT_VALUE;
            }
        }

        /// <summary>
        /// Attribute: INDEX Use: required
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]

        public string INDEX {
            // The declared pattern accepts 0, a decimal with optional + and no leading zero
            // ("+12"), hex ("0x1F"), binary ("0b101") or octal with a leading zero ("017"). A
            // value such as "-3" or "08" does not match it.
            set {
                if (value == null) {
                    m_INDEX = null;
                }
                else {
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    {
                        m_INDEX = value;
                    }
                }
                return;
            }

            get {
                return m_INDEX;
            }
        }

        /// <summary>
        /// Attribute: DEST Use: required
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUMFromString", "AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUMToString", null)]

        public Enumerations.AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM DEST {
            // DEST has no check and no null case. The metadata names the Enumerations methods used
            // to turn it to and from text.
            set {
                m_DEST = value;
            }

            get {
                return m_DEST;
            }
        }

        #endregion

        #region _Primitive_Accessors

        /// <summary>
        /// The declared path pattern allows an optional leading slash and then segments separated
        /// by slashes. Each segment is a letter followed by at most 127 letters, digits or
        /// underscores. "/Pkg/Props_1" fits, while "Pkg//X" and "/1Pkg" do not.
        /// </summary>
        [PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]

        public string PrimitiveValue {
            // There is no null branch here, unlike the attribute setters. Preserve runs before
            // CheckPrimitiveRestriction, so the check sees the value after whitespace handling,
            // the reverse of the attribute setters' order.
            set {
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
                return;
            }

            get {
                return _primitiveValue;
            }
        }

        #endregion

        #region _Property_Descriptors

        #endregion

        #region _XmlObject_Impementation

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase() {
            return this;
        }

        #endregion
    }
}
