/*
 * Maps one ACTIVATION-REASON-REPRESENTATION-REF element of the r4.0 AUTOSAR schema onto an object.
 * The element's text is a slash-separated path held in PrimitiveValue, and six attributes sit
 * beside it. Each constructor names the element and then runs Init, which empties every field.
 * Clone takes the same route and then copies the fields across. The T, base_, INDEX and
 * PrimitiveValue setters pass the value through the base class's restriction checks before storing
 * it, while S, BLUEPRINT_VALUE and DEST store what they are given.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACTIVATION-REASON-REPRESENTATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACTIVATION_REASON_REPRESENTATION_REFH : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// Holds an enum value, so it cannot be null the way the string attributes can; Init gives
        /// it a fixed default member instead.
        /// </summary>
        protected Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// The element's text content, which Init starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;

        public ACTIVATION_REASON_REPRESENTATION_REFH()
        {
            // _elementName has to be assigned before Init runs. Init never touches it, so the name
            // survives the reset.
            _elementName = "ACTIVATION-REASON-REPRESENTATION-REF";
            Init();
        }

        public ACTIVATION_REASON_REPRESENTATION_REFH(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes a static field shared across the library, so constructing any instance sets
            // it back to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM.EXECUTABLEMinusENTITYMinusACTIVATIONMinusREASON;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Construction runs Init first, and every field is then overwritten from this
            // instance. Strings are immutable, so the copy and the source sharing them cannot
            // affect each other.
            ACTIVATION_REASON_REPRESENTATION_REFH clone = new ACTIVATION_REASON_REPRESENTATION_REFH(_elementName);
            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_BASE = m_BASE;
            clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            clone.m_INDEX = m_INDEX;
            clone.m_DEST = m_DEST;
            clone._primitiveValue = _primitiveValue;
            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the attribute with no check; only non-null values reach the
                // whitespace step.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    string s = value;
                    s = WhitespaceUtils.Preserve(s);
                    m_S = s;
                }
            }
        }

        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    string s = value;
                    // Checked before the whitespace step against the pattern on the property: a
                    // four-digit year with a two-digit month and day, optionally followed by T,
                    // hh:mm:ss and either Z or a ±hh:mm offset. The number 1 follows declaration
                    // order with S counted as 0, matching 2 for base_ and 4 for INDEX.
                    CheckAttributeRestriction(1, s);
                    s = WhitespaceUtils.Preserve(s);
                    m_T = s;
                }
            }
        }

        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    string s = value;
                    // The pattern needs a letter first, then letters, digits or underscores, so
                    // "Pkg_1" passes and "1Pkg" does not.
                    CheckAttributeRestriction(2, s);
                    s = WhitespaceUtils.Preserve(s);
                    m_BASE = s;
                }
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    string s = value;
                    // Nothing is checked here, so any non-null string is kept.
                    s = WhitespaceUtils.Preserve(s);
                    m_BLUEPRINT_VALUE = s;
                }
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                }
                else
                {
                    string s = value;
                    // Accepts "0", a decimal with an optional "+" and no leading zero, hex after
                    // 0x, binary after 0b, or octal after a leading 0. "+12", "0x1F", "0b101" and
                    // "017" pass. "-1" and "08" fail, because XML Schema patterns must match the
                    // whole value.
                    CheckAttributeRestriction(4, s);
                    s = WhitespaceUtils.Preserve(s);
                    m_INDEX = s;
                }
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUMToString", null)]
        public Enumerations.EXECUTABLE_ENTITY_ACTIVATION_REASON__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Nothing is checked on assignment. Text conversion goes through the two
                // Enumerations methods named in the attribute.
                m_DEST = value;
            }
        }

        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // This setter has no null branch, and the whitespace step runs before the check.
                // The pattern allows an optional leading slash, then slash-separated segments of a
                // letter plus at most 127 letters, digits or underscores. "/Pkg/Sub/Item" passes,
                // while "Pkg//Item" and "Pkg/9x" fail.
                string s = value;
                s = WhitespaceUtils.Preserve(s);
                CheckPrimitiveRestriction(s);
                _primitiveValue = s;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns this instance itself rather than a separate object.
            return this;
        }
    }
}
