/*
 * Models a PHYSICAL-CHANNEL-REF element in the AUTOSAR r4.0 namespace and has the same members and
 * behaviour as PHYSICAL_CHANNEL_REFF. The text content is a reference path, and the element
 * carries optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX plus an enum DEST. Init
 * resets the string attributes to null, DEST to a default subtype and the text to an empty string.
 * The attribute setters map null to unset and pass other values through WhitespaceUtils.Preserve,
 * and T, BASE and INDEX are also validated by CheckAttributeRestriction. Clone copies the fields
 * directly, without going through those setters.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PHYSICAL_CHANNEL_REFG : XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The reference path itself, empty rather than null until a value is assigned.
        /// </summary>
        protected string _primitiveValue;

        public PHYSICAL_CHANNEL_REFG()
        {
            _elementName = "PHYSICAL-CHANNEL-REF";
            Init();
        }

        public PHYSICAL_CHANNEL_REFG(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // This subtype is the starting target kind of every new or reset instance.
            m_DEST = Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            PHYSICAL_CHANNEL_REFG temp = new PHYSICAL_CHANNEL_REFG(_elementName);
            // Assigning the fields directly copies values that a setter might reject. Immutable
            // strings can be shared safely.
            temp.m_S                 = m_S;
            temp.m_T                 = m_T;
            temp.m_BASE              = m_BASE;
            temp.m_BLUEPRINT_VALUE   = m_BLUEPRINT_VALUE;
            temp.m_INDEX             = m_INDEX;
            temp.m_DEST              = m_DEST;
            temp._primitiveValue     = _primitiveValue;
            return temp;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set 
            { 
                // Assigning null removes the attribute. Otherwise only whitespace handling
                // applies, since S has no pattern.
                if (value == null) { m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The value must be a date written as a four-digit year, month and day. It may optionally
        /// be followed by T, a time, and Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null) { m_T = null; return; }
                // Validation sees the raw value before Preserve and is never reached for null.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Must begin with a letter, and the remaining characters may be letters, digits or
        /// underscores.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null) { m_BASE = null; return; }
                // This runs only for non-null values, because null returned earlier.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Matches 0, a decimal with an optional plus and no leading zero, or hex, binary or octal
        /// numbers. Hex uses the 0x prefix, binary 0b and octal a leading 0. For example, "7",
        /// "0xA0", "0B11" and "07" pass, while "09" fails.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null) { m_INDEX = null; return; }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
        public Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
        {
            // DEST cannot be null. It reads as the Init default until it is set.
            get { return m_DEST; }
            // The value is stored without any check.
            set { m_DEST = value; }
        }

        /// <summary>
        /// This pattern requires slash-separated segments, each starting with a letter and at most
        /// 128 characters long, with an optional leading slash. For example, "/A/B_2" passes, but
        /// "A//B" fails.
        /// </summary>
        [PrimitiveValueInfoAttribute((Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Preserve runs before CheckPrimitiveRestriction, the reverse of the T, BASE and
                // INDEX setters. No null branch comes first.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
