/*
 * Models a TRANSFER-PROPERTY-ENUM element in the AUTOSAR r4.0 namespace. It has free text content
 * and two optional string attributes, S and T. Init resets the attributes to null and the content
 * to an empty string. Clone copies all three fields onto a freshly initialised instance.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    public class TRANSFER_PROPERTY_ENUM : XmlCommonBase
    {
        protected string 	m_S;
        protected string 	m_T;
        protected string _primitiveValue;

        public TRANSFER_PROPERTY_ENUM() { _elementName = "TRANSFER-PROPERTY-ENUM"; Init(); }
        public TRANSFER_PROPERTY_ENUM(string elementName) { _elementName = elementName; Init(); }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }
        /// <summary>
        /// The initializer runs after the constructor's Init, so these copied values replace its
        /// defaults. All fields are strings, so the copy shares no mutable state.
        /// </summary>
        public override object Clone()
        {
            return new TRANSFER_PROPERTY_ENUM(_elementName) {
                m_S=m_S, m_T=m_T, _primitiveValue=_primitiveValue
            };
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S { get { return m_S; } set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; } }
        /// <summary>
        /// Null clears the attribute without a check. Any other value must first pass restriction
        /// 1, which is a date with an optional time and zone. Only after that check is whitespace
        /// handled and the value stored.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T { get { return m_T; } set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; } }

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            // Unlike the reference type's content, this setter calls no restriction check, and its
            // pattern is empty. Any string is stored after the preserve rule is applied.
            get { return _primitiveValue; }
            set { value = WhitespaceUtils.Preserve(value); _primitiveValue = value; }
        }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
