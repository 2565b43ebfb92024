/*
 * Holds one XML element in the r4.0 schema namespace. The element has string text content, a set
 * of string attributes, a nullable binding-time enumeration and a list of choice children. The
 * attribute setters follow one pattern: null clears the value, and anything else goes through
 * whitespace preservation. For T, SHORT-LABEL, BASE and ENUM-TABLE, a numbered restriction check
 * runs before that. Both constructors set the element name and then call Init, which resets every
 * data field. Clone builds a new instance under the same element name, deep-copies the child list
 * and shares the immutable strings.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using System;
    using System.Xml.Serialization;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DEBOUNCE-BEHAVIOR-ENUM-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected string m_S;

        protected string m_T;

        /// <summary>
        /// Nullable so that an absent BINDING-TIME can be told apart from every enum member.
        /// </summary>
        protected System.Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> m_BINDING_TIME;

        protected string m_BLUEPRINT_VALUE;

        protected string m_SD;

        protected string m_SHORT_LABEL;

        protected string m_BASE;

        protected string m_ENUM_TABLE;

        /// <summary>
        /// Created in Init and never replaced, because there is no setter. Callers change its
        /// content through the collection itself.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;

        /// <summary>
        /// Text content of the element. Init starts it as the empty string rather than null.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Sets the tag before Init runs. Init resets only data fields and never touches
        /// _elementName.
        /// </summary>
        public DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT() : 
                base()
        {
            this._elementName = "DIAGNOSTIC-DEBOUNCE-BEHAVIOR-ENUM-VALUE-VARIATION-POINT";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent use this type under another tag. Clone relies on this constructor to give
        /// the copy the source's element name.
        /// </summary>
        public DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BINDING_TIME = default(System.Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE>);
            m_BLUEPRINT_VALUE = null;
            m_SD = null;
            m_SHORT_LABEL = null;
            m_BASE = null;
            m_ENUM_TABLE = null;
            // A new empty collection on each Init means the getter never returns null. It also
            // means a clone starts with no items before Clone appends the copies.
            m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);
            _primitiveValue = "";
        }
        
        /// <summary>
        /// The strings are shared, which is harmless because strings are immutable, and the
        /// nullable enum is copied by value. Each child in the choice list is cloned, so edits to
        /// the copy's children do not reach the original.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT _tmp = new DIAGNOSTIC_DEBOUNCE_BEHAVIOR_ENUM_VALUE_VARIATION_POINT(this._elementName);
            _tmp.m_S = this.m_S;
            _tmp.m_T = this.m_T;
            _tmp.m_BINDING_TIME = this.m_BINDING_TIME;
            _tmp.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            _tmp.m_SD = this.m_SD;
            _tmp.m_SHORT_LABEL = this.m_SHORT_LABEL;
            _tmp.m_BASE = this.m_BASE;
            _tmp.m_ENUM_TABLE = this.m_ENUM_TABLE;
            // Items are appended in the source's enumeration order. A list of three children gives
            // the copy three fresh clones in the same order.
            foreach (NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice _item in this.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)
            {
                _tmp.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add(((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)(_item.Clone())));
            }
            _tmp._primitiveValue = this._primitiveValue;
            return _tmp;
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
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling. Every string attribute
                // setter in this class has the same shape.
                if ((value == null))
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ((value == null))
                {
                    m_T = null;
                    return;
                }
                // The raw value is checked against restriction index 1 before Preserve runs. The
                // pattern on this property wants a four-digit year with two-digit month and day,
                // optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm
                // offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BINDING-TIME", "", true, typeof(Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString", null)]
        public System.Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> BINDING_TIME
        {
            get
            {
                return m_BINDING_TIME;
            }
            set
            {
                // No check or conversion here. The value, including null, is stored as given.
                this.m_BINDING_TIME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        /// <summary>
        /// SD performs no format check. It only keeps whitespace.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SD", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SD
        {
            get
            {
                return m_SD;
            }
            set
            {
                if ((value == null))
                {
                    m_SD = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_SD = value;
            }
        }
        
        /// <summary>
        /// SHORT-LABEL values pass restriction index 5, the pattern declared on this property, before
        /// they are stored.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SHORT-LABEL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_LABEL
        {
            get
            {
                return m_SHORT_LABEL;
            }
            set
            {
                if ((value == null))
                {
                    m_SHORT_LABEL = null;
                    return;
                }
                this.CheckAttributeRestriction(5, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_SHORT_LABEL = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string @base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    m_BASE = null;
                    return;
                }
                // Restriction indexes follow the property order in this class: S 0, T 1,
                // BINDING-TIME 2, BLUEPRINT-VALUE 3, SD 4, SHORT-LABEL 5, BASE 6.
                this.CheckAttributeRestriction(6, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        
        public string ENUM_TABLE
        {
            get
            {
                return m_ENUM_TABLE;
            }
            set
            {
                if ((value == null))
                {
                    m_ENUM_TABLE = null;
                    return;
                }
                // ENUM-TABLE takes index 7, the slot after BASE.
                this.CheckAttributeRestriction(7, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_ENUM_TABLE = value;
            }
        }
        
        /// <summary>
        /// Read-only, so the list is changed in place. Clone likewise adds to the new instance's
        /// own list instead of assigning one.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice
        {
            get
            {
                return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
            }
        }
        
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters there is no null branch, so any value, null
                // included, goes through Preserve before it is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Namespace and TargetNamespace both return the same r4.0 URI that the class metadata
        /// names.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this same instance typed as the runtime base object. Nothing is copied.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return ((LiquidTechnologies.Runtime.XmlObjectBase)(this));
        }
    }
}
