/*
 * Holds an element whose text content is a plain string, together with the optional S and T
 * attributes. The PrimitiveValue setter has no restriction call and its metadata pattern is empty,
 * so any text is stored; nothing here limits it to a fixed set of values. Init sets S and T to
 * null and the text to an empty string, and Clone copies all three strings by assignment.
 */
namespace AR {

    using LiquidTechnologies.Runtime;

    public class SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM : AUTOSAR_00048Lib.XmlCommonBase {

        #region _Fields

        // Attribute Prim ATTRIBUTE ConversionType.String

        protected string m_S;

        // Attribute Prim ATTRIBUTE ConversionType.String

        protected string m_T;


        // Primitive PRIMITIVE ConversionType.String

        protected string _primitiveValue;

        #endregion

        #region _Constructors

        public SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM () {
            _elementName = "SOMEIP-TRANSFORMER-SESSION-HANDLING-ENUM";
            Init();
        }

        public SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM (string elementName) {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region _Methods

        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;


            // The text starts empty rather than null. With no pattern declared for this value,
            // that is as acceptable as anything the setter would store.
            _primitiveValue = ""; ;
        }

        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns> The copy.</returns>
        public override  object Clone() {
            // All three fields are strings, so assignment after construction gives a copy fully
            // separate from the source.
            SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM result = new SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUM(this._elementName);
            result.m_S = m_S;
            result.m_T = m_T;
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
            // T is the only value in this class that passes through CheckAttributeRestriction; S
            // and PrimitiveValue are stored after Preserve alone.
            set {
                if (value == null) {
                    m_T = null;
                }
                else {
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

        #endregion

        #region _Primitive_Accessors

        [PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType) 23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule) 1, "", -1, -1, "", "", "", "", -1, -1, -1)]

        public string PrimitiveValue {
            // There is no CheckPrimitiveRestriction call, so the stored text is whatever Preserve
            // returns for the given value.
            set {
                value = WhitespaceUtils.Preserve(value);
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
