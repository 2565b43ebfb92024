using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    
    
    // XmlObjectBase
    public class SCOPE_REFB : XmlCommonBase, IREF
    {
        
        // Fields
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        protected Enumerations.TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM m_DEST;
        
        protected string _primitiveValue;
        
        /// <summary>
        /// Type for a SCOPE-REF element whose DEST is a timing event chain subtype, the same shape
        /// as SCOPE_REF. This is the element type stored by SCOPE_REFS.
        /// </summary>
        public SCOPE_REFB()
        {
            this._elementName = "SCOPE-REF";
            this.Init();
        }
        
        public SCOPE_REFB(string elementName)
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
            // DEST is required, so it starts on this chain subtype, because an enum has no null
            // state. Overwrite it for any other target.
            m_DEST = Enumerations.TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// A field copy is enough here, because strings are immutable and DEST is a value type.
        /// This keeps SCOPE_REFS.Clone a true deep copy.
        /// </summary>
        public override object Clone()
        {
            SCOPE_REFB clonedObject = new SCOPE_REFB(this._elementName);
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
                // Null clears the optional attribute.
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
                    // Slot 1 is T, counting S as 0. The check runs on the raw value before it is
                    // stored.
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
                    // Slot 2 is BASE: a letter first, then letters, digits or underscores, with at
                    // most 128 characters.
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
                    // Slot 4 is INDEX, which accepts decimal, hex, binary or octal text. A minus
                    // sign is never accepted.
                    base.CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }
        
        /// <summary>
        /// DEST (Attribute)
        /// The value of this property is stored in the Field Named "m_DEST". The type of this property is <see cref="TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM"/>.
        /// </summary>
        /// <remarks>
        /// This attribute must be present.
        /// </remarks>
        [AttributeInfoEnumAttribute(@"DEST", @"", typeof(Enumerations), @"TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMFromString", @"TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUMToString", null)]
        public Enumerations.TIMING_DESCRIPTION_EVENT_CHAIN__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any chain subtype value is accepted without a check.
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
                // Every assignment is checked, and there is no null branch. Each path segment
                // starts with a letter and holds at most 128 characters.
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
    
    // XmlObjectCollection
    public class SCOPE_REFS : XmlCommonBase
    {
        
        // Fields
        protected XmlObjectCollection<SCOPE_REFB> m_SCOPE_REF;
        
        /// <summary>
        /// Type for a SCOPE-REFS element: any number of SCOPE-REF children, each typed as
        /// SCOPE_REFB so that DEST holds a chain subtype.
        /// </summary>
        public SCOPE_REFS()
        {
            this._elementName = "SCOPE-REFS";
            this.Init();
        }
        
        public SCOPE_REFS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is created here, so the property is never null. The count limits 0
            // and -1 allow an empty list and, per the remarks, set no upper bound.
            m_SCOPE_REF = new XmlObjectCollection<SCOPE_REFB>(@"SCOPE-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// This is a deep copy. Each child is cloned in source order, so changes made through the
        /// copy never reach the source.
        /// </summary>
        public override object Clone()
        {
            SCOPE_REFS clonedObject = new SCOPE_REFS(this._elementName);
            foreach (SCOPE_REFB x in m_SCOPE_REF)
            {
                // The cast is needed because Clone returns object.
                clonedObject.m_SCOPE_REF.Add((SCOPE_REFB)x.Clone());
            }
            return clonedObject;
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
        
        // Properties
        /// <summary>
        /// SCOPE_REF
        /// The value of this property is stored in the Field Named "m_SCOPE_REF". The type of this property is <see cref="XmlObjectCollection{T}"/>, where the type of T is <see cref="SCOPE_REFB"/>.
        /// </summary>
        /// <remarks>
        /// At least 0 instances of this element must be present.
        /// At most -1 instances of this element may be present.
        /// </remarks>
        public XmlObjectCollection<SCOPE_REFB> SCOPE_REF
        {
            get
            {
                // The property is read-only. The list is changed through the collection's own
                // members and is never replaced.
                return m_SCOPE_REF;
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
