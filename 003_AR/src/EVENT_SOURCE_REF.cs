/*
 * Models an EVENT-SOURCE-REF element from the AUTOSAR r4.0 schema: a reference path held as the
 * element text in PrimitiveValue, plus optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX,
 * and a DEST value from ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM. Both constructors
 * set the element name and call Init, which nulls every attribute, sets DEST to a default member
 * and sets the text to empty. The T, BASE, INDEX and text setters check their pattern before
 * storing; S and BLUEPRINT-VALUE take any string. Clone copies fields directly, without re-running
 * those checks.
 */
using LiquidTechnologies.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-SOURCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_SOURCE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Null means the attribute is absent. Init resets all five string attributes to null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum, so it can never be null. Init sets it to
        /// ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT.
        /// </summary>
        protected Enumerations.ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM m_DEST;

        public EVENT_SOURCE_REF()
        {
            _elementName = "EVENT-SOURCE-REF";	
            Init();
        }
        
        public EVENT_SOURCE_REF(string elementName) 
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
            m_DEST = Enumerations.ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT;
            // Unlike the attributes, the text starts as an empty string rather than null.
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The named constructor runs Init first, and then every field is overwritten. Strings
            // are immutable, so sharing them does not let edits to one object reach the other.
            EVENT_SOURCE_REF result = new EVENT_SOURCE_REF(_elementName);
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
                // Null clears the attribute and skips whitespace handling.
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
                // The pattern check runs before whitespace handling. T needs a date made of a
                // four-digit year, a two-digit month and a two-digit day joined by hyphens. That
                // date may be followed by T, an hh:mm:ss time, and then either Z or a signed hh:mm
                // offset.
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
                // The first argument follows the order of the attribute properties, counting S as
                // 0 and INDEX as 4. BASE must start with a letter and then hold only letters,
                // digits or underscores, so Pkg_1 passes while 1Pkg and Pkg-1 fail.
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
                // INDEX accepts 0, a decimal with no leading zero and an optional plus, 0x hex, 0b
                // binary, or an octal with a leading 0. So 42, +7, 0x1F, 0b101 and 017 pass, while
                // 08 and -3 match no branch.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMFromString", "ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMToString", null)]
        public Enumerations.ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // No check runs here, so any member of the enum is accepted.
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
                // The order is reversed from the attribute setters: whitespace handling comes
                // before the check. The pattern takes slash-separated segments, each a letter
                // followed by up to 127 letters, digits or underscores, with an optional leading
                // slash. So /Pkg/Comp and Comp pass, but Pkg//Comp fails.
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
