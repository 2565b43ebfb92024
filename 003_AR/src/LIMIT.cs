/*
 * Maps the AUTOSAR r4.0 LIMIT element: string and enum attributes, the element's text held in
 * _primitiveValue, and a list of NUMERICAL-VALUE-VARIATION-POINT choice children. Both
 * constructors set the element name and call Init. Init nulls the attributes, empties the text and
 * creates the list, so the list field is never null. Clone builds a fresh LIMIT, copies the
 * attribute values and text, and clones each list item into the new list.
 */
namespace AR {
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIMIT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class LIMIT : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Nullable enum: null means BINDING-TIME is not set. The attribute names the Enumerations
        /// methods used to turn it to and from text.
        /// </summary>
        protected System.Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> m_BINDING_TIME;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_SD;
        
        protected string m_SHORT_LABEL;
        
        protected System.Nullable<Enumerations.INTERVAL_TYPE_ENUM__SIMPLE> m_INTERVAL_TYPE;
        
        /// <summary>
        /// A collection rather than a single field, so items are added, removed and ordered through
        /// the collection itself.
        /// </summary>
        protected XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
        
        /// <summary>
        /// Text content of the element; it starts as the empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        public LIMIT() {
            _elementName = "LIMIT";
            Init();
        }
        
        public LIMIT(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BINDING_TIME = null;
            m_BLUEPRINT_VALUE = null;
            m_SD = null;
            m_SHORT_LABEL = null;
            m_INTERVAL_TYPE = null;
            // Created once here and exposed through a getter only, so callers change the items in
            // place and the field keeps this instance.
            m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice = new XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice>("NUMERICAL-VALUE-VARIATION-POINT_Group_Choice_Choice", "", 0, -1, true);
            _primitiveValue = "";
        }
        
        public override object Clone() {
            LIMIT obj = new LIMIT(_elementName);
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            // Enum values are copied as values, and strings are shared, which is harmless because
            // strings are immutable.
            obj.m_BINDING_TIME = this.m_BINDING_TIME;
            obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            obj.m_SD = this.m_SD;
            obj.m_SHORT_LABEL = this.m_SHORT_LABEL;
            obj.m_INTERVAL_TYPE = this.m_INTERVAL_TYPE;
            // The clone's constructor already gave it an empty list, so each source item is cloned
            // and appended in order. For example, a LIMIT with two items yields a clone holding
            // two new item objects.
            foreach (NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice o in m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice) {
                obj.m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice.Add(((NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice)(o.Clone())));
            };
            obj._primitiveValue = this._primitiveValue;
            return obj;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)]
        public string S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // As with the pattern on T above, the check runs only for non-null input and
                // before Preserve.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [AttributeInfoEnumAttribute("BINDING-TIME", "", true, typeof(Enumerations), "BINDING_TIME_ENUM__SIMPLEFromString", "BINDING_TIME_ENUM__SIMPLEToString")]
        public System.Nullable<Enumerations.BINDING_TIME_ENUM__SIMPLE> BINDING_TIME {
            get {
                return this.m_BINDING_TIME;
            }
            set {
                // No null branch is needed: null is a valid value of the Nullable and clears the
                // attribute.
                this.m_BINDING_TIME = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)]
        public string BLUEPRINT_VALUE {
            get {
                return this.m_BLUEPRINT_VALUE;
            }
            set {
                if ((value == null)) {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("SD", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)]
        public string SD {
            get {
                return this.m_SD;
            }
            set {
                if ((value == null)) {
                    this.m_SD = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_SD = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("SHORT-LABEL", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
        public string SHORT_LABEL {
            get {
                return this.m_SHORT_LABEL;
            }
            set {
                if ((value == null)) {
                    this.m_SHORT_LABEL = null;
                    return;
                }
                // SHORT-LABEL must match a letter followed by letters, digits or underscores, so
                // "a_1" fits and "1a" does not; the check runs before Preserve.
                CheckAttributeRestriction(5, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_SHORT_LABEL = value;
            }
        }
        
        [AttributeInfoEnumAttribute("INTERVAL-TYPE", "", true, typeof(Enumerations), "INTERVAL_TYPE_ENUM__SIMPLEFromString", "INTERVAL_TYPE_ENUM__SIMPLEToString")]
        public System.Nullable<Enumerations.INTERVAL_TYPE_ENUM__SIMPLE> INTERVAL_TYPE {
            get {
                return this.m_INTERVAL_TYPE;
            }
            set {
                this.m_INTERVAL_TYPE = value;
            }
        }
        
        public XmlObjectCollection<NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice> NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice {
            get {
                return m_NUMERICAL_VALUE_VARIATION_POINT_Group_Choice_Choice;
            }
        }
        
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)]
        public string PrimitiveValue {
            get {
                return _primitiveValue;
            }
            set {
                // Unlike the attribute setters, there is no null branch here; the value goes
                // straight to Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
