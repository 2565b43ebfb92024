using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// A schema element that is mapped to the 'http://autosar.org/schema/r4.0:NUMERICAL-VALUE' element
    /// </summary>
    [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NUMERICAL-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class NUMERICAL_VALUE : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Private Attributes
        protected System.String m_S;
        protected System.String m_T;
        #endregion


        #region Public Constructors

        /// <summary>Overloaded. Initializes a new instance of the NUMERICAL_VALUE class.</summary>
        /// <remarks>pure C# class</remarks>
        public NUMERICAL_VALUE()
        {
            _elementName = "NUMERICAL-VALUE";

            Init();
        }

        /// <summary>Overloaded. Initializes a new instance of the NUMERICAL_VALUE class, 
        /// with the .Net name of the corresponding XML element.</summary>
        /// <remarks>pure C# class</remarks>
        public NUMERICAL_VALUE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion // Constructors

        #region Public Methods

        // convenience initialisation method
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The numeric text starts as an empty string, so reading it from a new instance gives
            // "" and not null.
            _primitiveValue = "";
        }

        /// <exclude />
        public override object Clone()
        {
            NUMERICAL_VALUE result = new NUMERICAL_VALUE(_elementName);
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            // The text value is a string, so copying the reference gives a full copy of the value.
            result._primitiveValue = this._primitiveValue;
            return result;
        }

        #endregion // Methods

        #region Public Properties

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// This schema attribute is also a primitive type
        /// 
        /// Definition:
        /// Marks information that has been touched by the author. The format of the
        /// attribute is a dateTime value.
        /// </summary>
        /// <remarks>
        /// System.String mapped from xsd:dateTime
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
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

                // Note - this type contains whitespace facets. We have a property setter / getter value matching pair
                // and have applied the whitespace facets here. Any caller is always interacting with the whitespace properly applied

                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        /// <summary>
        /// This schema attribute is also a primitive type
        /// 
        /// Definition:
        /// </summary>
        /// <remarks>
        /// System.String mapped from xsd:dateTime
        /// </remarks>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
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

                // Note - this type contains enforced restrictions, but we can only validate the attribute once a value has
                // been specified in full
                CheckAttributeRestriction(0x01, value);

                // Note - this type contains whitespace facets. We have a property setter / getter value matching pair
                // and have applied the whitespace facets here. Any caller is always interacting with the whitespace properly applied

                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        /// <exclude />
        public System.String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Note - this type contains whitespace facets, validate the restrictions after the whitespace has been
                // normalized / removed or replaced as necessary
                value = WhitespaceUtils.Preserve(value);

                // No pattern is given for this value here, so any check comes from the base class;
                // it runs after whitespace handling so the stored text is the same text that was
                // checked.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        
        

        }
        #endregion // Properties

        #region Protected Fields

        protected System.String _primitiveValue;

        #endregion // Fields

        #region Methods

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()

        {
            return this;
        }
        #endregion // Methods
    }
}
