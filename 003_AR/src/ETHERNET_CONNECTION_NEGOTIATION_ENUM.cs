/*
 * Holds one ETHERNET-CONNECTION-NEGOTIATION-ENUM element as a text value plus two optional string
 * attributes, S and T, described to the serializer by the attributes on the class and its
 * properties. Both constructors set the element name and then call Init. Init clears both
 * attributes to null, sets the text value to the empty string, and writes zero to a static
 * registration field that the other generated classes in this document also write. Setters pass
 * input through WhitespaceUtils.Preserve before storing it, and Clone copies all three fields into
 * a new instance under the same element name.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  
    [XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), @"ETHERNET-CONNECTION-NEGOTIATION-ENUM", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class ETHERNET_CONNECTION_NEGOTIATION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Null means the S attribute is absent, and a null assignment stores null without the
        /// whitespace step.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string _primitiveValue;
        
        public ETHERNET_CONNECTION_NEGOTIATION_ENUM() : 
                base()
        {
            _elementName = @"ETHERNET-CONNECTION-NEGOTIATION-ENUM";
            Init();
        }
        
        /// <summary>
        /// Lets a parent store this value under another tag name, which Clone keeps.
        /// </summary>
        public ETHERNET_CONNECTION_NEGOTIATION_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The copy is built under the same element name, so it serializes under the same tag
            // as the source.
            ETHERNET_CONNECTION_NEGOTIATION_ENUM theClone = new ETHERNET_CONNECTION_NEGOTIATION_ENUM(_elementName);
            // Strings are immutable, so sharing these references still gives a copy that is
            // independent of the source.
            theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
            theClone._primitiveValue = _primitiveValue;
            return theClone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute(@"S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"", (long)(-1), (long)(-1), @"", @"", @"", @"", (long)(-1), (long)(-1), (long)(-1), null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    {
                        value = WhitespaceUtils.Preserve(value);
                        this.m_S = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// T's pattern needs four digits, a hyphen, two digits, a hyphen and two digits. These may
        /// be followed by T, three colon-separated pairs of digits, and then either Z or a plus or
        /// minus sign with two digits, a colon and two digits.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), @"", @"", @"", @"", (long)(-1), (long)(-1), (long)(-1), null)]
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
                }
                else
                {
                    {
                        // The restriction check runs on the raw value and before the field is
                        // assigned, so m_T still holds its old value while the check runs.
                        this.CheckAttributeRestriction(1, value);
                        value = WhitespaceUtils.Preserve(value);
                        this.m_T = value;
                    }
                }
            }
        }
        
        [PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"", (long)(-1), (long)(-1), @"", @"", @"", @"", (long)(-1), (long)(-1), (long)(-1))]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            // There is no null branch here, unlike S and T, so a null assignment also goes
            // straight to WhitespaceUtils.Preserve.
            set
            {
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            // Returns the same namespace string as TargetNamespace.
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
