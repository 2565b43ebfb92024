/*
 * Models one reference element as an XML-bound object: a path-like text value, the optional string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and a DEST enumeration. Both constructors set
 * the element name and then call Init, which resets each field to its default. A fresh object
 * therefore has null attributes, an empty text value and DEST set to IMinusPDUMinusPORT. The
 * string setters clear the field on null; otherwise they store the value after whitespace
 * handling, with a restriction check first for T, BASE and INDEX. Clone copies every field into a
 * new instance carrying the same element name.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
    using System;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-PDU-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class I_PDU_PORT_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Attribute fields where null means the attribute is absent; within this class they are
        /// assigned only by Init, Clone and the property setters below.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value type, so unlike the string fields it is never null; Init starts it at
        /// IMinusPDUMinusPORT.
        /// </summary>
        protected Enumerations.I_PDU_PORT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text content; it starts as an empty string rather than null, and its setter has
        /// no null branch.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// The constructor's Init runs first, and the object initializer then overwrites every
        /// default with this object's values. Sharing the string references is enough because
        /// strings are immutable.
        /// </summary>
        public override object Clone()
        {
            return new I_PDU_PORT_REF(this._elementName) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue };
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        /// <summary>
        /// Uses the fixed element name I-PDU-PORT-REF; the other constructor lets a parent
        /// serialize the same content under a different name.
        /// </summary>
        public I_PDU_PORT_REF()
        {
            this._elementName = "I-PDU-PORT-REF";
            this.Init();
        }

        public I_PDU_PORT_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Every construction writes 0 into the static Registration.iRegistrationIndicator, which
        /// is state shared by all objects of these classes, before resetting the instance fields.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.I_PDU_PORT__SUBTYPES_ENUM.IMinusPDUMinusPORT;
            this._primitiveValue = "";
        }

        /// <summary>
        /// The declared pattern has five alternatives: zero, decimal with an optional plus and no
        /// leading zero, 0x hex, 0b binary, or octal with a leading 0. For example, +12, 0x1F,
        /// 0b101 and 017 each match one branch, while -3 matches none.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                }
                else
                {
                    // The restriction check sees the raw value before whitespace handling, the
                    // opposite order from PrimitiveValue's setter.
                    this.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// Text conversion goes through the FromString and ToString methods of Enumerations named
        /// in the attribute.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "I_PDU_PORT__SUBTYPES_ENUMFromString", "I_PDU_PORT__SUBTYPES_ENUMToString", null)]
        public Enumerations.I_PDU_PORT__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // Any enum value is stored with no check.
                this.m_DEST = value;
            }
        }

        /// <summary>
        /// Pattern: an optional leading slash, then slash-separated segments, each a letter
        /// followed by up to 127 letters, digits or underscores, so 128 characters at most.
        /// /Pkg/Pdu_1 matches, while Pkg//Pdu and /1Pdu do not.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Whitespace handling runs before the check here, so the check sees the form that
                // is stored.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        /// <summary>
        /// S declares an empty pattern.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    // The setter makes no restriction call, so any non-null string is kept after
                    // whitespace handling.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }

        protected override string TargetNamespace
        {
            get
            {
                // Same value as Namespace and as the namespace in the XmlObjectInfo declaration
                // above the class.
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// BASE must be a letter followed by letters, digits or underscores, so Base_1 fits and
        /// 1Base does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                }
                else
                {
                    // Checked before whitespace handling, like INDEX and T.
                    this.CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }

        /// <summary>
        /// Like S, BLUEPRINT-VALUE declares no pattern.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    // No restriction call is made, so only null has special handling.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// Declared pattern: a four-digit year, then two-digit month and day joined by hyphens,
        /// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset. A time given
        /// without a zone matches no branch.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    // Null bypasses this check entirely and simply clears the attribute.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
    }
}
