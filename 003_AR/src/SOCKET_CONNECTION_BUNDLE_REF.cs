/*
 * Holds a reference element whose text content is a slash-separated path, kept in _primitiveValue.
 * Attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST go with that text. Init clears the string
 * attributes, sets DEST to the SOCKET-CONNECTION-BUNDLE subtype and sets the text to an empty
 * string. Clone copies every field by assignment, since the class has no child elements. Setters
 * check T, BASE, INDEX and the text content against patterns, while S, BLUEPRINT-VALUE and DEST
 * take any value.
 */
namespace AR
{
    #region Using Directives

    using LiquidTechnologies.Runtime;
    using System.Xml.Serialization;

    #endregion
    public class SOCKET_CONNECTION_BUNDLE_REF
        : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S  = null;
            m_T  = null;
            m_BASE  = null;
            m_BLUEPRINT_VALUE  = null;
            m_INDEX  = null;

            // DEST defaults to the SOCKET-CONNECTION-BUNDLE member of the subtype enumeration, so
            // a reference nobody has changed still carries a destination type.
            m_DEST = Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM.SOCKETMinusCONNECTIONMinusBUNDLE;

            // Written to the field directly, so the restriction check in PrimitiveValue's setter
            // is not applied to this starting value.
            _primitiveValue = "";
        }
        public SOCKET_CONNECTION_BUNDLE_REF() 
            : base()
        {
            _elementName = "SOCKET-CONNECTION-BUNDLE-REF";
			Init();
        }

        public SOCKET_CONNECTION_BUNDLE_REF(string elementName)
        {
            _elementName = elementName;
		    Init();
        }

        /// <summary>
        /// Every field is a string or an enum value, so plain assignment gives a complete copy with
        /// nothing shared that could be changed through it.
        /// </summary>
        public override object Clone()
        {
            SOCKET_CONNECTION_BUNDLE_REF e = new SOCKET_CONNECTION_BUNDLE_REF(_elementName);

			e.m_S = m_S;
			e.m_T = m_T;
			e.m_BASE = m_BASE;
			e.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			e.m_INDEX = m_INDEX;
			e.m_DEST = m_DEST;

            e._primitiveValue = _primitiveValue;

			return e;
        }


        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }



        protected string m_S;
        [AttributeInfoPrimitive("S", "", true,
    LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
    "", -1, -1, "", "", "", "", 
    -1, -1, -1, null)]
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
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }

        }
        protected string m_T;
        [AttributeInfoPrimitive("T", "", true,
    LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
    "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", 
    -1, -1, -1, null)]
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
                } else {
                    CheckAttributeRestriction(1, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
            }
 
            }
        }

        protected string m_BASE;
        /// <summary>
        /// Exposed as base_ because base is a C# keyword. Its pattern requires a letter followed by
        /// letters, digits or underscores, so Pkg_1 passes, while 1Pkg and Pkg-1 fail.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true,
    LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
    "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", 
    -1, -1, -1, null)]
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
                } else {
                    CheckAttributeRestriction(2, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BASE = value;
            }
 
            }
        }

        protected string m_BLUEPRINT_VALUE;
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,
    LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
    "", -1, -1, "", "", "", "", 
    -1, -1, -1, null)]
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
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }

        }
        protected string m_INDEX;
        /// <summary>
        /// INDEX is held as a string, not a number. Its pattern allows 0, or a decimal with an
        /// optional leading plus and no leading zero. It also allows hex after 0x, binary after 0b,
        /// or octal after a leading 0. So +12, 0x1F and 017 pass, while -1 and 08 fail.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true,
    LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
    "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", 
    -1, -1, -1, null)]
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
                } else {
                    CheckAttributeRestriction(4, (object)value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
            }
 
            }
        }

        /// <summary>
        /// The setter stores any enumeration value without a check.
        /// </summary>
        protected Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM m_DEST;
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMFromString",
    "SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUMToString", null)]
        public Enumerations.SOCKET_CONNECTION_BUNDLE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            set
            {
                m_DEST = value;
            }
        }
        protected string _primitiveValue;
        /// <summary>
        /// Text content: an optional leading slash, then one or more slash-separated segments. Each
        /// segment is a letter followed by up to 127 letters, digits or underscores, so
        /// /Pkg/Bundle_1 and Bundle_1 both fit.
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
    "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", 
    "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Unlike the attribute setters, there is no null branch here. Whitespace handling
                // also runs before the restriction check, the reverse of the order used for T,
                // BASE and INDEX.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction((object)value);
                _primitiveValue = value;
            }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this same instance typed as XmlObjectBase. No copy is made.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }

    }
}
