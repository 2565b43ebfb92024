/*
 * Models an EVENT-SOURCE-REF element in the AUTOSAR r4.0 namespace as a path-valued text plus
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Each constructor stores an element name
 * and then calls Init to reset all seven fields. Clone copies them into a new instance built with
 * the same name, and the property setters gate what reaches the fields.
 */
using System.Runtime.CompilerServices;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, @"EVENT-SOURCE-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
    public class EVENT_SOURCE_REFD : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        /// <summary>
        /// Each optional attribute field holds null while the attribute is absent, which is Init's
        /// starting state.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// DEST cannot be null. It starts at VARIABLEMinusACCESS, and its setter stores any enum
        /// value without a check.
        /// </summary>
        protected Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;

        public EVENT_SOURCE_REFD()
        {
            _elementName = @"EVENT-SOURCE-REF";
            Init();
        }

        /// <summary>
        /// The supplied name replaces EVENT-SOURCE-REF. Clone depends on this constructor to carry
        /// the name over to the copy.
        /// </summary>
        public EVENT_SOURCE_REFD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Static state shared by all instances. Each Init anywhere resets it to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM.VARIABLEMinusACCESS;
            _primitiveValue = "";
        }

        /// <summary>
        /// Strings are immutable and DEST is a value, so this field-by-field copy leaves the
        /// original and the clone independent.
        /// </summary>
        public override object Clone()
        {
            EVENT_SOURCE_REFD ret;
            ret = new EVENT_SOURCE_REFD(_elementName);
            ret.m_S = this.m_S;
            ret.m_T = this.m_T;
            ret.m_BASE = this.m_BASE;
            ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            ret.m_INDEX = this.m_INDEX;
            ret.m_DEST = this.m_DEST;
            // Direct field assignment, so the clone's text is not rechecked by the PrimitiveValue
            // setter.
            ret._primitiveValue = this._primitiveValue;
            return ret;
        }

        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// No restriction check here. A non-null value passes through Preserve, and null is stored
        /// as-is to remove the attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string S { get { return m_S; } set { if (value == null) { m_S = value; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value; } }

        /// <summary>
        /// T's pattern wants a YYYY-MM-DD date with an optional Thh:mm:ss time ending in Z or a
        /// ±hh:mm offset. The value is checked before Preserve touches it.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string T { get { return m_T; } set { if (value == null) { m_T = value; return; } this.CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value; } }

        /// <summary>
        /// BASE takes an identifier that opens with a letter, then letters, digits or underscores.
        /// Ecu_2 matches; _Ecu and 2Ecu do not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string base_ { get { return m_BASE; } set { if (value == null) { m_BASE = value; return; } this.CheckAttributeRestriction(2, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BASE = value; } }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if (value == null) { m_BLUEPRINT_VALUE = value; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value; } }

        /// <summary>
        /// INDEX stays a string. Its pattern allows a lone 0, decimals with an optional plus such
        /// as +7, hex 0xFF, binary 0b11 and octal 012, yet 09 fails every branch.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
        public string INDEX { get { return m_INDEX; } set { if (value == null) { m_INDEX = value; return; } this.CheckAttributeRestriction(4, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_INDEX = value; } }

        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"DEST", "", typeof(Enumerations), @"VARIABLE_ACCESS__SUBTYPES_ENUMFromString", @"VARIABLE_ACCESS__SUBTYPES_ENUMToString", null)]
        public Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM DEST { 
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        /// <summary>
        /// Path text, for example /A/B_c or A. Each segment starts with a letter and has at most
        /// 127 further letters, digits or underscores, and empty segments such as A//B are
        /// excluded. No null guard, and Preserve runs before CheckPrimitiveRestriction.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
        public string PrimitiveValue { get { return _primitiveValue; } set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); this.CheckPrimitiveRestriction(value); _primitiveValue = value; } }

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
