/*
 * Holds the DIAGNOSTIC-VALUE-ACCESS-ENUM element as text content plus the optional S and T
 * attributes, with no child elements. Init clears both attributes to null and sets the text to an
 * empty string, and Clone copies all three strings into a new object that keeps the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// AUTOSAR CCDD type: DIAGNOSTIC-VALUE-ACCESS-ENUM<para />
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-VALUE-ACCESS-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_VALUE_ACCESS_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;

        protected string m_T;
        /// <summary>
        /// Text content of the element; it starts as an empty string rather than null, unlike the
        /// two attributes.
        /// </summary>
        protected string _primitiveValue;
        public DIAGNOSTIC_VALUE_ACCESS_ENUM() : 
                base()
        {
            _elementName = "DIAGNOSTIC-VALUE-ACCESS-ENUM";
            Init();
        }

        
        public DIAGNOSTIC_VALUE_ACCESS_ENUM(string elementName) : 
                base()
        {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Static field, so every instance's Init writes zero to the same shared place.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }

        /// <summary>
        /// Deep copies this object to a new object
        /// </summary>
        /// <returns>Returns the copied object.</returns>
        public override object Clone()
        {
            // The copy's constructor runs Init first, and the three assignments below then
            // overwrite its start values.
            DIAGNOSTIC_VALUE_ACCESS_ENUM tempCpy = new DIAGNOSTIC_VALUE_ACCESS_ENUM(_elementName);
            tempCpy.m_S = m_S;
            tempCpy.m_T = m_T;
            // Strings are immutable, so copying the references gives an independent value.
            tempCpy._primitiveValue = this._primitiveValue;
            return tempCpy;
        }
    
    #region Properties
    
        /// <summary>
        /// Type: xsd:string
        /// </summary>
    	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
    if (value == null)
    {
        m_S = null;
        return;
    }
    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_S = value;
            }
        }

        /// <summary>
        /// Type: xsd:string
        /// </summary>
    	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
    // Runs restriction 1 on the raw value before whitespace handling; the attribute declares the
    // same date-with-optional-time pattern as T on the interface type.
    CheckAttributeRestriction(1, value);
    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	m_T = value;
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
                // There is no null branch here, unlike S and T, and no restriction check runs; the
                // value goes straight through the Preserve step declared in the attribute above
                // and replaces the text.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
    #endregion

        public override string Namespace{
            get{
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the AUTOSAR r4.0 schema namespace, the same value as Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                    return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
