// Filename: RPT_PREPARATION_ENUM.cs

using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Binds the RPT-PREPARATION-ENUM element. When used as a policy child, its tag is replaced
    /// with RPT-PREPARATION-LEVEL.
    /// </summary>
    public class RPT_PREPARATION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Class members
        protected string m_S;
        protected string m_T;
        protected string _primitiveValue;
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public RPT_PREPARATION_ENUM()
        {
            // Set element name
            _elementName = @"RPT-PREPARATION-ENUM";

            // Initialize class members
            Init();
        }

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="elementName">XML tag name of this element</param>
        public RPT_PREPARATION_ENUM(string elementName)
        {
            // Set element name
            _elementName = elementName;

            // Initialize class members
            Init();
        }

        #endregion Constructors

        #region Methods.Private

        /// <summary>
        /// Set class members with default values
        /// </summary>
        protected override void Init()
        {
            // Call DLL wide initialization method
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Initialize members that may need to be initialized
            m_S = null;
            m_T = null;
            // The text value starts as empty content, not null.
            _primitiveValue = "";
        }

        ///<summary>
        /// This methods gives you a deep copy of the object
        /// </summary>
        /// <returns>A copy of the object</returns>
        public override object Clone()
        {
            // All state is strings, so a field copy makes the clone independent.
            RPT_PREPARATION_ENUM newObject = new RPT_PREPARATION_ENUM(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }

        #endregion
        #region Properties

        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // Replace whitespace according to the whitespace rule
                value = WhitespaceUtils.Preserve(value);

                // Set the value
                m_S = value;
            }
        }

        /// <summary>
        /// T must match a date with an optional time and zone, as in 2010-05-31T12:00:00Z.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // An invalid T is checked before it is stored, so it never reaches m_T.
                CheckAttributeRestriction(1, value);

                // Replace whitespace according to the whitespace rule
                value = WhitespaceUtils.Preserve(value);

                // Set the value
                m_T = value;
            }
        }

        /// <summary>
        /// There is no null branch here, unlike the attribute setters. The value goes straight to
        /// WhitespaceUtils.Preserve.
        /// </summary>
        [PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Replace whitespace according to the whitespace rule
                value = WhitespaceUtils.Preserve(value);

                // Set value
                _primitiveValue = value;
            }
        }
        #endregion

        #region Methods.Public

        public override string Namespace
        {
            get {return @"http://autosar.org/schema/r4.0";}
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
