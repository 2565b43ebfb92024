/*
 * Holds a GLOBAL-TIME-PDU-REF element: a reference path stored as the element's text plus a set of
 * attributes. String attributes are null when absent and pass through WhitespaceUtils.Preserve
 * when set, and T, BASE and INDEX are also checked against the patterns in their metadata. DEST is
 * an enum, so it always has a value. Init sets DEST to the GENERAL-PURPOSE-PDU member and the text
 * to an empty string. Clone copies every field directly, because each one is a string or an enum
 * value.
 */
namespace AR
{
    using System;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "GLOBAL-TIME-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public partial class GLOBAL_TIME_PDU_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected AR.Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element; it starts as an empty string, not null, and changes only
        /// through PrimitiveValue, which checks it against the path pattern.
        /// </summary>
        protected string _primitiveValue;
        public GLOBAL_TIME_PDU_REF()
        {
            _elementName = "GLOBAL-TIME-PDU-REF";
            this.Init();
        }
        public GLOBAL_TIME_PDU_REF(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is a value type with no absent state, so a new reference holds this member
            // until a caller assigns another.
            this.m_DEST = AR.Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            AR.GLOBAL_TIME_PDU_REF x_0 = new AR.GLOBAL_TIME_PDU_REF(_elementName);
            x_0.m_S = this.m_S;
            x_0.m_T = this.m_T;
            x_0.m_BASE = this.m_BASE;
            x_0.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            x_0.m_INDEX = this.m_INDEX;
            x_0.m_DEST = this.m_DEST;
            // Strings and an enum need no deep copy, so unlike GLOBAL_TIME_GATEWAY.Clone this
            // makes no child Clone calls.
            x_0._primitiveValue = _primitiveValue;
            return x_0;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9" +
            "]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        /// BASE must start with a letter followed by letters, digits or underscores, so Pkg_1 fits
        /// and 1Pkg or Pkg-1 do not; the property is named base_ because base is a C# keyword.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE = null;
                    return;
                }
                // Index 2 matches BASE's place after S and T among the attributes.
                this.CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// INDEX takes 0, a decimal with an optional plus and no leading zero, hex after 0x, binary
        /// after 0b, or octal after a leading 0: 0x1F, +12, 0b101 and 017 fit, while 08 fits none
        /// of the alternatives as a whole value.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INDEX = null;
                    return;
                }
                // Index 4 matches INDEX's place after S, T, BASE and BLUEPRINT-VALUE.
                this.CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        /// <summary>
        /// XML text is converted to and from the enum by the two Enumerations methods named in the
        /// attribute; the setter stores any value without checking.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "GENERAL_PURPOSE_PDU__SUBTYPES_ENUMFromString", "GENERAL_PURPOSE_PDU__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                this.m_DEST = value;
            }
        }
        /// <summary>
        /// The path is one or more segments joined by slashes, with an optional leading slash, and
        /// each segment is a letter plus up to 127 letters, digits or underscores, at most 128
        /// characters: /Pkg/Pdu1 and Pdu1 fit, while Pkg//Pdu1 and /1Pdu do not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters there is no null branch, and Preserve runs before
                // CheckPrimitiveRestriction, so the check sees exactly the value that gets stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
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
