// Filename: RPT_IMPL_POLICY.cs

using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Binds RPT-IMPL-POLICY. Both children are optional wrappers around a text value.
    /// </summary>
    public class RPT_IMPL_POLICY : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Class members
        protected string m_S;
        protected string m_T;
        protected RPT_ENABLER_IMPL_TYPE_ENUM m_RPT_ENABLER_IMPL_TYPE;
        protected RPT_PREPARATION_ENUM m_RPT_PREPARATION_LEVEL;
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public RPT_IMPL_POLICY()
        {
            // Set element name
            _elementName = @"RPT-IMPL-POLICY";

            // Initialize class members
            Init();
        }

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="elementName">XML tag name of this element</param>
        public RPT_IMPL_POLICY(string elementName)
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
            m_RPT_ENABLER_IMPL_TYPE = null;
            m_RPT_PREPARATION_LEVEL = null;
        }

        ///<summary>
        /// This methods gives you a deep copy of the object
        /// </summary>
        /// <returns>A copy of the object</returns>
        public override object Clone()
        {
            // Create a new object
            RPT_IMPL_POLICY newObject = new RPT_IMPL_POLICY(_elementName);

            // Set properties
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            // Each child is reset to null and cloned only when the source holds one. The copy
            // shares no child objects with the original.
            newObject.m_RPT_ENABLER_IMPL_TYPE = null;
            if (m_RPT_ENABLER_IMPL_TYPE != null)
            {
                newObject.m_RPT_ENABLER_IMPL_TYPE = (RPT_ENABLER_IMPL_TYPE_ENUM)m_RPT_ENABLER_IMPL_TYPE.Clone();
            }
            newObject.m_RPT_PREPARATION_LEVEL = null;
            if (m_RPT_PREPARATION_LEVEL != null)
            {
                newObject.m_RPT_PREPARATION_LEVEL = (RPT_PREPARATION_ENUM)m_RPT_PREPARATION_LEVEL.Clone();
            }

            // Return result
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
        /// T takes a date with an optional time and zone, for example 2010-05-31T12:00:00+01:00.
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

                // The restriction check runs before storing the value.
                CheckAttributeRestriction(1, value);

                // Replace whitespace according to the whitespace rule
                value = WhitespaceUtils.Preserve(value);

                // Set the value
                m_T = value;
            }
        }

        /// <summary>
        /// The value is renamed to RPT-ENABLER-IMPL-TYPE, so an enum object built under another tag
        /// is written under this one.
        /// </summary>
        public RPT_ENABLER_IMPL_TYPE_ENUM RPT_ENABLER_IMPL_TYPE
        {
            get { return m_RPT_ENABLER_IMPL_TYPE; }
            set
            {
                if (value == null)
                {
                    m_RPT_ENABLER_IMPL_TYPE = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "RPT-ENABLER-IMPL-TYPE");

                // Set to local copy
                m_RPT_ENABLER_IMPL_TYPE = value;
            }
        }

        /// <summary>
        /// The RPT_PREPARATION_ENUM is renamed to RPT-PREPARATION-LEVEL, which differs from its
        /// default tag RPT-PREPARATION-ENUM.
        /// </summary>
        public RPT_PREPARATION_ENUM RPT_PREPARATION_LEVEL
        {
            get { return m_RPT_PREPARATION_LEVEL; }
            set
            {
                if (value == null)
                {
                    m_RPT_PREPARATION_LEVEL = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "RPT-PREPARATION-LEVEL");

                // Set to local copy
                m_RPT_PREPARATION_LEVEL = value;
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
