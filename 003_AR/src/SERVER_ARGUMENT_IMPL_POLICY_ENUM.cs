/*
 * Holds one SERVER-ARGUMENT-IMPL-POLICY-ENUM element as a text value plus two optional string
 * attributes, S and T. Both constructors set the element name and then call Init, which clears the
 * attributes to null and the text to an empty string. Setters pass non-null input through
 * WhitespaceUtils.Preserve, and the T setter also checks its input against a pattern first. Clone
 * builds a new instance under the same element name and copies all three values into it.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
#pragma warning disable 1591 // ignore missing /// comments

    public class SERVER_ARGUMENT_IMPL_POLICY_ENUM : AUTOSAR_00048Lib.XmlCommonBase
#pragma warning restore 1591 // restore missing /// comments
    {
        /// <summary>
        /// Backing fields for S and T; null is the unset state that Init leaves and that both
        /// setters accept without any whitespace handling or check.
        /// </summary>
        protected string       m_S;
        protected string       m_T;
        protected string       _primitiveValue;

        #region constructors

#pragma warning disable 1591 // ignore missing /// comments
        public SERVER_ARGUMENT_IMPL_POLICY_ENUM ()
        {
            _elementName="SERVER-ARGUMENT-IMPL-POLICY-ENUM";
            Init();       
        }

        public SERVER_ARGUMENT_IMPL_POLICY_ENUM (string elementName)
        {
            _elementName = elementName;
            Init();       
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S                              = null;    
            m_T                              = null;    
      
            _primitiveValue              = "";
        }

        /// <summary>
        /// The object initializer runs after the constructor's Init, so the copied values replace
        /// Init's defaults. Strings are immutable, so sharing them with the original is harmless.
        /// </summary>
        public override object Clone()
        {
            return new SERVER_ARGUMENT_IMPL_POLICY_ENUM(_elementName)
            {
             m_S                 = m_S,
             m_T                 = m_T,
       
             _primitiveValue     = _primitiveValue
            };
        }  

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
#pragma warning restore 1591 // restore missing /// comments

        #endregion constructors

        #region attribute fields

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        /// <summary>
        /// S
        /// </summary>        
        public string S
        {
            get {return m_S;} 
            set 
            {
                          if(value==null) {m_S=value;}
                          else {value = WhitespaceUtils.Preserve(value); m_S=value;}
            }
        }


        /// <summary>
        /// The pattern describes a date as a four-digit year with two-digit month and day,
        /// optionally followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
        /// CheckAttributeRestriction sees the raw value before Preserve runs, and null skips both
        /// steps.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        /// <summary>
        /// T
        /// </summary>        
        public string T
        {
            get {return m_T;} 
            set 
            {
                          if(value==null) {m_T=value;}
                          else {CheckAttributeRestriction((int) Registration.attrTypedef.T, value); value = WhitespaceUtils.Preserve(value); m_T=value;}
            }
        }

        #endregion attribute fields


        #region element fields

        #endregion element fields

        #region primitive value
              
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
        /// <summary>
        /// The Primitive Value of the element SERVER-ARGUMENT-IMPL-POLICY-ENUM (imported from the type SERVER-ARGUMENT-IMPL-POLICY)
        /// </summary>
        public string PrimitiveValue
        {
            get 
            {
                return _primitiveValue;
            }          
            set 
            { 
                // Unlike T, no pattern is attached here, so any text is stored after whitespace
                // handling.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        #endregion primitive value

#pragma warning disable 1591 // ignore missing /// comments
        public override string Namespace {   get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
#pragma warning restore 1591 // restore missing /// comments
    }
}
