/*
 * Holds one CONTEXT-ROOT-COMPOSITION-REF element of the AUTOSAR r4.0 schema, pointing at a root
 * software composition prototype. The reference path goes in PrimitiveValue, and the S, T, BASE,
 * BLUEPRINT-VALUE and INDEX attributes and the DEST enum sit beside it. Each constructor fixes the
 * element name and then runs Init, and Clone reuses the name-taking constructor before copying all
 * fields. T, BASE and INDEX are checked by CheckAttributeRestriction on assignment. S and
 * BLUEPRINT-VALUE only pass through WhitespaceUtils.Preserve.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_ROOT_COMPOSITION_REF : XmlCommonBase, System.ICloneable, IREF
    {
        /// <summary>
        /// Attribute strings where null means not set; setters store null directly and run no
        /// whitespace handling or checks for it.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST cannot be null, so Init defaults it to the root software composition prototype
        /// member.
        /// </summary>
        protected Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The path starts out as an empty string.
        /// </summary>
        protected string _primitiveValue;

        public CONTEXT_ROOT_COMPOSITION_REF() : base()
        {
            _elementName = @"CONTEXT-ROOT-COMPOSITION-REF";
            Init();
        }

        /// <summary>
        /// This constructor takes a caller-supplied element name, and Clone passes the current name
        /// through it.
        /// </summary>
        public CONTEXT_ROOT_COMPOSITION_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Fields are set directly, so no setter validation is applied to these defaults.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
            _primitiveValue = "";
        }

        /// <summary>
        /// The copy holds the same string references and enum value; since strings are immutable, a
        /// later setter call on either object does not affect the other.
        /// </summary>
        public override object Clone()
        {
            // This constructor already calls Init, and the assignments that follow replace the
            // defaults it set.
            CONTEXT_ROOT_COMPOSITION_REF _clone = new CONTEXT_ROOT_COMPOSITION_REF(_elementName);
            _clone.m_S = m_S;
            _clone.m_T = m_T;
            _clone.m_BASE = m_BASE;
            _clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            _clone.m_INDEX = m_INDEX;
            _clone.m_DEST = m_DEST;
            _clone._primitiveValue = _primitiveValue;
            return _clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get { return this.m_S; }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        /// <summary>
        /// The value must be a date with a four-digit year, optionally extended by a time ending in
        /// Z or a signed hours:minutes offset; the date alone is accepted.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get { return this.m_T; }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    // The argument 1 counts attributes from S as 0, so BASE passes 2 and INDEX
                    // passes 4; the raw value is checked before whitespace handling.
                    CheckAttributeRestriction(1, (System.Object)value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        /// <summary>
        /// The value must open with a letter and contain only letters, digits or underscores after
        /// that, so Comp_X fits and _Comp does not; its metadata holds 128 where the others hold
        /// -1.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
        public string base_
        {
            get { return this.m_BASE; }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                }
                else
                {
                    CheckAttributeRestriction(2, (System.Object)value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return this.m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        /// <summary>
        /// The value is kept as text, and the pattern allows 0, decimals such as 12 or +12, hex
        /// such as 0xA0, binary such as 0b1 and octal such as 0755.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string INDEX
        {
            get { return this.m_INDEX; }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                }
                else
                {
                    CheckAttributeRestriction(4, (System.Object)value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }
        [AttributeInfoEnumAttribute(@"DEST", @"", typeof(Enumerations), @"ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString", @"ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return this.m_DEST; }
            set { this.m_DEST = value; }
        }


        /// <summary>
        /// The path allows an optional leading slash and then slash-joined segments, each a letter
        /// followed by up to 127 letters, digits or underscores, so /Top/Comp fits.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // This setter applies whitespace handling before CheckPrimitiveRestriction, so the
                // check sees the processed string.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction((System.Object)value);
                _primitiveValue = value;
            }
        }

        #region XmlObjectInterface Members

        public override String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// The instance acts as its own base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
