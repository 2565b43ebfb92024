/*
 * Holds one AUTOSAR r4.0 element whose content is a single string value, plus two optional string
 * attributes, S and T. Both constructors set the element name and then call Init, which leaves S
 * and T null and the text value empty. The setters pass each assigned string through
 * WhitespaceUtils.Preserve before storing it, and T is checked with CheckAttributeRestriction
 * first. Clone builds a fresh instance under the same element name and copies the three strings
 * across.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DISPLAY-PRESENTATION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DISPLAY_PRESENTATION_ENUM : XmlCommonBase
    {
        /// <summary>
        /// Null means the attribute is absent, and Init starts both attributes that way.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Starts as an empty string rather than null, unlike the two attributes.
        /// </summary>
        protected string _primitiveValue;

        public DISPLAY_PRESENTATION_ENUM()
        {
            _elementName = "DISPLAY-PRESENTATION-ENUM";
            Init();
        }

        public DISPLAY_PRESENTATION_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }

        /// <summary>
        /// Provides a deep copy of the current instance.
        /// </summary>
        /// <returns>A deep copy</returns>
        public override object Clone()
        {
            // The object initializer runs after the constructor's Init, so these assignments
            // overwrite its defaults. Fields are set directly, so the T restriction check is not
            // run again. Strings are immutable, so sharing them with the source is harmless.
            return new DISPLAY_PRESENTATION_ENUM(_elementName) 
            { 
                m_S = m_S,
                m_T = m_T,
                _primitiveValue = _primitiveValue
            };
        } // Clone
        #region properties


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region S Attribute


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
                    m_S = null;
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        #endregion S Attribute

        #region T Attribute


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
                    m_T = null;
                else
                {
                    // Runs on the raw value before the field changes, so if the check throws, m_T
                    // keeps its previous value. The pattern in the attribute above is a
                    // four-two-two digit date, optionally followed by T, a time, and either Z or a
                    // signed offset.
                    CheckAttributeRestriction(1/*m_T*/, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        #endregion T Attribute

        #region PrimitiveValue


        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // This setter has no null branch, so null goes straight to Preserve instead of
                // being stored as null.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        #endregion PrimitiveValue

        
        #endregion properties

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
