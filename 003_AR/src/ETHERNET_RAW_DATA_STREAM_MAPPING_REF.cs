/*
 * Holds one ETHERNET-RAW-DATA-STREAM-MAPPING-REF element. Its text content must match a
 * slash-separated path pattern, and it carries the string attributes S, T, BASE, BLUEPRINT-VALUE
 * and INDEX plus the enum attribute DEST. Constructors set the tag and call Init, which nulls the
 * string attributes, sets DEST to its default member and empties the text. Setters for T, BASE and
 * INDEX validate with CheckAttributeRestriction before storing. Clone copies every field directly,
 * since all of them are strings or an enum value.
 */
using System;
using LiquidTechnologies.Runtime;
using Conv = LiquidTechnologies.Runtime.Conversions;
using Enumerations = AR.Enumerations;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-RAW-DATA-STREAM-MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ETHERNET_RAW_DATA_STREAM_MAPPING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Unlike the string attributes, DEST is an enum value and cannot be null; Init gives it a
        /// default member.
        /// </summary>
        protected Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The text content starts as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        public ETHERNET_RAW_DATA_STREAM_MAPPING_REF() 
        {
            _elementName = "ETHERNET-RAW-DATA-STREAM-MAPPING-REF";
            Init();
        }

        public ETHERNET_RAW_DATA_STREAM_MAPPING_REF(string elementName) 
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
            m_DEST = Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING;
            _primitiveValue = "";
        }

        /// <summary>
        /// A field-by-field copy is enough because strings are immutable and DEST is a value type,
        /// so the copy shares nothing that can change.
        /// </summary>
        public override System.Object Clone() 
        {
            ETHERNET_RAW_DATA_STREAM_MAPPING_REF target = new ETHERNET_RAW_DATA_STREAM_MAPPING_REF(_elementName);
            target.m_S = (string)(this.m_S);
            target.m_T = (string)(this.m_T);
            target.m_BASE = (string)(this.m_BASE);
            target.m_BLUEPRINT_VALUE = (string)(this.m_BLUEPRINT_VALUE);
            target.m_INDEX = (string)(this.m_INDEX);
            target.m_DEST = (Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM)(this.m_DEST);
            target._primitiveValue = _primitiveValue;
            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region S

        [AttributeInfoPrimitive("S", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
    
        #endregion
        #region T

        [AttributeInfoPrimitive("T", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
    
        #endregion
        #region BASE

        /// <summary>
        /// The property is named base_ because base is a C# keyword. Its pattern requires a letter
        /// followed by letters, digits or underscores.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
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
                // Validated before the whitespace rule is applied and before the value is stored,
                // so a rejected value leaves m_BASE unchanged.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
    
        #endregion
        #region BLUEPRINT_VALUE

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
    
        #endregion
        #region INDEX

        /// <summary>
        /// Accepts 0, a decimal without a leading zero and with an optional plus sign (+42), hex
        /// (0x1F), binary (0b101) or octal with a leading zero (017). The value is kept as the
        /// string given and is never parsed into a number.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
    
        #endregion
        #region DEST

        /// <summary>
        /// DEST is converted to and from its text form by the two named functions in Enumerations.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUMFromString", "ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUMToString", null)]
        public Enumerations.ETHERNET_RAW_DATA_STREAM_MAPPING__SUBTYPES_ENUM DEST
        {
            get 
            {
                return this.m_DEST;
            }
            set 
            {
                // The setter performs no check and stores any enum value.
                this.m_DEST = value;
            }
        }
    
        #endregion
        #region PrimitiveValue

        /// <summary>
        /// Matches an optional leading slash followed by one or more segments joined by slashes.
        /// Each segment is a letter plus 0 to 127 letters, digits or underscores, so it is 1 to 128
        /// characters long. /Pkg/Mapping1 matches, while Pkg//X fails because of the empty segment.
        /// </summary>
        [PrimitiveValueInfo(Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this setter has no null branch. The whitespace
                // rule runs before CheckPrimitiveRestriction, so the check sees the processed
                // value.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
    
        #endregion
        public override string Namespace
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
