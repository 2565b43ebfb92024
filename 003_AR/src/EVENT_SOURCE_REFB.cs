/*
 * Represents an EVENT-SOURCE-REF element of the AUTOSAR r4.0 schema whose DEST uses
 * BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM. It has the same layout as the other
 * EVENT-SOURCE-REF classes: element text in PrimitiveValue, plus optional string attributes S, T,
 * BASE, BLUEPRINT-VALUE and INDEX. Constructors set the element name and call Init, which resets
 * all of these. Setters for T, BASE, INDEX and the text enforce a pattern before storing; S,
 * BLUEPRINT-VALUE and DEST take any value. Clone copies the fields as they stand into a freshly
 * initialised instance.
 */
using LiquidTechnologies.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-SOURCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_SOURCE_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Every string attribute here uses null for absent, and Init puts all five back to null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// This is an enum, so it is never absent. Init sets it to
        /// BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT.
        /// </summary>
        protected Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM m_DEST;

        public EVENT_SOURCE_REFB()
        {
            _elementName = "EVENT-SOURCE-REF";	
            Init();
        }
        
        public EVENT_SOURCE_REFB(string elementName) 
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
            m_DEST = Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT;
            // The element text defaults to an empty string, not null.
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The copy keeps this object's element name. Its fields are assigned directly after
            // Init, so no setter logic or pattern check runs again; shared strings are immutable,
            // so neither object can alter the other's values.
            EVENT_SOURCE_REFB result = new EVENT_SOURCE_REFB(_elementName);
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
                // T must hold a date of four-digit year, two-digit month and two-digit day joined
                // by hyphens. It may add T, hh:mm:ss and a Z or signed hh:mm zone, and is checked
                // before whitespace handling.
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
                // BASE must begin with a letter and may continue only with letters, digits or
                // underscores, so X or X_2 pass and 2X fails. The 2 matches BASE's place in
                // attribute declaration order, starting at S as 0.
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
                // Worked cases for the INDEX pattern: 7 and +7 pass as decimal, 0x0A as hex, 0b1
                // as binary and 0777 as octal. 0789 fails because 8 is not an octal digit and a
                // decimal may not start with 0.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMFromString", "BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMToString", null)]
        public Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // Stored without any check.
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
                // Whitespace is handled before the pattern check, the reverse of the attribute
                // setters. The path is one or more segments joined by slashes, each starting with
                // a letter and at most 128 characters long, with an optional leading slash. So
                // Top/Sub passes, but Top/ and /9x fail.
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
