// Filename: RPT_EXECUTION_CONTEXT.cs

using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Maps one XML element, tagged RPT-EXECUTION-CONTEXT by default, to an object holding three
    /// string attributes, a mandatory SHORT-NAME child and several optional child elements. Each
    /// constructor sets the tag name first and then calls Init, which resets every field, so a new
    /// instance starts with only an empty SHORT-NAME child. The property setters for child elements
    /// pass the assigned object to SetElementName with this property's tag before storing it. Clone
    /// rebuilds the whole tree: strings are shared, and each non-null child is cloned through its
    /// own Clone.
    /// </summary>
    public class RPT_EXECUTION_CONTEXT : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Class members
        /// <summary>
        /// Holds the S attribute; null means it is unset.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Holds the T attribute, which the setter checks against the date and time pattern in its
        /// metadata.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Holds the mandatory child. Init fills it and the setter passes null to
        /// Throw_IfPropertyIsNull, so it is not meant to stay null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Holds an optional child, as do the fields below; null means the element is unset.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSVR m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public RPT_EXECUTION_CONTEXT()
        {
            // Set element name
            _elementName = @"RPT-EXECUTION-CONTEXT";

            // Initialize class members
            Init();
        }

        /// <summary>
        /// Overloaded constructor
        /// </summary>
        /// <param name="elementName">XML tag name of this element</param>
        public RPT_EXECUTION_CONTEXT(string elementName)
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
            // Attributes and optional children start as null so a fresh object carries only the
            // mandatory child.
            m_T = null;
            m_UUID = null;
            // Gives the mandatory child an instance at construction, already tagged SHORT-NAME, so
            // callers can fill it in without creating one.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
        }

        ///<summary>
        /// This methods gives you a deep copy of the object
        /// </summary>
        /// <returns>A copy of the object</returns>
        public override object Clone()
        {
            // Create a new object
            RPT_EXECUTION_CONTEXT newObject = new RPT_EXECUTION_CONTEXT(_elementName);

            // Set properties
            newObject.m_S = m_S;
            // Strings are immutable, so copying the reference is enough for the copy to be
            // independent.
            newObject.m_T = m_T;
            newObject.m_UUID = m_UUID;
            // The new object's constructor already ran Init and created its own SHORT-NAME child;
            // this line discards it so the result matches the source exactly, including a null
            // child.
            newObject.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Clone returns object, so the cast is needed; the child's own Clone decides how
                // deep its copy goes.
                newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // The same reset-then-clone step repeats for each optional child, so a null child in
            // the source stays null in the copy.
            newObject.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVR)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newObject.m_DESC = null;
            if (m_DESC != null)
            {
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newObject.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newObject.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newObject.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObject.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                newObject.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }

            // Return result
            return newObject;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Gives the schema namespace used for this element; it returns the same string as
        /// Namespace, so keep the two in step.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The first argument is the XML attribute name. The pattern argument is empty, so S gets
        /// no pattern check here.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute and returns early, skipping whitespace handling.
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
        /// The pattern accepts a four-digit year, two-digit month and day joined by hyphens,
        /// optionally followed by T, a hh:mm:ss time and either Z or a signed hh:mm offset.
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

                // The check runs on the raw value before whitespace handling and is skipped for
                // null, which simply clears T.
                CheckAttributeRestriction(1, value);

                // Replace whitespace according to the whitespace rule
                value = WhitespaceUtils.Preserve(value);

                // Set the value
                m_T = value;
            }
        }

        /// <summary>
        /// Like S, UUID carries no pattern, so any non-null string is stored after whitespace
        /// handling.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                    return;
                }

                // Replace whitespace according to the whitespace rule
                value = WhitespaceUtils.Preserve(value);

                // Set the value
                m_UUID = value;
            }
        }

        /// <summary>
        /// This metadata marks SHORT-NAME as a mandatory element in the sequence, unlike the
        /// optional elements below.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            // Null goes to Throw_IfPropertyIsNull with the property name; tagging below happens
            // only for a non-null value.
            set
            {
                // A mandatory element may not be null
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                // Set the name of the element
                if (value != null)
                {
                    // The tag is applied to the assigned object itself, so an IDENTIFIER created
                    // under another tag is written as SHORT-NAME once assigned here.
                    SetElementName(value, "SHORT-NAME");
                }

                // Set to local copy
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Optional child: null clears it, and any other value is tagged SHORT-NAME-FRAGMENTS and
        /// then stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTSVR SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "SHORT-NAME-FRAGMENTS");

                // Set to local copy
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Optional element metadata; the setter below follows the same clear-on-null,
        /// tag-then-store steps.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                // Null clears the field without calling SetElementName.
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "LONG-NAME");

                // Set to local copy
                m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Optional DESC element; assigning tags the object DESC before it is stored.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "DESC");

                // Set to local copy
                m_DESC = value;
            }
        }

        /// <summary>
        /// Optional CATEGORY element, handled like the other optional children.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "CATEGORY");

                // Set to local copy
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// Optional ADMIN-DATA element; the assigned object is retagged ADMIN-DATA.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "ADMIN-DATA");

                // Set to local copy
                m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// Optional INTRODUCTION element; a DOCUMENTATION_BLOCK assigned here is written under the
        /// INTRODUCTION tag.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "INTRODUCTION");

                // Set to local copy
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Optional child: null clears it, and any other value is tagged ANNOTATIONS and then
        /// stored.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }

                // Set the name of the element
                SetElementName(value, "ANNOTATIONS");

                // Set to local copy
                m_ANNOTATIONS = value;
            }
        }
        #endregion

        #region Methods.Public

        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get {return @"http://autosar.org/schema/r4.0";}
        }

        /// <summary>
        /// The object is itself an XmlObjectBase, so it returns itself with no wrapping.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
