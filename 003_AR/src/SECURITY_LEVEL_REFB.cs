/*
 * Holds one SECURITY-LEVEL-REF element of the AUTOSAR r4.0 schema. Its text value must be a
 * slash-separated path, and it has optional string attributes S, T, BASE, BLUEPRINT-VALUE and
 * INDEX plus an enumerated DEST. Both constructors set the element name and then call Init, which
 * resets every field, so a fresh object has null attributes, an empty path and the default DEST.
 * The T, BASE and INDEX setters pass the raw value through CheckAttributeRestriction before
 * whitespace handling. Clone copies every field into a new object that carries the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
using System.Xml.Serialization;

namespace AR
{
    public class SECURITY_LEVEL_REFB : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enumeration value, so unlike the string fields it can never be null. Init
        /// gives it the DIAGNOSTICMinusSECURITYMinusLEVEL member, so an object whose DEST was never
        /// set still reports that member.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public SECURITY_LEVEL_REFB()
        {
            _elementName = "SECURITY-LEVEL-REF";
            Init();
        }
        /// <summary>
        /// Lets a caller place the same content under a different tag. Clone uses this overload so
        /// that a copy keeps the original's element name.
        /// </summary>
        public SECURITY_LEVEL_REFB(string elementName)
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
            m_DEST = Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVEL;
            // The path text starts as an empty string rather than null after Init, unlike the
            // attribute fields.
            _primitiveValue = "";
        }

        public override Object Clone()
        {
            // The constructor runs Init first, so each assignment below overwrites a freshly reset
            // default. Strings are immutable, so sharing their references between the original and
            // the copy cannot let a change to one show in the other.
            SECURITY_LEVEL_REFB _Copy = new SECURITY_LEVEL_REFB(_elementName);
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
                // A null clears the attribute and returns before Preserve is called, so an unset
                // attribute stays null.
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
        /// The pattern accepts a date written as four, two and two digits. It may be followed by T,
        /// a time as hh:mm:ss, and either Z or a signed hh:mm offset.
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
                // The restriction check sees the value exactly as passed, before Preserve runs. S
                // has no such call because its attribute declares no pattern.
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
        /// INDEX is kept as text, not as a number. Its pattern admits 0, a decimal with an optional
        /// plus and no leading zero such as +12, hex such as 0x1F, binary such as 0b101, or octal
        /// such as 017.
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
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMFromString", "DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM DEST
		{
			get
			{
				return (m_DEST);
			}
			set
            {
                // Any enumeration value is stored as given, with no restriction check for DEST.
                m_DEST = value;
            }
        }
        /// <summary>
        /// The pattern allows an optional leading slash and then slash-separated segments. Each
        /// segment starts with a letter followed by up to 127 letters, digits or underscores, so it
        /// is at most 128 characters long; /Pkg/Level_1 matches.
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
                // Here Preserve runs before CheckPrimitiveRestriction, which is the reverse of the
                // order the attribute setters use.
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

        /// <summary>
        /// Returns the object itself rather than a separate base instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
