/*
 * Holds one CONTEXT-ROOT-COMPONENT-REF element of the AUTOSAR r4.0 schema, pointing at a root
 * software component prototype. The path is kept in PrimitiveValue, and the S, T, BASE,
 * BLUEPRINT-VALUE and INDEX attributes plus the DEST enum sit beside it. Each constructor fixes
 * the element name and calls Init to reset the fields, and Clone reuses that constructor before
 * copying every field. Setters for T, BASE and INDEX validate through CheckAttributeRestriction.
 * The S and BLUEPRINT-VALUE setters apply only WhitespaceUtils.Preserve.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_ROOT_COMPONENT_REF : XmlCommonBase, System.ICloneable, IREF
    {
        /// <summary>
        /// Attribute strings where null means unset; each setter stores null directly and skips
        /// both whitespace handling and checks for it.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// The DEST value has no null state, so Init gives it the root software component prototype
        /// member as a default.
        /// </summary>
        protected Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The path text starts empty rather than null.
        /// </summary>
        protected string _primitiveValue;

        public CONTEXT_ROOT_COMPONENT_REF() : base()
        {
            _elementName = @"CONTEXT-ROOT-COMPONENT-REF";
            Init();
        }

        /// <summary>
        /// This constructor writes the type under a caller-chosen element name; Clone relies on it
        /// to keep the current name.
        /// </summary>
        public CONTEXT_ROOT_COMPONENT_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init assigns the fields directly and bypasses the setters, so its defaults never pass
        /// through CheckAttributeRestriction or CheckPrimitiveRestriction.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
            _primitiveValue = "";
        }

        /// <summary>
        /// The copy is independent for practical purposes: strings are immutable and DEST is a
        /// value type, so changing either object afterwards does not touch the other.
        /// </summary>
        public override object Clone()
        {
            // Construction already ran Init, and the copies below replace those defaults.
            CONTEXT_ROOT_COMPONENT_REF _clone = new CONTEXT_ROOT_COMPONENT_REF(_elementName);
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
        /// The pattern requires a four-digit-year date, optionally followed by a time that ends in
        /// Z or a signed hours:minutes offset; the time part may be left out.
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
                    // The argument 1 follows the attribute order counting S as 0, with BASE at 2
                    // and INDEX at 4; validation runs on the value before whitespace handling.
                    CheckAttributeRestriction(1, (System.Object)value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        /// <summary>
        /// The pattern requires a letter first, then letters, digits or underscores only, so Sys_2
        /// fits and _Sys does not; unlike the others, its metadata has 128 in place of -1.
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
        /// The index stays a string, and the pattern allows 0, plain or plus-signed decimals like
        /// +7, hex like 0xFF, binary like 0b11 and octal like 017.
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
        [AttributeInfoEnumAttribute(@"DEST", @"", typeof(Enumerations), @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return this.m_DEST; }
            set { this.m_DEST = value; }
        }


        /// <summary>
        /// The path consists of slash-separated segments with an optional leading slash, each a
        /// letter plus up to 127 letters, digits or underscores, so Top/Comp fits.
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
                // Whitespace handling comes first here, so CheckPrimitiveRestriction sees the
                // processed string.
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
        /// The instance serves as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
