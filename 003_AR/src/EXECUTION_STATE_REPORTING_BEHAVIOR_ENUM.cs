/*
 * Holds one XML element of the r4.0 schema namespace whose content is a single text value plus two
 * optional string attributes, S and T. Both constructors set the element name and then call Init,
 * which clears the attributes to null and the text to empty. The property setters then fill these
 * fields, and Clone rebuilds a copy through the name-taking constructor.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    [XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "EXECUTION-STATE-REPORTING-BEHAVIOR-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM : XmlCommonBase
    {
        /// <summary>
        /// S and T stay null until set; null stands for an attribute that is absent from the
        /// element.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Text content of the element; Init starts it as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        public EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM()
        {
            _elementName = "EXECUTION-STATE-REPORTING-BEHAVIOR-ENUM";
            Init();
        }
        
        /// <summary>
        /// Lets a parent store this object under another tag; Clone uses it so the copy keeps the
        /// source's element name.
        /// </summary>
        public EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Set the global indicator that a new object is being registered.
            Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            _primitiveValue = String.Empty;
        }
        
        public override Object Clone()
        {
            // The constructor runs Init first, so every field copied below overwrites a default;
            // strings are immutable, so sharing the references keeps the copy independent.
            EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM __object = new EXECUTION_STATE_REPORTING_BEHAVIOR_ENUM(_elementName);
            __object.m_S = m_S;
            __object.m_T = m_T;
            __object._primitiveValue = _primitiveValue;
            return __object;
        }
        
        /// <summary>
        /// TargetNamespace property. 
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// The pattern has dash-separated four-, two- and two-digit groups, optionally followed by
        /// a literal T, a colon-separated time and either Z or a signed hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The restriction check sees the raw value, before WhitespaceUtils.Preserve runs.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // This setter has no null branch, so every value, null included, goes through
                // WhitespaceUtils.Preserve before it is stored.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself as the base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
