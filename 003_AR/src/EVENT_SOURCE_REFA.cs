/*
 * Models an EVENT-SOURCE-REF element in the AUTOSAR r4.0 schema whose DEST is typed by
 * MODE_SWITCH_POINT__SUBTYPES_ENUM; apart from that type it matches EVENT_SOURCE_REF and
 * EVENT_SOURCE_REFB. The reference path is the element text in PrimitiveValue, alongside optional
 * S, T, BASE, BLUEPRINT-VALUE and INDEX attributes. Construction always passes through Init, which
 * clears the attributes to null, picks the DEST default and empties the text. Pattern-bearing
 * setters reject non-matching input before storing it, and Clone copies raw field values.
 */
using LiquidTechnologies.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-SOURCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_SOURCE_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Each string attribute uses null for absent; both constructors reach Init, which nulls
        /// them.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Because DEST is an enum, it is never null. It starts as MODEMinusSWITCHMinusPOINT and
        /// has no absent state, unlike the string attributes.
        /// </summary>
        protected Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM m_DEST;

        public EVENT_SOURCE_REFA()
        {
            _elementName = "EVENT-SOURCE-REF";	
            Init();
        }
        
        public EVENT_SOURCE_REFA(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT;
            // The text starts empty rather than null.
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Init runs inside this constructor and then every field is copied over. The copy
            // skips the setters, so the pattern checks are not repeated and whitespace is left as
            // it is.
            EVENT_SOURCE_REFA result = new EVENT_SOURCE_REFA(_elementName);
            result.m_S = m_S;
            result.m_T = m_T;
            result.m_BASE = m_BASE;
            result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            result.m_INDEX = m_INDEX;
            result.m_DEST = m_DEST;
            result._primitiveValue = this._primitiveValue;
            return result;
        }
        protected override string TargetNamespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Passing null clears S; any other string is kept after whitespace handling, with
                // no pattern check.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                // The value is checked against T's pattern before whitespace handling. The pattern
                // is a hyphenated four-digit-year, two-digit-month, two-digit-day date, optionally
                // followed by T, hh:mm:ss, and Z or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                // BASE needs a leading letter followed only by letters, digits or underscores:
                // Ab_9 passes, while _Ab and A.b fail. The 2 is BASE's position among the
                // attribute properties, counting from S as 0.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                // Examples traced through the INDEX pattern: 0, 15 and +15 match the decimal
                // branches; 0xff matches hex, 0B11 binary and 07 octal. Both 015 and 010 match
                // octal, while 09 matches no branch and is rejected.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_SWITCH_POINT__SUBTYPES_ENUMFromString", "MODE_SWITCH_POINT__SUBTYPES_ENUMToString", null)]
        public Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // Accepts any enum member without a check.
                this.m_DEST = value;
            }
        }
        protected string _primitiveValue;
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Whitespace handling runs first here, before the pattern check, which is the
                // reverse of the attribute setters. Each slash-separated segment must start with a
                // letter and have at most 128 characters, and a leading slash is optional. So
                // /A/B1 passes, while /A/ and /1A fail.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
