/*
 * Models a TRANSFER-EXIT-CLASS-REF element in the AUTOSAR r4.0 namespace whose text content is a
 * slash-separated path. Five optional string attributes and one enum attribute, DEST, travel with
 * it. Each setter first handles null, then validates where a pattern exists, then applies the
 * preserve whitespace rule before storing. Init resets every field, and Clone copies them onto a
 * freshly initialised instance.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    public class TRANSFER_EXIT_CLASS_REF : XmlCommonBase, AR.IREF
    {
        protected string 	m_S;
        protected string 	m_T;
        protected string m_BASE;
        protected string 	m_BLUEPRINT_VALUE;
        protected string 	m_INDEX;
        protected Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        public TRANSFER_EXIT_CLASS_REF() { _elementName = "TRANSFER-EXIT-CLASS-REF"; Init(); }
        public TRANSFER_EXIT_CLASS_REF(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Optional string attributes start as null, meaning absent. DEST starts at the enum member
        /// shown here, and the text content starts as an empty string rather than null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS;
            _primitiveValue = "";
        }
        /// <summary>
        /// The object initializer runs after the constructor's Init, so these copied values replace
        /// Init's defaults. Every field is a string or an enum, so this flat copy shares no mutable
        /// object with the source.
        /// </summary>
        public override object Clone()
        {
            return new TRANSFER_EXIT_CLASS_REF(_elementName) {
                m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue
            };
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// The pattern is empty and no restriction check is called, so any non-null string is kept
        /// as is. Null clears the attribute.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S { get { return m_S; } set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; } }
        /// <summary>
        /// The value is checked before whitespace handling. The pattern accepts a date in
        /// YYYY-MM-DD form, optionally followed by a T, a time in hh:mm:ss and then Z or a signed
        /// hh:mm offset. A time without its zone part does not match.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T { get { return m_T; } set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; } }
        /// <summary>
        /// The property is named base_, but it carries the BASE attribute. The value must start
        /// with a letter, followed by letters, digits or underscores. The attribute info also gives
        /// 128 in the slot after -1.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_ { get { return m_BASE; } set { if (value == null) { m_BASE = null; return; } CheckAttributeRestriction(2, value); value = WhitespaceUtils.Preserve(value); m_BASE = value; } }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if (value == null) { m_BLUEPRINT_VALUE = null; return; } value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value; } }
        /// <summary>
        /// Restriction index 4 counts S as 0, so it is INDEX's position among the string
        /// attributes. The pattern accepts 0, decimal with an optional plus sign, 0x hex, 0b binary
        /// or octal with a leading 0. For example 0x1F and +12 pass, while -1 and 08 do not.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX { get { return m_INDEX; } set { if (value == null) { m_INDEX = null; return; } CheckAttributeRestriction(4, value); value = WhitespaceUtils.Preserve(value); m_INDEX = value; } }
        /// <summary>
        /// As an enum, DEST has no null or absent state. It is converted to and from text by the
        /// two named methods on Enumerations.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST = value; } }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            // There is no null branch here. The value is whitespace-processed and then checked
            // against the path pattern. Each segment starts with a letter and has at most 128
            // characters, with an optional leading slash. For example /Pkg/Elem passes, but
            // Pkg//Elem and 1Pkg fail.
            set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }
        }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
