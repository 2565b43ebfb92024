/*
 * Represents one SYSTEM-SIGNAL-REF XML element in the AUTOSAR r4.0 namespace: a slash-separated
 * path held as text content, plus optional string attributes and an enum DEST. Attributes on each
 * property give its XML name, whitespace rule and validation pattern. The setters for T, BASE,
 * INDEX and the text value call restriction checks before storing. Both constructors set the
 * element name and then call Init, which resets every field and writes a static indicator on
 * Registration. Clone copies every field straight into a fresh instance.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    public class SYSTEM_SIGNAL_REFD : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S = null;
        protected string m_T = null;
        protected string m_BASE = null;
        protected string m_BLUEPRINT_VALUE = null;
        protected string m_INDEX = null;
        /// <summary>
        /// There is no field initializer here; both constructors reach Init, which sets this to
        /// SYSTEMMinusSIGNAL.
        /// </summary>
        protected Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element; Init sets it to an empty string, while the attribute fields
        /// start as null.
        /// </summary>
        protected string _primitiveValue;

        [AttributeInfoPrimitive("S" , "" , true , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the attribute and returns before whitespace handling, so
                // null never reaches Preserve.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern accepts a four-digit year, two-digit month and two-digit day. These may be
        /// followed by T, an hh:mm:ss time, and then either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T" , "" , true , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null)]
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
                    return;
                }
                // The restriction check runs on the raw value before Preserve. S and
                // BLUEPRINT_VALUE skip this step and store any non-null string.
                CheckAttributeRestriction(1 , value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The pattern requires a letter first, followed by letters, digits or underscores. The
        /// property is named base_ because base is a C# keyword.
        /// </summary>
        [AttributeInfoPrimitive("BASE" , "" , true , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , "[a-zA-Z][a-zA-Z0-9_]*" , -1 , 128 , "" , "" , "" , "" , -1 , -1 , -1 , null)]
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
                    return;
                }
                CheckAttributeRestriction(2 , value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE" , "" , true , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null)]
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
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Four number forms are accepted: plain decimal with an optional plus and no leading zero,
        /// hex after 0x or 0X, binary after 0b or 0B, or octal after a leading 0. For example, 0x1F
        /// takes the hex branch and 017 takes the octal branch.
        /// </summary>
        [AttributeInfoPrimitive("INDEX" , "" , true , Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null)]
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
                    return;
                }
                CheckAttributeRestriction(4 , value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST is converted to and from XML text by Enumerations methods named as strings. The
        /// setter stores any enum value without a check.
        /// </summary>
        [AttributeInfoEnum("DEST" , "" , typeof(Enumerations) , "SYSTEM_SIGNAL__SUBTYPES_ENUMFromString" , "SYSTEM_SIGNAL__SUBTYPES_ENUMToString" , null)]
        public Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM DEST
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

        /// <summary>
        /// Each slash-separated segment is a letter followed by up to 127 identifier characters, so
        /// a segment is 1 to 128 characters long. The leading slash is optional, as in /Pkg/Signal
        /// or Signal.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, there is no null branch, and Preserve runs before
                // the check, so the check sees the whitespace-processed value.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// The default element name is SYSTEM-SIGNAL-REF; the other constructor lets the same type
        /// be used under another element name.
        /// </summary>
        public SYSTEM_SIGNAL_REFD()
        {
            _elementName = "SYSTEM-SIGNAL-REF";
            Init();
        }

        public SYSTEM_SIGNAL_REFD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // This assigns a static member of Registration, so building any instance changes that
            // value for every user of the library.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM.SYSTEMMinusSIGNAL;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy goes through the element-name constructor, which runs Init, and the
            // initializer then overwrites every field directly without setter checks. Because
            // strings are immutable, later sets on either object leave the other unchanged.
            return new SYSTEM_SIGNAL_REFD(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Namespace and TargetNamespace return the same AUTOSAR r4.0 namespace string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // The instance itself is returned, not a separate object.
            return this;
        }
    }
}
