/*
 * Represents an enumeration-typed element whose value is carried as element text in
 * PrimitiveValue, together with the S and T string attributes. Both constructors set the element
 * name and call Init, which clears the attributes and sets the text to an empty string rather than
 * null. Clone copies all three strings into a new instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    ///Description of DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM
    /// </summary>
    /// <remarks>
    ///Namespace: http://autosar.org/schema/r4.0
    /// </remarks>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ACCESS-PERMISSION-VALIDITY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM()
        {
            _elementName = "DIAGNOSTIC-ACCESS-PERMISSION-VALIDITY-ENUM";
            Init();
        }
        
        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Runs from both constructors after _elementName is set, and resets all three fields
        /// whenever it is called.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            
            m_T = null;
            
            // A fresh object holds empty text, not null, so PrimitiveValue can be read without a
            // null check until someone assigns null.
            _primitiveValue = "";
        }

        /// <summary>
        /// Every field is a string, so copying the references gives a copy that is independent of
        /// the source.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ret = new DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM(_elementName);
            
            ret.m_S = this.m_S;
            ret.m_T = this.m_T;
            ret._primitiveValue = this._primitiveValue;
            
            
            return ret;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        protected string m_S;
        
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            // Null clears the attribute; other values pass through the Preserve rule and are
            // stored with no format check.
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        protected string m_T;
        
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            // A non-null value must match the same date with optional time-and-offset pattern as
            // in the other attribute classes, checked before Preserve runs; null clears without
            // checking.
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value); //1 = T
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        protected string _primitiveValue;
        
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // Unlike the attribute setters there is no null branch: every value, including null,
            // goes straight through Preserve, and the setter applies no list or pattern check to
            // the text.
            set
            {
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        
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
    }
}
