/*
 * Models one reference element as an XML-bound object: a path-like text value, the optional string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and a DEST enumeration. It serializes under
 * I-PDU-REF like I_PDU_REF and I_PDU_REFA; here DEST is an I_PDU__SUBTYPES_ENUM defaulting to
 * CONTAINERMinusIMinusPDU. Constructors set the element name before Init resets every field.
 * String setters clear on null, otherwise apply whitespace handling, and check T, BASE and INDEX
 * beforehand. Clone returns a new instance with identical fields and element name.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using WhitespaceRule = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
    using System;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "I-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class I_PDU_REFB : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Null in these fields marks an absent attribute.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Value-typed, so always set; the default is CONTAINERMinusIMinusPDU.
        /// </summary>
        protected Enumerations.I_PDU__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Initialised to an empty string, not null.
        /// </summary>
        protected string _primitiveValue;

        public override object Clone()
        {
            // Init runs in the new object's constructor, then the initializer copies every field
            // over those defaults; shared strings are immutable.
            return new I_PDU_REFB(this._elementName) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue };
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        public I_PDU_REFB()
        {
            this._elementName = "I-PDU-REF";
            this.Init();
        }

        /// <summary>
        /// Allows a parent to use another element name; both constructors set _elementName before
        /// Init.
        /// </summary>
        public I_PDU_REFB(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // Writes 0 into static state shared by every object of these classes.
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.I_PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Accepted forms include 0, +9, 0xA0, 0b1 and 0777; a sign of minus or a leading zero
        /// before a 9 matches no branch.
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
                    // The raw input is checked first, then whitespace handling is applied.
                    this.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// The I_PDU__SUBTYPES_ENUM methods of Enumerations handle text conversion.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "I_PDU__SUBTYPES_ENUMFromString", "I_PDU__SUBTYPES_ENUMToString", null)]
        public Enumerations.I_PDU__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // Any enum member is accepted as is.
                this.m_DEST = value;
            }
        }

        /// <summary>
        /// Segments start with a letter and have at most 128 characters, separated by slashes, with
        /// an optional slash at the front; /A/B matches, and /A_/ does not.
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
                // Whitespace handling precedes the check, so the check sees the stored text.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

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
                    // S has neither a pattern nor a restriction call.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override string Namespace
        {
            // Same namespace string as TargetNamespace.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// A letter followed by letters, digits or underscores, so Id_7 fits and _Id does not.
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
                    // Validated before whitespace handling; null bypasses validation.
                    this.CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }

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
                    // Stored after whitespace handling, with no check.
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }

        /// <summary>
        /// Four-digit year, two-digit month and day, and optionally T with hh:mm:ss plus Z or a
        /// signed hh:mm offset.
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
                    // Checked ahead of whitespace handling, as for the other restricted
                    // attributes.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
    }
}
