/*
 * Holds one text value for a SOFTWARE-PACKAGE-STORING-ENUM element plus optional S and T attribute
 * strings; SOFTWARE_PACKAGE_STORING keeps it under the STORING element name. Both constructors
 * name the element and call Init, which sets null attributes and an empty primitive value.
 * Non-null setter input passes through WhitespaceUtils.Preserve, and T is first checked by
 * CheckAttributeRestriction. Clone creates a new instance with the same element name and copies
 * the three strings.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;


    public class SOFTWARE_PACKAGE_STORING_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;

        protected string m_T;

        protected string _primitiveValue;

        public SOFTWARE_PACKAGE_STORING_ENUM()
        {
            _elementName = "SOFTWARE-PACKAGE-STORING-ENUM";
            Init();
        }

        /// <summary>
        /// SOFTWARE_PACKAGE_STORING relies on renaming to STORING through SetElementName, and Clone
        /// uses this overload so the copy keeps that name.
        /// </summary>
        public SOFTWARE_PACKAGE_STORING_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The value starts as an empty string, while both attributes start null.
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // Init runs inside the constructor and is then overwritten field by field; the strings
            // are shared because they are immutable.
            SOFTWARE_PACKAGE_STORING_ENUM t = new SOFTWARE_PACKAGE_STORING_ENUM(_elementName);
            t.m_S = m_S;
            t.m_T = m_T;
            t._primitiveValue = _primitiveValue;
            return t;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null) m_S = null;
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        [AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null) m_T = null;
                else
                {
                    // Validation comes before whitespace handling, and if it throws, the previous
                    // T is kept.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        [PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)))]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // With no null branch, a null value goes directly to Preserve, unlike the S and T
                // setters.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself as its base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

}
