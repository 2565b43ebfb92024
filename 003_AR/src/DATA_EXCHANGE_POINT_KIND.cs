/*
 * Holds a DATA-EXCHANGE-POINT-KIND element: a string text value plus the S and T attributes, in
 * the AUTOSAR r4.0 namespace. Both constructors run Init, Clone copies all three strings into a
 * new object with the same tag, and the attribute setters follow the same null and whitespace
 * handling as in DATA_EXCHANGE_POINT.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-EXCHANGE-POINT-KIND", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DATA_EXCHANGE_POINT_KIND : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Element text; starts as an empty string, not null, so PrimitiveValue on a fresh object
        /// returns "".
        /// </summary>
        protected string _primitiveValue;
        
        public DATA_EXCHANGE_POINT_KIND()
        {
            this._elementName = "DATA-EXCHANGE-POINT-KIND";
            this.Init();
        }
        
        public DATA_EXCHANGE_POINT_KIND(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Writes 0 to the shared static Registration field on every construction, then resets both
        /// attributes to null and the text to empty.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Copying the three string references is enough because .NET strings are immutable; the
        /// copy keeps the source's tag through the elementName constructor.
        /// </summary>
        public override object Clone()
        {
            DATA_EXCHANGE_POINT_KIND target = new DATA_EXCHANGE_POINT_KIND(this._elementName);
            target.m_S = this.m_S;
            target.m_T = this.m_T;
            target._primitiveValue = this._primitiveValue;
            return target;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2" +
            "})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    // Index 1 is checked against the value before whitespace handling; null skips
                    // the check.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            // Unlike S and T, this setter has no null branch; every value goes straight to
            // WhitespaceUtils.Preserve.
            set
            {
                value = WhitespaceUtils.Preserve(value);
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
        /// Returns itself as the runtime's base object type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
