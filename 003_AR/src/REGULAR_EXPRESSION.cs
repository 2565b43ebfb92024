/*
 * Holds one REGULAR-EXPRESSION element of the r4.0 schema: free text kept as the element's value,
 * plus the optional S and T attributes. Both constructors set the element name and call Init,
 * which clears both attributes and sets the text to an empty string. Of the three values, only T
 * is checked when set. Clone copies both attributes and the text into a new object with the same
 * element name.
 */
using System.ComponentModel.Design.Serialization;

using LiquidTechnologies;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REGULAR-EXPRESSION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class REGULAR_EXPRESSION : XmlCommonBase
    {
        // The S attribute  .
        protected string m_S;
        
        // The T attribute  of type ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?.
        protected string m_T;

        public REGULAR_EXPRESSION()
        {
            _elementName = "REGULAR-EXPRESSION";
            Init();
        }

        public REGULAR_EXPRESSION(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Null for both attributes means absent, and the empty text means a fresh object returns
        /// "" rather than null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;

            _primitiveValue = "";
        }

        /// <summary>
        /// The copy is built through the element-name constructor, and its Init runs before the
        /// fields are copied over. The copy therefore keeps this object's name even when that name
        /// differs from the default.
        /// </summary>
        public override object Clone()
        {
            REGULAR_EXPRESSION i = new REGULAR_EXPRESSION(_elementName);

            i.m_S = m_S;
            i.m_T = m_T;

            i._primitiveValue = _primitiveValue;

            return i;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        [AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            set
            { 
                // Null clears S without calling Preserve; S has no pattern, so any other string is
                // stored after whitespace handling.
                if (value == null)
                    m_S = null;
                else
                {
                    // This is a preserve rule
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
            get { return m_S; }
        }

        [AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            set
            { 
                if (value == null)
                    m_T = null;
                else
                {
                    // T is checked before whitespace handling; its pattern takes a date,
                    // optionally with a time and then either Z or a signed offset.
                    CheckAttributeRestriction(1, value);
                    // This is a preserve rule
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
            get { return m_T; }
        }

        protected string _primitiveValue;
        
        /// <summary>
        /// The text has an empty pattern and the setter makes no check, so any string is stored
        /// after whitespace handling.
        /// </summary>
        [PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // This is a preserve rule
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }


        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        /// <summary>
        /// GetBase returns this instance itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

      }
}
