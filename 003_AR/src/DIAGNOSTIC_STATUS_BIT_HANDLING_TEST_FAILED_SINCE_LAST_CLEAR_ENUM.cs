/*
 * Maps one XML element whose content is a single string, with two optional string attributes, S
 * and T. Both constructors set the element name first and then call Init, which resets every
 * field. All setters pass values through WhitespaceUtils.Preserve before storing them. The T
 * setter also runs CheckAttributeRestriction first, against the date and time pattern declared on
 * T. Clone rebuilds the object under the same element name and then copies the three string
 * fields.
 */
namespace AR
{
    using System;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// XML element "DIAGNOSTIC-STATUS-BIT-HANDLING-TEST-FAILED-SINCE-LAST-CLEAR-ENUM" definition. See schema file AUTOSAR_00048.xsd at line 5562
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-STATUS-BIT-HANDLING-TEST-FAILED-SINCE-LAST-CLEAR-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        #region Constructors
        public DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM()
        {
            _elementName = "DIAGNOSTIC-STATUS-BIT-HANDLING-TEST-FAILED-SINCE-LAST-CLEAR-ENUM";
            Init();
        }
        
        /// <summary>
        /// Lets this type be written under a different element name; Init still runs afterwards, so
        /// the fields start in the same reset state.
        /// </summary>
        public DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // Element content starts as an empty string, not null, while the attributes start as
            // null.
            _primitiveValue = "";
        }
        
        /// <summary>
        /// Deep copy of this element.  Does not copy the parent link.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init first, and the object initializer then overwrites the
            // reset fields; sharing the string references is enough, since strings are immutable.
            return new DIAGNOSTIC_STATUS_BIT_HANDLING_TEST_FAILED_SINCE_LAST_CLEAR_ENUM(_elementName){m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue};
        }
        
        #endregion
        #region Properties
        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";}
        }
        
        
        /// <summary>
        /// XML attribute "S" definition. See schema file AUTOSAR_00048.xsd at line 17801
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            // Assigning null removes the attribute and skips Preserve.
            set { if (value == null) {m_S=null; return;} value = WhitespaceUtils.Preserve(value); m_S=value; }
        }

        
        /// <summary>
        /// XML attribute "T" definition. See schema file AUTOSAR_00048.xsd at line 17803
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            { 
                // A null value returns before the pattern check, so T can always be cleared.
                if (value==null) {m_T=null; return;} 

                // The raw value is checked before Preserve runs; with the time group optional, a
                // plain date part alone fits the pattern.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value); 
                m_T=value;
            }
        }

        
        #endregion
        #region XmlPrimitiveValue
        /// <summary>
        /// The value of this element represented as an XML primitive
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get{ return _primitiveValue;}
            // Unlike S and T, there is no null branch here: the value is passed straight to
            // Preserve.
            set {value = WhitespaceUtils.Preserve(value); _primitiveValue = value;}
        }
        
        
        #endregion
        #region Members
        protected string m_S;
        protected string m_T;
        protected string _primitiveValue;
        
        #endregion
        #region Internals
        /// <summary>
        /// Namespace of the XSD this type belongs to: http://autosar.org/schema/r4.0
        /// </summary>
        public override string Namespace
        {
            get{ return "http://autosar.org/schema/r4.0";}
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        
        
        #endregion
    }
}
