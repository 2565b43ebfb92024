using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
    
    
    // XmlObjectBase
    public class SCOPE_EVENT_REF : XmlCommonBase, IREF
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
        /// Type for a SCOPE-EVENT-REF element: a path reference whose DEST attribute names the kind
        /// of timing event it points to. The reference path itself is held in PrimitiveValue, and
        /// the remaining attributes are optional strings.
        /// </summary>
        public SCOPE_EVENT_REF()
        {
            this._elementName = "SCOPE-EVENT-REF";
            // Init runs after _elementName is set, so both constructors leave every field in the
            // same default state and differ only in the element name.
            this.Init();
        }
        
        /// <summary>
        /// Lets the same type be read or written under a different element name. Clone uses this
        /// overload so that a copy keeps the name of its source.
        /// </summary>
        public SCOPE_EVENT_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Optional attributes start as null, which marks them as absent. The path starts as an
        /// empty string rather than null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is required and, as an enum, cannot be null. This default means an object that
            // was never assigned a DEST still holds a definite target type, so set DEST explicitly
            // whenever the real target differs.
            m_DEST = Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Every field is either an immutable string or an enum value, so copying the fields gives
        /// a copy that shares no mutable state with the source.
        /// </summary>
        public override object Clone()
        {
            // Passes the current element name so that a copy of an object built under a custom
            // name keeps that name.
            SCOPE_EVENT_REF clonedObject = new SCOPE_EVENT_REF(this._elementName);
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
                // Null clears the attribute. Only non-null values go through whitespace handling.
                if (((value == null)))
                {
                    m_S = null;
                }
                else
                {
                    // S has an empty pattern and no restriction check, so any non-null text is
                    // accepted.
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
                    // The argument 1 matches T's position among the declared attributes, counting
                    // S as 0. The check runs on the raw value before whitespace handling, so a
                    // value that fails it is never stored.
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
                    // Slot 2 is BASE. The value must start with a letter and continue with
                    // letters, digits or underscores, and the attribute info caps its length at
                    // 128. For example, "Pkg_1" passes and "1Pkg" fails.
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
                    // Like S, BLUEPRINT_VALUE has no pattern and is never checked, so it is stored
                    // as given.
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
                    // Slot 4 is INDEX, which takes decimal, hex, binary or octal forms. For
                    // example, "0", "+12", "0x1F", "0b101" and "017" pass. "-1" fails because no
                    // branch allows a minus sign, and "08" fails because the octal branch allows
                    // only the digits 0 to 7.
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
                // Any enum value is accepted here without a check. Its text form for XML comes
                // from the FromString and ToString converters named in the attribute above.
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
                // This setter has no null branch, unlike the attribute setters. The path is always
                // handled and then checked against the reference pattern.
                value = WhitespaceUtils.Preserve(value);
                // The path is a slash-separated list of segments. Each segment starts with a
                // letter and is at most 128 characters long (1 letter plus up to 127 more). A
                // leading slash is optional, so "/Pkg/Evt_1" and "Pkg" both pass, while "Pkg/" and
                // "/1Pkg" fail.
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
    public class SCOPE_EVENT_REFS : XmlCommonBase
    {
        
        // Fields
        protected XmlObjectCollection<SCOPE_EVENT_REF> m_SCOPE_EVENT_REF;
        
        /// <summary>
        /// Type for a SCOPE-EVENT-REFS element: a container holding any number of SCOPE-EVENT-REF
        /// children.
        /// </summary>
        public SCOPE_EVENT_REFS()
        {
            this._elementName = "SCOPE-EVENT-REFS";
            this.Init();
        }
        
        public SCOPE_EVENT_REFS(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The child collection is created here, so the SCOPE_EVENT_REF property is never null
            // after construction. The arguments 0 and -1 are the minimum and maximum counts; per
            // the remarks, -1 means there is no upper limit, and an empty list is valid.
            m_SCOPE_EVENT_REF = new XmlObjectCollection<SCOPE_EVENT_REF>(@"SCOPE-EVENT-REF", @"http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// This is a deep copy. Each child is cloned on its own, so changing an element in the copy
        /// leaves the source untouched. Children are added in the source order.
        /// </summary>
        public override object Clone()
        {
            SCOPE_EVENT_REFS clonedObject = new SCOPE_EVENT_REFS(this._elementName);
            foreach (SCOPE_EVENT_REF x in m_SCOPE_EVENT_REF)
            {
                // The cast is required because Clone returns object.
                clonedObject.m_SCOPE_EVENT_REF.Add((SCOPE_EVENT_REF)x.Clone());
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
        /// SCOPE_EVENT_REF
        /// The value of this property is stored in the Field Named "m_SCOPE_EVENT_REF". The type of this property is <see cref="XmlObjectCollection{T}"/>, where the type of T is <see cref="SCOPE_EVENT_REF"/>.
        /// </summary>
        /// <remarks>
        /// At least 0 instances of this element must be present.
        /// At most -1 instances of this element may be present.
        /// </remarks>
        public XmlObjectCollection<SCOPE_EVENT_REF> SCOPE_EVENT_REF
        {
            // The property is read-only. Callers change its contents through the collection
            // itself, and cannot replace the collection.
            get
            {
                return m_SCOPE_EVENT_REF;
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
