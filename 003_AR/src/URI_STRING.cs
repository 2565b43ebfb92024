/*
 * Holds a string element, URI-STRING by default, with the optional S and T attributes. Text
 * content is stored after whitespace preservation with no pattern and no restriction check, so any
 * string is kept. Among the attributes, only T is checked before it is stored. Init resets the
 * fields, with the text starting as an empty string. Clone copies the three fields straight into a
 * new instance without going through the setters.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region Classes

#pragma warning disable 1591     // disable warnings on XML comments not being present

    public class URI_STRING : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// "" after Init, not null, so a new object has empty rather than missing text.
        /// </summary>
        protected string _primitiveValue;
        #endregion
        #region Constructors && Destructor
        public URI_STRING()
         : base()
        {
            _elementName = "URI-STRING";
            Init();
        }
        public URI_STRING(string elementName)
         : base()
        {
            _elementName = elementName;
            Init();
        }
        protected
        override void Init()
        {
            // Static member shared by all classes whose Init writes it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }
        public
        override System.Object Clone()
        {
            // Defaults from Init are overwritten by the initializer; no setter logic runs on the
            // copied values.
            return new URI_STRING(_elementName)
            {
                m_S=m_S,
                m_T=m_T,
                _primitiveValue=_primitiveValue
            };
        }
        #endregion
        #region Properties and indexers
        protected
        override string TargetNamespace
        {
            get
            {
                return (this.Namespace);
            }
        }
        [AttributeInfoPrimitive("S", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // Null removes S; otherwise only whitespace preservation applies.
                if (value == null)
                {
                    m_S=null;
                }
                else
                {
                    value=WhitespaceUtils.Preserve(value);
                    m_S=value;
                }
            }
        }
        [AttributeInfoPrimitive("T", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    m_T=null;
                }
                else
                {
                    // 1 is T's position after S. The value is checked before whitespace handling
                    // against a yyyy-mm-dd date, optionally followed by Thh:mm:ss and then Z or a
                    // signed hh:mm offset.
                    CheckAttributeRestriction(1, value);
                    value=WhitespaceUtils.Preserve(value);
                    m_T=value;
                }
            }
        }
        [PrimitiveValueInfo( ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            set
            {
                // No restriction call follows, so text such as "not a uri" is stored with only the
                // whitespace step applied.
                value=WhitespaceUtils.Preserve(value);
                _primitiveValue=(string)(object)value;
            }
            get
            {
                return _primitiveValue;
            }
        }
        #endregion

        #region Methods and Delegates


        /// <summary>
        /// Get the target namespace of this type
        /// </summary>
        public
        override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
                
        /// <summary>
        /// Return the base of the class hierarchy
        /// </summary>
        /// <returns></returns>
        public
        override XmlObjectBase GetBase()
        {
            return (this);
        }


        #endregion Methods and Delegates
    }
#pragma warning restore 1591

#endregion

} // End of Namespace
