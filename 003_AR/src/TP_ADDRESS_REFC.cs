/*
 * Binds one XML reference element whose text is a slash-separated path, alongside five optional
 * string attributes and the DEST enum attribute. Constructors set the element name, then Init
 * nulls the string attributes, defaults DEST and the text, and resets a static registration value.
 * Setters run Preserve on non-null input, and T, BASE and INDEX are passed to the base class
 * restriction check first. Clone goes through the element-name constructor and then overwrites the
 * new object's defaults with this object's fields.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    
    
    public class TP_ADDRESS_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        
        /// <summary>
        /// Backing fields for the five string attributes. Null marks an absent attribute, and
        /// setters store null without Preserve or a check.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// An enum cannot be null, so DEST always holds a value, which is TPMinusADDRESS from Init
        /// onward until set.
        /// </summary>
        protected AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public TP_ADDRESS_REFC()
        {
            // TP-ADDRESS-REF is the default element name here too. Clone uses the other
            // constructor to keep a non-default name.
            _elementName = "TP-ADDRESS-REF";
            Init();
        }
        
        public TP_ADDRESS_REFC(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // This assigns a static value shared by all instances, so each construction, including
            // each clone, sets it to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.TP_ADDRESS__SUBTYPES_ENUM.TPMinusADDRESS;
            this._primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Init runs on the clone before these copies replace its defaults. Copying string
            // references suffices because .NET strings are immutable.
            TP_ADDRESS_REFC clone = new TP_ADDRESS_REFC(_elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_BASE = this.m_BASE;
            clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            clone.m_INDEX = this.m_INDEX;
            clone.m_DEST = this.m_DEST;
            clone._primitiveValue = _primitiveValue;
            return clone;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                // Non-null S values are stored after Preserve, with no restriction check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
            get
            {
                return this.m_S;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0" +
            "-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // The check precedes Preserve. The argument 1 corresponds to T's place among the
                // string attributes with S at 0, alongside BASE at 2 and INDEX at 4. The pattern
                // expects a digit-and-dash date, optionally followed by T, hh:mm:ss and either Z
                // or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
            get
            {
                return this.m_T;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public string base_
        {
            set
            {
                if ((value == null))
                {
                    this.m_BASE = null;
                    return;
                }
                // BASE's pattern begins with a letter, then letters, digits or underscores: Node_3
                // fits, 3Node does not.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
            get
            {
                return this.m_BASE;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string BLUEPRINT_VALUE
        {
            set
            {
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string INDEX
        {
            set
            {
                if ((value == null))
                {
                    this.m_INDEX = null;
                    return;
                }
                // INDEX's pattern allows 0, decimals such as 15 or +15, hex such as 0x0F, binary
                // such as 0b1111 and octal such as 017. An empty string or -15 matches no
                // alternative.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
            get
            {
                return this.m_INDEX;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "TP_ADDRESS__SUBTYPES_ENUMFromString", "TP_ADDRESS__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM DEST
        {
            set
            {
                // Any enum value, including one cast from an integer outside the named members, is
                // stored without a check.
                this.m_DEST = value;
            }
            get
            {
                return this.m_DEST;
            }
        }
        
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            set
            {
                // Preserve runs before the check and there is no null branch. The pattern accepts
                // an optional leading slash and slash-joined segments, each a letter plus up to
                // 127 letters, digits or underscores: /Top/Leaf fits, //Leaf does not.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
        }
        
        public override string Namespace
        {
            get
            {
                // Returns the same string as TargetNamespace, but through a separate override, so
                // changing one does not change the other.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
