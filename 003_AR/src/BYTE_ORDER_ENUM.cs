/*
 * Models the BYTE-ORDER-ENUM element as the usual S and T attributes plus a text value held in
 * _primitiveValue. Init sets the attributes to null but the text to an empty string. Clone copies
 * all three strings, and no child objects are involved.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BYTE-ORDER-ENUM", "http://autosar.org/schema/r4.0", true, false, false )]
	public class BYTE_ORDER_ENUM : XmlCommonBase
	{
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Holds the element's text content, as opposed to the two attribute fields above it.
        /// </summary>
        protected string _primitiveValue;
        public BYTE_ORDER_ENUM()
		{
			_elementName = "BYTE-ORDER-ENUM";
            Init();
		}

		public BYTE_ORDER_ENUM( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The text starts as an empty string rather than null, so a fresh object already reads
            // back a string from PrimitiveValue.
            _primitiveValue = "";
        }

		public override object Clone()
		{
			BYTE_ORDER_ENUM newObj = new BYTE_ORDER_ENUM(_elementName);
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            // All three fields are strings, so assigning the references gives an independent copy.
            newObj._primitiveValue = _primitiveValue;
            return newObj;
		}

        protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region AttributeProperties

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public String S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
                else
                {
                    m_S = null;
                }
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
        public String T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value != null)
                {
                    // Only T is checked. The check sees the raw value before
                    // WhitespaceUtils.Preserve is applied.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
                else
                {
                    m_T = null;
                }
            }
        }
		#endregion
		#region ElementProperties

        /// <summary>
        /// The attribute records a string conversion with the Preserve whitespace rule and carries
        /// no pattern.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Unlike the attribute setters, there is no null branch here: every value goes
                // through WhitespaceUtils.Preserve before it is stored.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }

		#endregion

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}

}
