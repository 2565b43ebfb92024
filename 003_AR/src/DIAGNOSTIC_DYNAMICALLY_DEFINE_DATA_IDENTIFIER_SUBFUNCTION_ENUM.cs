using System;
using Liquid = LiquidTechnologies.Runtime;

namespace AR
{
    #region Class DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM

    /// <summary>
    /// This element holds a single text value plus the optional S and T attributes, and has no
    /// child elements.
    /// </summary>
    [Liquid.XmlObjectInfo(Liquid.XmlObjectBase.XmlElementGroupType.Sequence, Liquid.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-SUBFUNCTION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {

        #region Attributes


        /// <summary>
        ///The S attribute container.
        /// </summary>
        /// <value>
        ///<para>Type: string</para>
        ///<para>Fixed Value: ""</para>
        /// </value>
        protected string m_S;


        /// <summary>
        ///The T attribute container, used to time stamp to a model.
        /// </summary>
        /// <value>
        ///<para>Type: string</para>
        ///<para>Fixed Value: ""</para>
        /// </value>
        protected string m_T;
        /// <summary>
        /// This holds the element's text content. Init sets it to empty rather than null.
        /// </summary>
        protected string _primitiveValue;
        #endregion


        #region Constructors


        /// <summary>
        ///Initialize with the default element name.
        /// </summary>
        public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM()
        {
            _elementName = "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-SUBFUNCTION-ENUM";
            Init();
        }


        /// <summary>
        ///Initialize with the given element name.
        /// </summary>
        /// <param name="elementName">The Element name.</param>
        public DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        ///Initialize the members with the schemaObjects specified in schema.
        /// </summary>
        protected override void Init()
        {
            // The same registration reset as in the other generated types runs on every
            // construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The text starts as an empty string, so the getter never returns null after
            // construction.
            _primitiveValue = "";
        }


        /// <summary>
        ///Create and return a copy of this object.
        /// </summary>
        /// <returns>A copy of this object</returns>
        public override object Clone()
        {
            // All fields are strings, so copying them by member initializers gives an independent
            // copy with the same element name.
            return new DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_SUBFUNCTION_ENUM(_elementName) { m_S = m_S, m_T = m_T, _primitiveValue = _primitiveValue };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion


        #region Attribute Properties


        /// <summary>
        ///Gets or sets the S attribute.
        /// </summary>
        /// <value>
        ///<para>Type: string</para>
        ///<para>Fixed Value: ""</para>
        /// </value>
        [Liquid.AttributeInfoPrimitive("S", "", true, Liquid.Conversions.ConversionType.type_string, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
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

                value = Liquid.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }


        /// <summary>
        ///Gets or sets the T attribute, used to time stamp to a model.
        /// </summary>
        /// <value>
        ///<para>Type: string</para>
        ///<para>Fixed Value: ""</para>
        /// </value>
        [Liquid.AttributeInfoPrimitive("T", "", true, Liquid.Conversions.ConversionType.type_string, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string)null)]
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

                // T must match the date pattern before it is stored. Null clears it without any
                // check.
                CheckAttributeRestriction(1, value);
                value = Liquid.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        #endregion


        #region Properties


        [Liquid.PrimitiveValueInfoAttribute(Liquid.Conversions.ConversionType.type_string, null, Liquid.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Unlike the attribute setters, this one has no null branch, so null is passed
                // straight to Preserve.
                value = Liquid.WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }


        /// <summary>
        /// Must stay the same as TargetNamespace and the namespace in the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        ///Overriden to provide ability to get base element type.
        /// </summary>
        /// <returns>This instance</returns>
        public override Liquid.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }

    #endregion

}
