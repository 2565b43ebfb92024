using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// Typed reference whose text content is a slash-separated path and whose DEST attribute names
    /// the kind of signal triggering it points to. The other attributes are optional strings that
    /// stay null until set.
    /// </summary>
    public class SETTER_CALL_SIGNAL_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM m_DEST;
        protected String _primitiveValue;
#region Constructors and Init
        /// <summary>
        /// Initializes a new instance of the SETTER_CALL_SIGNAL_REF class.
        /// </summary>        
        public SETTER_CALL_SIGNAL_REF() : base()
        {
            // The default element name is used when the object is not an element substitution, and
            // it is also what Clone passes on.
            _elementName = "SETTER-CALL-SIGNAL-REF";
            Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the SETTER_CALL_SIGNAL_REF class.
        /// </summary>
        /// <param name="elementName">The element name of the element that contains the data, This may be different from the element name in the schema the schema defined the element in when the object is an element substitution.</param>
        public SETTER_CALL_SIGNAL_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initializes the instance to the default state.
        /// </summary>        
        protected override void Init()
        {
            // Init resets the shared registration indicator every time an instance is built, so
            // that flag reflects the last construction, not this object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is an enum and cannot be null, so an unset reference still carries the first
            // subtype rather than "no destination".
            m_DEST = Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
            // The path starts as an empty string rather than null, and it is never checked against
            // the path pattern until a value is assigned.
            _primitiveValue = "";
        }
#endregion

#region Clone
        /// <summary>
        /// Creates a deep copy of the SETTER_CALL_SIGNAL_REF.
        /// </summary>
        /// <returns>A deep copy of the SETTER_CALL_SIGNAL_REF.</returns>
        public override Object Clone()
        {
            // Every field is a string or an enum, so copying the values gives a fully independent
            // copy. The clone keeps this instance's element name, so a substituted element stays
            // substituted.
            var result = new SETTER_CALL_SIGNAL_REF(_elementName);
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
                // A null value clears the attribute without any whitespace handling.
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
                // The T attribute is checked against the date pattern before it is stored, so a
                // rejected value leaves the old one in place. For example, "2020-01-31" or
                // "2020-01-31T10:00:00Z" fits the pattern.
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
                // BASE must start with a letter, may use only letters, digits and underscore, and
                // is limited to 128 characters, so "Pkg_1" is accepted and "1Pkg" is rejected.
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
                // INDEX accepts decimal, hex, binary or octal text, for example "0", "+12",
                // "0x1F", "0b101" or "017". A value like "08" fails because a leading zero means
                // octal.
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
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString", "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString", null)]
        public Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM DEST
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
        ///  Gets or sets the simple content for the SETTER_CALL_SIGNAL_REF.  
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
                // Unlike the attributes, null is not short-circuited here and goes straight into
                // whitespace handling and the check.
                value = WhitespaceUtils.Preserve(value);
                // Each segment must start with a letter and have at most 128 characters, with an
                // optional leading slash. For example, "/Pkg/Sub/Item" is valid and "/Pkg//Item"
                // is not.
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
