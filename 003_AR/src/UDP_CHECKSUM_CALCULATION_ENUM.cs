/*
 * Wraps a text value for an element tagged "UDP-CHECKSUM-CALCULATION-ENUM" by default, with
 * optional string attributes S and T. Each constructor sets the element name and then calls Init,
 * which sets both attributes to null and the text to empty. PrimitiveValue's setter stores any
 * string after whitespace preservation, with no restriction check; T is the only value checked
 * against a pattern. Clone copies all three fields into a new instance.
 */
namespace AR
{
#pragma warning disable 109

    // XML Target NameSpace = http://autosar.org/schema/r4.0
    // UDP_CHECKSUM_CALCULATION_ENUM
    public class UDP_CHECKSUM_CALCULATION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected string _primitiveValue;

        #region Constructors
        public UDP_CHECKSUM_CALCULATION_ENUM() {
            _elementName = "UDP-CHECKSUM-CALCULATION-ENUM";
            Init();
        }

        public UDP_CHECKSUM_CALCULATION_ENUM( string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init() {
            // Writes the library-wide static flag on every initialisation.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }

        public override object Clone() {
            // The initializer runs after the constructor's Init, so the copied S, T and text
            // replace Init's defaults.
            return new UDP_CHECKSUM_CALCULATION_ENUM( _elementName) {
            m_S = this.m_S,
            m_T = this.m_T,
            _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // Attribute = S 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                // Null clears S and skips Preserve. S carries no pattern, so there is no check.
                if (value == null) {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        // Attribute = T 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if (value == null) {
                    m_T = null;
                    return;
                }
                // T is checked at attribute position 1 against the date-with-optional-time
                // pattern, before whitespace preservation.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Unlike UCM_REF's text setter, this one has no null guard and makes no
                // CheckPrimitiveRestriction call. So any string, including one outside the
                // expected value set, is stored as it is after Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this object itself as the runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }


    } // End of Root Element
}
