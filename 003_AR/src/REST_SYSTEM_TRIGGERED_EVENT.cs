using static LiquidTechnologies.Runtime.WhitespaceUtils;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// On a&nbsp;system triggered event, the ''external port'' of the ''external process'' in the ''remote machine instance'' notifies its ''remote machine instance'' about the occurance of such an event. The event can be triggered by an asynchronous remote provide interface element (see [CONSTR_5002]) or by a&nbsp;machine expression of type ''instance variable'' that triggers on such a&nbsp;change (see [CONSTR_5008]).
    /// </summary>
    public class REST_SYSTEM_TRIGGERED_EVENT : AUTOSAR_00048Lib.XmlCommonBase 
    {
        /// <summary>
        /// This type has the same S and T attributes as its siblings, plus one optional ELEMENT-REF
        /// child.
        /// </summary>
        protected 		System.String 		m_S;
        protected 		System.String 		m_T;
        protected 		ELEMENT_REF 		m_ELEMENT_REF;
    
        /// <summary>
        /// The default element name is "REST-SYSTEM-TRIGGERED-EVENT".
        /// </summary>
        public REST_SYSTEM_TRIGGERED_EVENT()
        {
            _elementName = "REST-SYSTEM-TRIGGERED-EVENT";
    
            Init();
        }
    
        public REST_SYSTEM_TRIGGERED_EVENT(string elementName)
        {
            _elementName = elementName;
        
            Init();
        }
    
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
        
            m_S = null;
            m_T = null;
            // ELEMENT-REF is optional and starts as null, so a new event writes no reference.
            m_ELEMENT_REF = null;
        }
    
        /// <summary>
        /// The reference is cloned rather than shared, so changing the copy's reference leaves this
        /// event unchanged.
        /// </summary>
        public override object Clone()
        {
            REST_SYSTEM_TRIGGERED_EVENT clone = new REST_SYSTEM_TRIGGERED_EVENT(_elementName);
        
            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_ELEMENT_REF = null;
            if (m_ELEMENT_REF != null)
            {
                clone.m_ELEMENT_REF = (ELEMENT_REF)m_ELEMENT_REF.Clone();
            }
            return clone;
        }
    
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
    
        #region - AttributeInfo -
    
        
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Check for null
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                
                // Call the Preserve method to make sure whitespaces are not
                // removed from the value
                value = WhitespaceUtils.Preserve(value);
                
                // Everything ok, so set it
                m_S = value;
            }
        }
        
        
        /// <summary>
        /// T takes the same date or date-time pattern as on the other types, and it is checked
        /// before the value is stored.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Check for null
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
               
                
                // Call the Preserve method to make sure whitespaces are not
                // removed from the value
                value = WhitespaceUtils.Preserve(value);
                
                // Everything ok, so set it
                m_T = value;
            }
        }
        
        #endregion
        #region - ElementInfo -
        
        /// <summary>
        /// When a reference is assigned it is renamed to "ELEMENT-REF", whatever tag it had before.
        /// </summary>
        [ElementInfoSeqClsOpt("ELEMENT-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ELEMENT_REF))]
        public ELEMENT_REF ELEMENT_REF
        {
            get
            {
                return m_ELEMENT_REF;
            }
        
            set
            {
                // Check for null
                if (value == null)
                {
                    m_ELEMENT_REF = null;
                    return;
                }
                
                SetElementName(value, "ELEMENT-REF");
        
            
                m_ELEMENT_REF = value;
            }
        }
        
        #endregion
    
        #region - Xml Implementation -
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        
        #endregion
    }
} // End of namespace AR
