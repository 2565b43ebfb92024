/*
 * Has the same fields, defaults, setters and Clone behaviour as MAPPING_REF, and is also bound to
 * the element name MAPPING-REF. An instance holds a slash-separated path as its text, optional
 * string attributes and an enumerated DEST. Init resets all of them, and the setters add
 * whitespace preservation and restriction checks before storing a value. Clone gives a new
 * MAPPING_REFA with the same element name and copies of every field.
 */
namespace AR
{
    
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MAPPING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class MAPPING_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        
        /// <summary>
        /// A null value means the attribute has no value. Only the matching setter, Init or Clone
        /// assigns these string fields.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// As an enumeration value, this is never absent. Init sets it to a fixed member and Clone
        /// copies it.
        /// </summary>
        protected AR.Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        public MAPPING_REFA() : 
                base()
        {
            // This default element name is the same one MAPPING_REF and MAPPING_REFB use, so the
            // element name alone does not tell these classes apart.
            _elementName = "MAPPING-REF";
            this.Init();
        }
        
        public MAPPING_REFA(string elementName) : 
                base()
        {
            _elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // Every new instance starts with this DEST member until a caller or Clone changes it.
            this.m_DEST = AR.Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACEMinusMAPPING;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Passing the element name keeps any custom name given to the second constructor. The
            // field copies that follow are enough because strings are immutable and DEST is a
            // value type.
            MAPPING_REFA _cloned_obj = new MAPPING_REFA(this._elementName);
            _cloned_obj.m_S = this.m_S;
            _cloned_obj.m_T = this.m_T;
            _cloned_obj.m_BASE = this.m_BASE;
            _cloned_obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            _cloned_obj.m_INDEX = this.m_INDEX;
            _cloned_obj.m_DEST = this.m_DEST;
            _cloned_obj._primitiveValue = this._primitiveValue;
            return _cloned_obj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // Null is stored as it is, with no whitespace handling.
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// The pattern requires a date of four, two and two digits separated by hyphens, with an
        /// optional T time part ending in Z or in a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    // Validation comes before storage, so if it rejects the value, m_T keeps its
                    // old value.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// The pattern requires a letter first, followed by letters, digits or underscores. Abc_9
        /// fits and _Abc does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BASE = null;
                }
                else
                {
                    // The restriction check comes first, then whitespace handling, then the
                    // assignment, in the same order as the T setter.
                    this.CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        
        /// <summary>
        /// The pattern accepts plain 0, a decimal with an optional plus sign and no leading zero, a
        /// 0x hexadecimal value, a 0b binary value, or a leading-zero octal value. Under
        /// whole-value matching, 0b101 and 0777 fit, while 09 and 0b2 do not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INDEX = null;
                }
                else
                {
                    this.CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }
        
        /// <summary>
        /// Text conversion for DEST uses the two AR.Enumerations methods named here, one for each
        /// direction.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PORT_INTERFACE_MAPPING__SUBTYPES_ENUMFromString", "PORT_INTERFACE_MAPPING__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.PORT_INTERFACE_MAPPING__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                // Any enumeration value is accepted here without a check.
                this.m_DEST = value;
            }
        }
        
        /// <summary>
        /// The path pattern allows an optional leading slash, then segments separated by single
        /// slashes. Each segment is a letter plus at most 127 more word characters, so at most 128
        /// characters per segment. A/B_2 fits and A/ does not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The value is whitespace-processed before it is checked, so the check sees
                // exactly what gets stored. Unlike the attribute setters, this setter has no
                // branch for null.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                // This must stay equal to TargetNamespace above.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
