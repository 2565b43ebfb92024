/*
 * Represents one reference element: a path held as text content, plus attributes S, T, BASE,
 * BLUEPRINT_VALUE, INDEX and an enumerated DEST. Init sets every string attribute back to null,
 * DEST to its default member and the path to empty, and both constructors call it after naming the
 * element. Validation happens only in the setters that call the base-class restriction checks.
 * Clone copies state without passing through those setters.
 */
using System;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    public class ROOT_DATA_PROTOTYPE_REFA : XmlCommonBase, IREF
    {
        //Attributes
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        /// <summary>
        /// The default element name is ROOT-DATA-PROTOTYPE-REF, not a name formed from the class
        /// name.
        /// </summary>
        public ROOT_DATA_PROTOTYPE_REFA() { _elementName = "ROOT-DATA-PROTOTYPE-REF"; Init(); }
        public ROOT_DATA_PROTOTYPE_REFA(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
            _primitiveValue = "";
        }
        /// <summary>
        /// The copy keeps the current element name. Because fields are assigned directly, no setter
        /// logic or restriction check runs on the copy.
        /// </summary>
        public override object Clone() { ROOT_DATA_PROTOTYPE_REFA clone = new ROOT_DATA_PROTOTYPE_REFA(_elementName); clone.m_S = m_S; clone.m_T = m_T; clone.m_BASE = m_BASE; clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; clone.m_INDEX = m_INDEX; clone.m_DEST = m_DEST; clone._primitiveValue = _primitiveValue; return clone; }
        //Singleton properties
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "")]
        public string S { get { return m_S; } set { if (value == null) { m_S = null; } else { value = WhitespaceUtils.Preserve(value); m_S = value; } } }
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        public string T { get { return m_T; } set { if (value == null) { m_T = null; } else { CheckAttributeRestriction(1, (object)value); value = WhitespaceUtils.Preserve(value); m_T = value; } } }
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L)]
        public string base_ { get { return m_BASE; } set { if (value == null) { m_BASE = null; } else { CheckAttributeRestriction(2, (object)value); value = WhitespaceUtils.Preserve(value); m_BASE = value; } } }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "")]
        public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if (value == null) { m_BLUEPRINT_VALUE = null; } else { value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value; } } }
        /// <summary>
        /// The INDEX pattern allows plain decimal such as "42" or "+42", hex such as "0x1F", binary
        /// such as "0b101" and octal such as "017". The check runs before Preserve.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
        public string INDEX { get { return m_INDEX; } set { if (value == null) { m_INDEX = null; } else { CheckAttributeRestriction(4, (object)value); value = WhitespaceUtils.Preserve(value); m_INDEX = value; } } }
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString")]
        public Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST = value; } }
        /// <summary>
        /// Each path segment starts with a letter and holds at most 128 characters. "Pkg/Port" has
        /// no leading slash, while "/Pkg/Port" has one.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
        public string PrimitiveValue { get { return _primitiveValue; } set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction((object)value); _primitiveValue = value; } }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        //Package Info

        #region Package meta data

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// GetBase returns this same instance, not a separate base object.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

        #endregion
    }
}
