/*
 * Represents a REPLICA-PDUS-REF element: a reference whose text is a slash-separated path, plus
 * the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Constructors set the element name
 * and call Init, which sets every string attribute to null, DEST to IMinusSIGNALMinusIMinusPDU and
 * the text to empty. String setters store null as unset. Any other value passes through
 * WhitespaceUtils.Preserve, and T, BASE and INDEX are first checked with
 * CheckAttributeRestriction. Clone copies the fields directly without running those checks.
 */
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REPLICA-PDUS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class REPLICA_PDUS_REF : AUTOSAR_00048Lib.XmlCommonBase
        , IREF
        , XmlObjectInterface, ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum value and can never be null. It defaults to IMinusSIGNALMinusIMinusPDU
        /// in Init.
        /// </summary>
        protected Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element text, initialised to an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;

        public REPLICA_PDUS_REF() { _elementName = "REPLICA-PDUS-REF"; Init(); }
        public REPLICA_PDUS_REF(string elementName) { _elementName = elementName; Init(); }


        protected override void Init()
        {
            // Writes 0 to iRegistrationIndicator on the Registration type every time an instance
            // is built.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Init runs inside the constructor, and then this initializer replaces every field
            // with the source's value. All fields are strings or an enum, so the copy cannot be
            // altered through the source.
            return new REPLICA_PDUS_REF(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue,
            };
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // A null unsets the attribute. Only non-null values reach Preserve.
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
        /// The pattern accepts a hyphenated date of four, two and two digits. It can be followed by
        /// T, a three-part colon-separated time, and Z or a signed hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Passes 1, T's position in the attribute order starting from S at 0. It checks
                // the value as given, before Preserve.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        /// <summary>
        /// The pattern requires a leading letter followed by letters, digits or underscores, so
        /// Pdu_2 is one value it allows.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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

                CheckAttributeRestriction(2, value);

                value = WhitespaceUtils.Preserve(value);

                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        /// The pattern accepts 0, a decimal with no leading zero and an optional plus (+7), hex
        /// after 0x (0xA0), binary after 0b (0b11) or octal with a leading zero (012).
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Passes 4, INDEX's place after S 0, T 1, BASE 2 and BLUEPRINT-VALUE 3.
                CheckAttributeRestriction(4, value);

                value = WhitespaceUtils.Preserve(value);

                m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "I_SIGNAL_I_PDU__SUBTYPES_ENUMFromString", "I_SIGNAL_I_PDU__SUBTYPES_ENUMToString", null)]
        public Enumerations.I_SIGNAL_I_PDU__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            // The setter makes no check. The attribute above points to the Enumerations functions
            // that map DEST to and from text.
            set { m_DEST = value; }
        }

        /// <summary>
        /// The path may start with a slash and is made of segments joined by single slashes. Each
        /// segment begins with a letter and runs from 1 to 128 characters, so /Com/Pdus/Replica is
        /// one value it allows.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // This setter has no null branch. Preserve runs before CheckPrimitiveRestriction,
                // so the restriction is checked against the preserved text that is then stored.
                value = WhitespaceUtils.Preserve(value);

                CheckPrimitiveRestriction(value);

                _primitiveValue = value;
            }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
