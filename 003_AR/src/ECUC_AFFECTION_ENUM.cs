/*
 * Represents one XML element, by default named ECUC-AFFECTION-ENUM in the AUTOSAR r4.0 namespace,
 * that holds two optional string attributes, S and T, and a plain string text value. Each
 * constructor sets the element name first and then calls Init to reset all state. Setters store a
 * null as a cleared attribute. A non-null value is passed through WhitespaceUtils.Preserve before
 * it is stored. Clone builds a new object with the same element name and copies all three strings.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-AFFECTION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_AFFECTION_ENUM : XmlCommonBase
    {
        /// <summary>
        /// Constructor, uses the default element name.
        /// </summary>
        public ECUC_AFFECTION_ENUM()
        {
            _elementName = "ECUC-AFFECTION-ENUM";
            // Init runs after _elementName is set, so a new object starts with S and T null and an
            // empty text value.
            Init();
        }

        /// <summary>
        /// Constructor, uses the given element name.
        /// </summary>
        public ECUC_AFFECTION_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialises the object to a default state.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			m_S = null;
            m_T = null;
			// The text value starts as an empty string rather than null, so reading PrimitiveValue
			// on a new object returns "".
			_primitiveValue = "";;
        }

        /// <summary>
        /// Duplicates this object
        /// </summary>
        public override object Clone()
        {
            ECUC_AFFECTION_ENUM theClone = new ECUC_AFFECTION_ENUM(_elementName);

			theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
			// The clone shares the same string references, which is harmless because C# strings
			// are immutable.
			theClone._primitiveValue = _primitiveValue;

            return theClone;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #region Attributes

		protected string m_S;
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // A null value clears the attribute and skips whitespace handling entirely.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        protected string m_T;
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Restriction 1 is checked on the value as passed in, before whitespace handling,
                // so validation sees the caller's exact input.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        #endregion

        #region Raw Value

		protected string _primitiveValue;
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
                value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}

        #endregion

        /// <summary>
        /// The namespace this type belongs to in this version of AUTOSAR
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        /// <summary>
        /// used to support inheritance
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
