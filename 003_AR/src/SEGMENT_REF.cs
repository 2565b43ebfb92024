/*
 * Holds one SEGMENT-REF element of the AUTOSAR r4.0 schema. Its text value must be a
 * slash-separated path, and it has optional string attributes S, T, BASE, BLUEPRINT-VALUE and
 * INDEX plus an enumerated DEST. Both constructors set the element name and then call Init, so a
 * fresh object has null attributes, an empty path and the default DEST. The T, BASE and INDEX
 * setters check the raw value before whitespace handling. Clone copies every field into a new
 * object with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
using System.Xml.Serialization;

namespace AR
{
    public class SEGMENT_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enumeration value, so it cannot be null. Init gives it the
        /// TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN member, and that member is what an unset DEST
        /// reports.
        /// </summary>
        protected Enumerations.TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public SEGMENT_REF()
        {
            _elementName = "SEGMENT-REF";
            Init();
        }
        /// <summary>
        /// Lets a caller place the content under a different tag. Clone uses this overload so the
        /// copy keeps the element name.
        /// </summary>
        public SEGMENT_REF(string elementName)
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
            m_DEST = Enumerations.TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN;
            // The path text begins as an empty string, not null, while every attribute begins as
            // null.
            _primitiveValue = "";
        }

        public override Object Clone()
        {
            // Init has already reset the copy, and each assignment below replaces a default.
            // Strings are immutable, so sharing their references cannot couple the two objects.
            SEGMENT_REF _Copy = new SEGMENT_REF(_elementName);
            _Copy.m_S = this.m_S;
            _Copy.m_T = this.m_T;
            _Copy.m_BASE = this.m_BASE;
            _Copy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            _Copy.m_INDEX = this.m_INDEX;
            _Copy.m_DEST = this.m_DEST;
            _Copy._primitiveValue = this._primitiveValue;
            return _Copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return (m_S);
			}
            set
            {
                // A null clears the attribute and skips Preserve, so an unset attribute stays
                // null.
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
        /// The pattern accepts a date of four, two and two digits. It may be followed by T, a time
        /// as hh:mm:ss, and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return (m_T);
			}
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The restriction check sees the value as passed, before Preserve. S and
                // BLUEPRINT-VALUE have no such call because their attributes declare no pattern.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
		}
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get
			{
				return (m_BASE);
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
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return (m_BLUEPRINT_VALUE);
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
        /// INDEX stays text. Its pattern admits 0, a decimal such as +12 with no leading zero, hex
        /// such as 0x1F, binary such as 0b101, or octal such as 017.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get
			{
				return (m_INDEX);
			}
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
		}
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMFromString", "TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMToString", null)]
		public Enumerations.TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM DEST
		{
			get
			{
				return (m_DEST);
			}
			set
            {
                // Any enumeration value is stored unchanged, with no restriction check.
                m_DEST = value;
            }
        }
        /// <summary>
        /// The pattern allows an optional leading slash and then slash-separated segments, each a
        /// letter followed by up to 127 letters, digits or underscores; /Timing/Chain_1 matches.
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve runs before CheckPrimitiveRestriction here, the opposite of the
                // attribute setters, where the check runs first.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
