/*
 * Holds one XML element's text content together with two optional string attributes, S and T, and
 * can copy itself. Both constructors set the element name and then call Init, which puts every
 * field into its starting state. The setters pass values through whitespace preservation, and only
 * T's setter also runs the restriction check declared on its attribute. Clone builds a fresh
 * instance under the same element name and copies the three strings across.
 */
namespace AR
{
    using System; 
    using System.Xml.Serialization; 
    
    
    public class RPT_ACCESS_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Init starts this as an empty string rather than null, so a new instance reads back ""
        /// until a value is assigned.
        /// </summary>
        protected string _primitiveValue;
        
        public RPT_ACCESS_ENUM()
        {
            this._elementName = "RPT-ACCESS-ENUM";
            this.Init();
        }
        
        /// <summary>
        /// Lets the caller choose the element name instead of the default; Clone uses this to keep
        /// whatever name the source object carries.
        /// </summary>
        public RPT_ACCESS_ENUM(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // This is set through the type name rather than the instance, so the reset reaches
            // state shared by every instance each time any of them initialises.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            this._primitiveValue = "";
        }
        
        public override Object Clone()
        {
            // Strings are immutable, so the copy and the original cannot affect each other through
            // these three fields.
            RPT_ACCESS_ENUM newObject = new RPT_ACCESS_ENUM(this._elementName);
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject._primitiveValue = this._primitiveValue;
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling entirely.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9" +
            "]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // Runs on the value exactly as passed, before Preserve. The pattern accepts a
                // four-digit year, two-digit month and two-digit day, optionally followed by T,
                // hh:mm:ss, and either Z or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // There is no null branch here, unlike S and T, so a null value goes straight to
                // Preserve.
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
        /// Returns the instance itself, so the runtime works directly on this object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
