using System;
using LT_AUTOSAR00048 = AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Element wrapper class for element <see cref="SENDER_CAPABILITY_ENUM"/>.
    /// </summary>
    public partial class SENDER_CAPABILITY_ENUM : LT_AUTOSAR00048.XmlCommonBase
    {
        //
        // Attributes
        //
        protected string m_S;
        protected string m_T;

        //
        //  Simple type literal value
        //
        protected System.String _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_CAPABILITY_ENUM"/> class.
        /// </summary>
        public SENDER_CAPABILITY_ENUM()
        {
            _elementName = "SENDER-CAPABILITY-ENUM";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_CAPABILITY_ENUM"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        public SENDER_CAPABILITY_ENUM(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region XmlObjectBase overrides

        /// <summary>
        /// Initializes this member and all child members to their default values.
        /// </summary>
        protected override void Init()
        {
            LT_AUTOSAR00048.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            // The text value starts as an empty string, not null, so an element that was never set
            // still has text to write. The two attributes start absent.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // A flat copy is enough here: the class holds only strings, which are immutable, so
            // the copy and the original cannot affect each other.
            return new SENDER_CAPABILITY_ENUM(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                _primitiveValue = _primitiveValue
            };
        }

        /// <summary>
        /// Namespace of this XML Schema object
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Attributes

        #region Common attributes

        /// <summary>
        /// XML attribute S.  XSD type 'xsd:string', whitespace 'Preserve'
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get { return m_S; }
            set
            {
                // Null removes the attribute instead of storing an empty value.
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
        /// XML attribute T.  XSD type 'xsd:string', whitespace 'Preserve'
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The value is matched against the date and optional time pattern declared on this
                // property; it is stored only if the check passes. Null skips the check and clears
                // the attribute.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        #endregion


        #endregion

        #region Value property
        /// <summary>
        /// Value property for primitive element 'xsd:string'.  WhitespaceRule.Preserve
        /// Default is System.String.Empty
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {

            get { return _primitiveValue; }
            set
            {
                // Unlike the attribute setters, there is no null branch here. Whatever the
                // whitespace step returns for null is stored as the text value.
                value = WhitespaceUtils.Preserve(value);
                _primitiveValue = value;
            }
        }
        #endregion

        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region IXmlBase implementation

        /// <summary>
        /// Returns a reference to the instance of this object that inherits from the <see cref="XmlObjectBase"/> interface.
        /// </summary>
        /// <returns></returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
