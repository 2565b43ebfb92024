// Filename: RPT_HOOK.cs

using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Binds the RPT-HOOK element. Every child is optional and starts as null.
    /// </summary>
    public class RPT_HOOK : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Class members
        protected string m_S;
        protected string m_T;
        protected C_IDENTIFIER m_CODE_LABEL;
        protected NMTOKEN_STRING m_MCD_IDENTIFIER;
        protected ANY_INSTANCE_REF m_RPT_AR_HOOK_IREF;
        protected SDGSE m_SDGS;
        protected VARIATION_POINT m_VARIATION_POINT;
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public RPT_HOOK()
        {
            // Set element name
            _elementName = @"RPT-HOOK";

            // Initialize class members
            Init();
        }

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="elementName">XML tag name of this element</param>
        public RPT_HOOK(string elementName)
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
            m_CODE_LABEL = null;
            m_MCD_IDENTIFIER = null;
            m_RPT_AR_HOOK_IREF = null;
            m_SDGS = null;
            m_VARIATION_POINT = null;
        }

        ///<summary>
        /// This methods gives you a deep copy of the object
        /// </summary>
        /// <returns>A copy of the object</returns>
        public override object Clone()
        {
            // Create a new object
            RPT_HOOK newObject = new RPT_HOOK(_elementName);

            // Set properties
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            // Each non-null child is cloned into the copy. The copy shares no child objects with
            // the original.
            newObject.m_CODE_LABEL = null;
            if (m_CODE_LABEL != null)
            {
                newObject.m_CODE_LABEL = (C_IDENTIFIER)m_CODE_LABEL.Clone();
            }
            newObject.m_MCD_IDENTIFIER = null;
            if (m_MCD_IDENTIFIER != null)
            {
                newObject.m_MCD_IDENTIFIER = (NMTOKEN_STRING)m_MCD_IDENTIFIER.Clone();
            }
            newObject.m_RPT_AR_HOOK_IREF = null;
            if (m_RPT_AR_HOOK_IREF != null)
            {
                newObject.m_RPT_AR_HOOK_IREF = (ANY_INSTANCE_REF)m_RPT_AR_HOOK_IREF.Clone();
            }
            newObject.m_SDGS = null;
            if (m_SDGS != null)
            {
                newObject.m_SDGS = (SDGSE)m_SDGS.Clone();
            }
            newObject.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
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
        /// T takes a date such as 2010-05-31, optionally followed by a time and a zone such as Z or
        /// +01:00.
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

                // Validation comes before storing, so m_T only ever holds a value that has passed
                // the check.
                CheckAttributeRestriction(1, value);

                // Replace whitespace according to the whitespace rule
                value = WhitespaceUtils.Preserve(value);

                // Set the value
                m_T = value;
            }
        }

        /// <summary>
        /// CODE_LABEL, MCD_IDENTIFIER, RPT_AR_HOOK_IREF and SDGS have no element info attribute.
        /// Only VARIATION_POINT below carries one.
        /// </summary>
        public C_IDENTIFIER CODE_LABEL
        {
            get { return m_CODE_LABEL; }
            set
            {
                // Null clears the child. Any other value is renamed to CODE-LABEL and kept by
                // reference.
                if (value == null)
                {
                    m_CODE_LABEL = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "CODE-LABEL");

                // Set to local copy
                m_CODE_LABEL = value;
            }
        }

        public NMTOKEN_STRING MCD_IDENTIFIER
        {
            get { return m_MCD_IDENTIFIER; }
            set
            {
                if (value == null)
                {
                    m_MCD_IDENTIFIER = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "MCD-IDENTIFIER");

                // Set to local copy
                m_MCD_IDENTIFIER = value;
            }
        }

        /// <summary>
        /// The value is renamed to RPT-AR-HOOK-IREF, whatever tag name it held before.
        /// </summary>
        public ANY_INSTANCE_REF RPT_AR_HOOK_IREF
        {
            get { return m_RPT_AR_HOOK_IREF; }
            set
            {
                if (value == null)
                {
                    m_RPT_AR_HOOK_IREF = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "RPT-AR-HOOK-IREF");

                // Set to local copy
                m_RPT_AR_HOOK_IREF = value;
            }
        }

        public SDGSE SDGS
        {
            get { return m_SDGS; }
            set
            {
                if (value == null)
                {
                    m_SDGS = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "SDGS");

                // Set to local copy
                m_SDGS = value;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "VARIATION-POINT");

                // Set to local copy
                m_VARIATION_POINT = value;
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
