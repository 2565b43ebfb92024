/*
 * Models the REMOTING-TECHNOLOGY-ENUM element, the type of REMOTING_TECHNOLOGY's NAME child: a
 * text value plus the S and T attributes. Constructors set the element name and run Init, which
 * clears both attributes and empties the text. The text carries no pattern, unlike the text of the
 * reference classes, so its setter only applies WhitespaceUtils.Preserve. Clone copies the three
 * strings straight across.
 */
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REMOTING-TECHNOLOGY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REMOTING_TECHNOLOGY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected string _primitiveValue;

        public REMOTING_TECHNOLOGY_ENUM() { _elementName = "REMOTING-TECHNOLOGY-ENUM"; Init(); }
        public REMOTING_TECHNOLOGY_ENUM(string elementName) { _elementName = elementName; Init(); }


        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            // The text starts as an empty string rather than null.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The initializer bypasses the setters, so the T pattern is not checked again on a
            // copy. All three fields are immutable strings, so the copy and the source cannot
            // affect each other.
            return new REMOTING_TECHNOLOGY_ENUM(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                _primitiveValue = _primitiveValue,
            };
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                if (value == null)
                {
                    m_S = null;

                    return;
                }

                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        /// <summary>
        /// The pattern takes a hyphenated date of four, two and two digits. It can be followed by
        /// T, a colon-separated time, and Z or a signed hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }

            set
            {
                if (value == null)
                {
                    m_T = null;

                    return;
                }

                // Passes 1, T's position after S at 0. The check runs on the value before
                // Preserve.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        /// <summary>
        /// The pattern argument here is an empty string, whereas the reference classes pass a path
        /// pattern in the same position.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // The text only goes through Preserve, with no restriction check before it is
                // stored.
                value = WhitespaceUtils.Preserve(value);

                _primitiveValue = value;
            }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase() { return this; }
    }
}
