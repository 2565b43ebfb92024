/*
 * Models a PHYSICAL-CHANNEL-REF element in the AUTOSAR r4.0 namespace. Its text content is a path,
 * and it carries optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX plus an enum
 * DEST. Init sets every string attribute to null, DEST to a fixed default and the text to an empty
 * string, and both constructors run it after setting the element name. The string attribute
 * setters treat null as unset and otherwise apply WhitespaceUtils.Preserve. The T, BASE and INDEX
 * setters also pass the value to CheckAttributeRestriction. Clone copies the fields directly, so
 * no setter checks run again.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PHYSICAL_CHANNEL_REFF : XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the element's text content, the reference path itself. Init starts it as an empty
        /// string, not null.
        /// </summary>
        protected string _primitiveValue;

        public PHYSICAL_CHANNEL_REFF()
        {
            _elementName = "PHYSICAL-CHANNEL-REF";
            Init();
        }

        public PHYSICAL_CHANNEL_REFF(string elementName)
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
            // A new reference keeps this subtype until DEST is assigned.
            m_DEST = Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            PHYSICAL_CHANNEL_REFF temp = new PHYSICAL_CHANNEL_REFF(_elementName);
            // Fields are assigned directly, not through the setters. Strings are immutable, so
            // sharing them between the original and the copy is harmless.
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
                // A null value clears the attribute. S has no pattern, so a non-null value gets
                // only the whitespace handling.
                if (value == null) { m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern takes a four-digit year, two-digit month and two-digit day joined by
        /// hyphens. These may be followed by T, hh:mm:ss, and then either Z or a plus or minus
        /// hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null) { m_T = null; return; }
                // The restriction check runs on the value as passed, before Preserve, and a null
                // value skips it.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// BASE must start with a letter, followed by any mix of letters, digits and underscores.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null) { m_BASE = null; return; }
                // Null returns early above, so the check only ever sees a non-null value.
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
        /// INDEX accepts any of these forms: 0; a decimal with an optional leading plus and no
        /// leading zero; hex after 0x; binary after 0b; or octal after a leading 0. For example,
        /// "+12", "0x1F", "0b101" and "017" match, but "08" does not.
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
            // DEST has no null state. When it has not been assigned, it returns the default set in
            // Init.
            get { return m_DEST; }
            // No check is made here, so any enum value is stored as given.
            set { m_DEST = value; }
        }

        /// <summary>
        /// The path is one or more segments joined by "/", with an optional leading "/". Each
        /// segment is a letter followed by at most 127 letters, digits or underscores. For example,
        /// "/Cluster/Channel_1" matches, but "/1Bad" does not.
        /// </summary>
        [PrimitiveValueInfoAttribute((Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Here Preserve runs first and CheckPrimitiveRestriction sees the processed text.
                // There is no separate null branch as the attribute setters have.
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
