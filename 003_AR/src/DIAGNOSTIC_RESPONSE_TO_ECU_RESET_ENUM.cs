using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Holds the control-unit reset response as plain text, with optional S and T attributes. It
    /// keeps no child elements.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-RESPONSE-TO-ECU-RESET-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected string _primitiveValue;
        /// <summary>
        /// Constructor
        /// </summary>		
        public DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM() : base()
        {
            _elementName = "DIAGNOSTIC-RESPONSE-TO-ECU-RESET-ENUM";
            this.Init();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="elementName">Must be 'DIAGNOSTIC-RESPONSE-TO-ECU-RESET-ENUM',the caller MUST check this; the generated code does not check this!</param>
        public DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM(string elementName) : base()
        {
            // The name is stored as given and nothing checks it. Whatever is passed here becomes
            // the element name used for this instance.
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            // Init runs on every construction, including the instance that Clone creates, so this
            // reset happens for each copy too.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The text value starts as an empty string rather than null, so a new instance carries
            // empty content until it is assigned.
            _primitiveValue = "";
        }
        /// <summary>
        /// Creates a copy of this instance of DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM
        /// </summary>
        public override object Clone()
        {
            // Strings are immutable, so copying the references gives a fully independent copy. The
            // copy keeps this instance's element name.
            DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM newClone;
            string newElementName;

            newElementName = _elementName;
            newClone = new DIAGNOSTIC_RESPONSE_TO_ECU_RESET_ENUM(newElementName);

            newClone.m_S = m_S;
            newClone.m_T = m_T;
            newClone._primitiveValue = _primitiveValue;
            return (newClone);
        }
        /// <summary>
        ///Gets the target namespace of the AUTOSAR specification.
        ///</summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// !
	///Common Base type for referable elements!
        ///</summary>
        /// <remarks>
        /// Gets or sets the value of the "S" attribute.
	///The sequence number allows for a defined order of elements.
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                string value2;

                // Null clears the attribute and skips whitespace handling. Any other value is
                // stored with its whitespace kept as given.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value2 = value;

                value2 = WhitespaceUtils.Preserve(value2);

                m_S = value2;
            }
        }

	
	
        /// <summary>
        /// !
	///Common Base type for referable elements!
        ///</summary>
        /// <remarks>
        /// Gets or sets the value of the "T" attribute.
	///A timestamp can introduce an "expiration date" for a container or single element. For example -> I see this element only with a valid timestamp. In other words: If the timestamp is expired I do not see the element anymore. It has the format like defined in ISO 8601:yyyy-mm-ddThh:mm:ssZ
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                string value2;

                // Null clears the timestamp and skips the format check. Only non-null values are
                // checked against the date pattern.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check sees the raw value before whitespace handling. Under the attribute's
                // pattern, "2015-03-01" and "2015-03-01T12:00:00Z" fit, and so does
                // "2015-03-01T12:00:00+01:00"; the time part is optional.
                base.CheckAttributeRestriction(1,value);
                value2 = value;

                value2 = WhitespaceUtils.Preserve(value2);

                m_T = value2;
            }
        }

        /// <summary>
        /// Gets or sets the value of the text primitive value for this instance.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                string value2;
                // Unlike S and T, this setter has no null branch, so every value goes through
                // whitespace handling.
                value2 = value;

                value2 = WhitespaceUtils.Preserve(value2);

                this._primitiveValue = value2;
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
