/*
 * Holds one text value for a SOFTWARE-PACKAGE-ACTIVATION-ACTION-ENUM element, together with its
 * optional S and T attribute strings, in a form the LiquidTechnologies runtime reads and writes
 * through the metadata attributes on each property. Both constructors set the element name and
 * then run Init, so every instance starts with null attributes and an empty primitive value. Each
 * setter passes non-null text through WhitespaceUtils.Preserve before storing it, and T is first
 * checked by CheckAttributeRestriction. Clone builds a new instance under the same element name
 * and copies all three strings.
 */
namespace AR
{
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    using AUTOSAR_00048Lib;


    public class SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;

        protected string m_T;

        protected string _primitiveValue;

        public SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM()
        {
            _elementName = "SOFTWARE-PACKAGE-ACTIVATION-ACTION-ENUM";
            Init();
        }

        /// <summary>
        /// Lets a parent element store this value under a name other than the default; Clone uses
        /// this overload so the copy keeps whatever name the source was given.
        /// </summary>
        public SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // Unlike S and T, which start null, the primitive value starts as an empty string.
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // The constructor runs Init, and its defaults are overwritten right after; sharing the
            // strings is enough because C# strings are immutable.
            SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM t = new SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUM(_elementName);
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

        /// <summary>
        /// The pattern takes a four-digit year, two-digit month and two-digit day joined by
        /// hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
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
                    // The check sees the raw value before Preserve; if it throws, the assignment
                    // below never runs and m_T keeps its previous value.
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
                // There is no null branch here as there is for S and T, so null is passed straight
                // to Preserve.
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

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }

}
