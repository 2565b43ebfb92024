using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    
    
    // XmlObjectBase
    public class SCOPE_REFA : XmlCommonBase, IREF
    {
        
        // Fields
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        /// <summary>
        /// Type that also writes a SCOPE-REF element by default, but whose DEST holds an event
        /// subtype, as in SCOPE_EVENT_REF, rather than a chain subtype. Because the element name is
        /// the same as SCOPE_REF's, the type in use decides which DEST values are valid.
        /// </summary>
        public SCOPE_REFA()
        {
            this._elementName = "SCOPE-REF";
            this.Init();
        }
        
        public SCOPE_REFA(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Optional attributes start as null, meaning absent. The path starts as an empty string.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is required and cannot be null, so it starts on this event subtype. Set it
            // explicitly when the target differs.
            m_DEST = Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// The copy shares nothing mutable with the source and keeps the source element name.
        /// </summary>
        public override object Clone()
        {
            SCOPE_REFA clonedObject = new SCOPE_REFA(this._elementName);
            clonedObject.m_S = m_S;
            clonedObject.m_T = m_T;
            clonedObject.m_BASE = m_BASE;
            clonedObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            clonedObject.m_INDEX = m_INDEX;
            clonedObject.m_DEST = m_DEST;
            clonedObject._primitiveValue = this._primitiveValue;
            return clonedObject;
        }
        
        // Properties
        /// <summary>
        /// S (Attribute)
        /// The value of this property is stored in the Field Named "m_S". The type of this property is <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// This attribute is optional.
        /// Values assigned to this property will be checked against the pattern string "". 
        /// </remarks>
        [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null removes the optional attribute.
                if (((value == null)))
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        
        /// <summary>
        /// T (Attribute)
        /// The value of this property is stored in the Field Named "m_T". The type of this property is <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// This attribute is optional.
        /// Values assigned to this property will be checked against the pattern string "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?". 
        /// </remarks>
        [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (((value == null)))
                {
                    m_T = null;
                }
                else
                {
                    // Slot 1 is T, counting S as 0. The check happens before the value is stored,
                    // so a rejected value leaves the old one in place.
                    base.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        
        /// <summary>
        /// BASE (Attribute)
        /// The value of this property is stored in the Field Named "m_BASE". The type of this property is <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// This attribute is optional.
        /// Values assigned to this property will be checked against the pattern string "[a-zA-Z][a-zA-Z0-9_]*". 
        /// </remarks>
        [AttributeInfoPrimitiveAttribute(@"BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (((value == null)))
                {
                    m_BASE = null;
                }
                else
                {
                    // Slot 2 is BASE: it must start with a letter, may contain only letters,
                    // digits and underscores, and is capped at 128 characters.
                    base.CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }
        
        /// <summary>
        /// BLUEPRINT_VALUE (Attribute)
        /// The value of this property is stored in the Field Named "m_BLUEPRINT_VALUE". The type of this property is <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// This attribute is optional.
        /// Values assigned to this property will be checked against the pattern string "". 
        /// </remarks>
        [AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (((value == null)))
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }
        
        /// <summary>
        /// INDEX (Attribute)
        /// The value of this property is stored in the Field Named "m_INDEX". The type of this property is <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// This attribute is optional.
        /// Values assigned to this property will be checked against the pattern string "0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+". 
        /// </remarks>
        [AttributeInfoPrimitiveAttribute(@"INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (((value == null)))
                {
                    m_INDEX = null;
                }
                else
                {
                    // Slot 4 is INDEX. For example, "42", "0xA0" and "0b11" pass, while "-3" and
                    // "09" fail.
                    base.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }
        
        /// <summary>
        /// DEST (Attribute)
        /// The value of this property is stored in the Field Named "m_DEST". The type of this property is <see cref="TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM"/>.
        /// </summary>
        /// <remarks>
        /// This attribute must be present.
        /// </remarks>
        [AttributeInfoEnumAttribute(@"DEST", @"", typeof(Enumerations), @"TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMFromString", @"TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Only the event subtype enum fits here; any of its values is accepted without a
                // check.
                m_DEST = value;
            }
        }
        
        /// <summary>
        /// The value of this property is stored in the Field Named "_primitiveValue". The type of this property is <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Values assigned to this property will be checked against the pattern string "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*". 
        /// </remarks>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                // The value is checked against the slash-separated path pattern on every
                // assignment, including an empty string, since there is no null branch.
                base.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Target Namespace: http://autosar.org/schema/r4.0
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Namespace = "http://autosar.org/schema/r4.0"
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        // Methods
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
