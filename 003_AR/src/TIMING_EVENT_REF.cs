/*
 * Represents a TIMING-EVENT-REF element: a path string held as the element's text, plus attribute
 * strings and a DEST enum, all in the AUTOSAR r4.0 namespace. Each constructor sets the tag and
 * calls Init, which nulls the string attributes, sets DEST to its TIMING-EVENT member and sets the
 * path to empty text. String setters treat null as removal and run a restriction check where the
 * attribute declares a pattern. Clone copies every field into a new reference under the same tag.
 */
namespace AR
{
    /// <summary>
    /// This reference points to a TIMING-EVENT.
    /// </summary>
    public class TIMING_EVENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum, a value type, so unlike the string attributes it always has a value and
        /// cannot be absent.
        /// </summary>
        protected Enumerations.TIMING_EVENT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the reference path itself, the element's text content, as opposed to the
        /// attributes in the fields above.
        /// </summary>
        protected string _primitiveValue;
        public TIMING_EVENT_REF() :
                base()
        {
            _elementName = "TIMING-EVENT-REF";
            Init();
        }

        public TIMING_EVENT_REF(string elementName) :
                base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST defaults to the TIMING-EVENT member of its enum, so a new reference already
            // names that meta class.
            m_DEST = Enumerations.TIMING_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT;
            // Init writes the empty string straight into the field, so no pattern check runs on
            // this starting value; the path starts as empty text, not null.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The object initializer runs after the constructor's Init, so it overwrites the
            // defaults. Every field is a string or an enum, so copying the values gives a fully
            // independent copy.
            return new TIMING_EVENT_REF(_elementName){m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// This attribute goes to the document information of the
        /// containing element for this subelement
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return ;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The value of this attribute is a formatted string computed by the
        /// following rules:
        /// TimeStamp =
        /// [\d]{4}\-[\d]{2}\-[\d]{2}           &lt;--
        /// xsd:date
        /// T[\d]{2}:[\d]{2}:[\d]{2}            &lt;--
        /// xsd:time without fractional seconds
        /// ( Z  |  [+-][\d]{2}:[\d]{2})?       &lt;--
        /// Time zone information (optional)
        ///
        /// E.g. xsd:date logically concatenated with
        /// xsd:time.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return ;
                }
                // This follows the same T rule as on TIMING-EVENT: null skips the check, and other
                // text is checked before whitespace handling and storage.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The base package used to resolve a relative reference.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return ;
                }
                // The property is named base_ because base is a C# keyword; its XML attribute is
                // still BASE. The declared pattern asks for a letter followed by letters, digits
                // or underscores, such as Pkg_1, and the check runs before the value is stored.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// Specifies the new blueprint value for the referenced model element.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return ;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Note that this is an attribute here and thus allows only for
        /// referencing
        /// concrete targets. Resources that are subject to offset/multiple
        /// occurrence
        /// computation are thus NOT representable at design time but only
        /// at
        /// configuration time!
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return ;
                }
                // The declared pattern accepts an integer written as 0, as decimal with an
                // optional plus sign (+12), as hex with 0x (0x1F), as binary with 0b (0b101) or as
                // octal with a leading 0 (017); a value like 08 matches none of these forms. The
                // field keeps the string as given and holds no number.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// This attribute tells the receiver from which meta class the reference target
        /// has to be.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "TIMING_EVENT__SUBTYPES_ENUMFromString", "TIMING_EVENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.TIMING_EVENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            // Any enum value is stored without a check; conversion to and from attribute text uses
            // the FromString and ToString methods named on the attribute.
            set
            {
                m_DEST = value;
            }
        }

        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // This setter has no null branch, and whitespace handling runs before
                // CheckPrimitiveRestriction, the reverse of the order used for T, BASE and INDEX.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The declared pattern is an optional leading slash and then slash-separated
                // segments. Each segment is a letter followed by at most 127 letters, digits or
                // underscores, so a segment is at most 128 characters. Both /Pkg/Swc/Ev1 and Ev1
                // fit the pattern.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the reference itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
