using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// Reference to a service field deployment. It has the same attribute and path rules as the
    /// other setter references.
    /// </summary>
    public class SETTER_RETURN_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM m_DEST;
        protected String _primitiveValue;
#region Constructors and Init
        /// <summary>
        /// Initializes a new instance of the SETTER_RETURN_REF class.
        /// </summary>        
        public SETTER_RETURN_REF() : base()
        {
            // Clone passes this element name on unless a substitution name was supplied.
            _elementName = "SETTER-RETURN-REF";
            Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the SETTER_RETURN_REF class.
        /// </summary>
        /// <param name="elementName">The element name of the element that contains the data, This may be different from the element name in the schema the schema defined the element in when the object is an element substitution.</param>
        public SETTER_RETURN_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initializes the instance to the default state.
        /// </summary>        
        protected override void Init()
        {
            // A shared registration indicator is reset whenever any instance is built.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is a value type, so before any data is read it reports the DDS field deployment
            // subtype rather than no value.
            m_DEST = Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusFIELDMinusDEPLOYMENT;
            // The empty path has not been validated; only assigned values are checked against the
            // pattern.
            _primitiveValue = "";
        }
#endregion

#region Clone
        /// <summary>
        /// Creates a deep copy of the SETTER_RETURN_REF.
        /// </summary>
        /// <returns>A deep copy of the SETTER_RETURN_REF.</returns>
        public override Object Clone()
        {
            // Because every field is immutable or a value type, copying the fields gives an
            // independent clone with the same element name.
            var result = new SETTER_RETURN_REF(_elementName);
            result.m_S = m_S;
            result.m_T = m_T;
            result.m_BASE = m_BASE;
            result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            result.m_INDEX = m_INDEX;
            result.m_DEST = m_DEST;
            result._primitiveValue = this._primitiveValue;
            return result;
        }
#endregion
        protected override String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
#region "Fields & Properties"

    #region S
        /// <summary>
        /// Gets or sets the value of the S attribute.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the attribute and skips any processing.
                if (value == null) { m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
    #endregion
    #region T
        /// <summary>
        /// Gets or sets the value of the T attribute.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null) { m_T = null; return; }
                // The check runs before the value is stored, so a rejected timestamp does not
                // overwrite the current value. For example, "2022-03-04T05:06:07Z" passes.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
    #endregion

    #region BASE
        /// <summary>
        /// Gets or sets the value of the BASE attribute.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null) { m_BASE = null; return; }
                // BASE is limited to 128 characters, must start with a letter, and may contain
                // only letters, digits and underscore.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
    #endregion
    #region BLUEPRINT_VALUE
        /// <summary>
        /// Gets or sets the value of the BLUEPRINT_VALUE attribute.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
    #endregion
    #region INDEX
        /// <summary>
        /// Gets or sets the value of the INDEX attribute.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null) { m_INDEX = null; return; }
                // The allowed forms are decimal, 0x hex, 0b binary and leading-zero octal. For
                // example, "0b2" is rejected because binary allows only 0 and 1.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
    #endregion
    #region DEST
        /// <summary>
        /// Gets or sets the value of the DEST attribute.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMFromString", "SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMToString", null)]
        public Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
            }
        }
    #endregion

#endregion

#region Primitive
        /// <summary>
        ///  Gets or sets the simple content for the SETTER_RETURN_REF.  
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Null is not short-circuited here; it goes into the whitespace handling and the
                // restriction check.
                value = WhitespaceUtils.Preserve(value);
                // Each "/"-separated segment is 1 to 128 characters and starts with a letter, for
                // example "/Deploy/Field1".
                base.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
#endregion

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
          return this;
        }

    }
}
