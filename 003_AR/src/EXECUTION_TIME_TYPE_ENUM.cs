/*
 * Holds a text-valued enumeration element of the r4.0 schema namespace, with optional S and T
 * string attributes beside the text. EXECUTION_TIME_CONSTRAINT stores one in its
 * EXECUTION_TIME_TYPE slot, where its setter renames it to EXECUTION-TIME-TYPE. The constructors
 * set the name and call Init, setters fill the fields, and Clone copies all three values into a
 * fresh object.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    [XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "EXECUTION-TIME-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class EXECUTION_TIME_TYPE_ENUM : XmlCommonBase
    {
        /// <summary>
        /// Attribute strings; null means the attribute is absent.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Init sets this to an empty string, so a new object reports empty text rather than null.
        /// </summary>
        protected string _primitiveValue;
        
        public EXECUTION_TIME_TYPE_ENUM()
        {
            _elementName = "EXECUTION-TIME-TYPE-ENUM";
            Init();
        }
        
        /// <summary>
        /// Lets a parent store this object under another tag; Clone uses it to keep the source's
        /// element name.
        /// </summary>
        public EXECUTION_TIME_TYPE_ENUM(string elementName)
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
            // Init runs inside the constructor and its defaults are overwritten by the copies
            // below; strings are immutable, so the references can be shared.
            EXECUTION_TIME_TYPE_ENUM __object = new EXECUTION_TIME_TYPE_ENUM(_elementName);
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
                // Null clears S and skips whitespace handling.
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
        /// The T pattern has dash-separated digit groups, optionally followed by T, a
        /// colon-separated time and either Z or a signed offset.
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
                // The restriction is checked on the value as passed in, before whitespace
                // handling.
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
                // With no null branch, any value, null included, goes straight through
                // WhitespaceUtils.Preserve.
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
