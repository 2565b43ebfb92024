using System;
using LiquidTechnologies.Runtime;


namespace AR
{
    /// <summary>
    /// This represents the &lt;E-2-E-PROFILE-CONFIGURATION&gt; element
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "E-2-E-PROFILE-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class E_2_E_PROFILE_CONFIGURATION : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// This is the internal storage that contains the attribute @ S
        /// </summary>
        protected string m_S;

        /// <summary>
        /// This is the internal storage that contains the attribute @ T
        /// </summary>
        protected string m_T;

        /// <summary>
        /// This is the internal storage that contains the attribute @ UUID
        /// </summary>
        protected string m_UUID;

        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONS m_ANNOTATIONS;

        protected boolean_ m_CLEAR_FROM_VALID_TO_INVALID;

        protected DATA_ID_MODE_ENUM m_DATA_ID_MODE;

        protected POSITIVE_INTEGER m_MAX_DELTA_COUNTER;

        protected POSITIVE_INTEGER m_MAX_ERROR_STATE_INIT;

        protected POSITIVE_INTEGER m_MAX_ERROR_STATE_INVALID;

        protected POSITIVE_INTEGER m_MAX_ERROR_STATE_VALID;

        protected POSITIVE_INTEGER m_MIN_OK_STATE_INIT;

        protected POSITIVE_INTEGER m_MIN_OK_STATE_INVALID;

        protected POSITIVE_INTEGER m_MIN_OK_STATE_VALID;

        protected NMTOKEN_STRING m_PROFILE_NAME;

        protected POSITIVE_INTEGER m_WINDOW_SIZE_INIT;

        protected POSITIVE_INTEGER m_WINDOW_SIZE_INVALID;

        protected POSITIVE_INTEGER m_WINDOW_SIZE_VALID;

        /// <summary>
        /// Creates a new E_2_E_PROFILE_CONFIGURATION element (using the default element name)
        /// <para>
        /// Normally the default name should be used but if the element is being used to override a schema sustitution group head element
        /// then the name of the element to override must be used
        /// </para>
        /// </summary>

        public E_2_E_PROFILE_CONFIGURATION()
        {
            // The element name must be set before Init so that the object is never left without a
            // name.
            _elementName = "E-2-E-PROFILE-CONFIGURATION";
            Init();
        }

        /// <summary>
        /// Creates a new E_2_E_PROFILE_CONFIGURATION element (using a custom element name)
        /// </summary>
        /// <param name="elementName">Overrides the element name with a custom element name. This must not be null</param>

        public E_2_E_PROFILE_CONFIGURATION(string elementName)
        {
            // A custom name replaces the default one, for example when this element stands in for
            // a substitution group head. A null name is not checked here.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This method takes reasonable defaults for all properties
        /// </summary>
        protected override void Init()
        {
            // The registration indicator is reset every time the object is initialised, so both
            // constructors and Clone pass through this assignment.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created up front, because its setter refuses null.
            // Every other child starts absent.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            // Optional children start as null, meaning absent, and are added only through their
            // setters.
            m_CLEAR_FROM_VALID_TO_INVALID = null;
            m_DATA_ID_MODE = null;
            m_MAX_DELTA_COUNTER = null;
            m_MAX_ERROR_STATE_INIT = null;
            m_MAX_ERROR_STATE_INVALID = null;
            m_MAX_ERROR_STATE_VALID = null;
            m_MIN_OK_STATE_INIT = null;
            m_MIN_OK_STATE_INVALID = null;
            m_MIN_OK_STATE_VALID = null;
            m_PROFILE_NAME = null;
            m_WINDOW_SIZE_INIT = null;
            m_WINDOW_SIZE_INVALID = null;
            m_WINDOW_SIZE_VALID = null;
        }

        /// <summary>
        /// Creates a deeep copy of this object
        /// </summary>
        /// <returns>A deep copy of this object</returns>

        public override object Clone()
        {
            // The element name is passed on so a copy made under a custom name keeps that name.
            // The new object's Init has already run, so every field below is overwritten
            // explicitly rather than relying on defaults.
            E_2_E_PROFILE_CONFIGURATION theClone = new E_2_E_PROFILE_CONFIGURATION(this._elementName);
            // Strings are immutable, so sharing the same instances between source and copy is
            // enough for a deep copy of the attributes.
            theClone.m_S = this.m_S;
            theClone.m_T = this.m_T;
            theClone.m_UUID = this.m_UUID;
            // Init in the constructor has already given the copy a fresh SHORT-NAME; it is cleared
            // here so that a source with no short name yields a copy with none, and is then
            // replaced by a copy of the source's value when one exists.
            theClone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // The cast to XmlObjectBase reaches the runtime's virtual Clone, so each child
                // makes its own deep copy and no child object is shared between the source and the
                // copy.
                theClone.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)this.m_SHORT_NAME).Clone();
            }
            // Every optional child follows the same pattern: clear, then clone only when present,
            // so null in the source stays null in the copy.
            theClone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone();
            }
            theClone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)this.m_LONG_NAME).Clone();
            }
            theClone.m_DESC = null;
            if (m_DESC != null)
            {
                theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)this.m_DESC).Clone();
            }
            theClone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                theClone.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)this.m_CATEGORY).Clone();
            }
            theClone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                theClone.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)this.m_ADMIN_DATA).Clone();
            }
            theClone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)this.m_INTRODUCTION).Clone();
            }
            theClone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                theClone.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)this.m_ANNOTATIONS).Clone();
            }
            theClone.m_CLEAR_FROM_VALID_TO_INVALID = null;
            if (m_CLEAR_FROM_VALID_TO_INVALID != null)
            {
                theClone.m_CLEAR_FROM_VALID_TO_INVALID = (boolean_)((XmlObjectBase)this.m_CLEAR_FROM_VALID_TO_INVALID).Clone();
            }
            theClone.m_DATA_ID_MODE = null;
            if (m_DATA_ID_MODE != null)
            {
                theClone.m_DATA_ID_MODE = (DATA_ID_MODE_ENUM)((XmlObjectBase)this.m_DATA_ID_MODE).Clone();
            }
            theClone.m_MAX_DELTA_COUNTER = null;
            if (m_MAX_DELTA_COUNTER != null)
            {
                theClone.m_MAX_DELTA_COUNTER = (POSITIVE_INTEGER)((XmlObjectBase)this.m_MAX_DELTA_COUNTER).Clone();
            }
            theClone.m_MAX_ERROR_STATE_INIT = null;
            if (m_MAX_ERROR_STATE_INIT != null)
            {
                theClone.m_MAX_ERROR_STATE_INIT = (POSITIVE_INTEGER)((XmlObjectBase)this.m_MAX_ERROR_STATE_INIT).Clone();
            }
            theClone.m_MAX_ERROR_STATE_INVALID = null;
            if (m_MAX_ERROR_STATE_INVALID != null)
            {
                theClone.m_MAX_ERROR_STATE_INVALID = (POSITIVE_INTEGER)((XmlObjectBase)this.m_MAX_ERROR_STATE_INVALID).Clone();
            }
            theClone.m_MAX_ERROR_STATE_VALID = null;
            if (m_MAX_ERROR_STATE_VALID != null)
            {
                theClone.m_MAX_ERROR_STATE_VALID = (POSITIVE_INTEGER)((XmlObjectBase)this.m_MAX_ERROR_STATE_VALID).Clone();
            }
            theClone.m_MIN_OK_STATE_INIT = null;
            if (m_MIN_OK_STATE_INIT != null)
            {
                theClone.m_MIN_OK_STATE_INIT = (POSITIVE_INTEGER)((XmlObjectBase)this.m_MIN_OK_STATE_INIT).Clone();
            }
            theClone.m_MIN_OK_STATE_INVALID = null;
            if (m_MIN_OK_STATE_INVALID != null)
            {
                theClone.m_MIN_OK_STATE_INVALID = (POSITIVE_INTEGER)((XmlObjectBase)this.m_MIN_OK_STATE_INVALID).Clone();
            }
            theClone.m_MIN_OK_STATE_VALID = null;
            if (m_MIN_OK_STATE_VALID != null)
            {
                theClone.m_MIN_OK_STATE_VALID = (POSITIVE_INTEGER)((XmlObjectBase)this.m_MIN_OK_STATE_VALID).Clone();
            }
            theClone.m_PROFILE_NAME = null;
            if (m_PROFILE_NAME != null)
            {
                theClone.m_PROFILE_NAME = (NMTOKEN_STRING)((XmlObjectBase)this.m_PROFILE_NAME).Clone();
            }
            theClone.m_WINDOW_SIZE_INIT = null;
            if (m_WINDOW_SIZE_INIT != null)
            {
                theClone.m_WINDOW_SIZE_INIT = (POSITIVE_INTEGER)((XmlObjectBase)this.m_WINDOW_SIZE_INIT).Clone();
            }
            theClone.m_WINDOW_SIZE_INVALID = null;
            if (m_WINDOW_SIZE_INVALID != null)
            {
                theClone.m_WINDOW_SIZE_INVALID = (POSITIVE_INTEGER)((XmlObjectBase)this.m_WINDOW_SIZE_INVALID).Clone();
            }
            theClone.m_WINDOW_SIZE_VALID = null;
            if (m_WINDOW_SIZE_VALID != null)
            {
                theClone.m_WINDOW_SIZE_VALID = (POSITIVE_INTEGER)((XmlObjectBase)this.m_WINDOW_SIZE_VALID).Clone();
            }
            return theClone;
        }

        /// <summary>
        /// Returns the target namespace for this element (i.e. http://autosar.org/schema/r4.0)
        /// </summary>

        protected override string TargetNamespace
        {
            get
            {
                // This must stay equal to the namespace given in the class attribute and to the
                // Namespace property, or the element will be written under an inconsistent
                // namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// This attribute is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Attribute S is used to store a small additional data as a String associated with an XML element --&gt;</c>
        /// </para>
        /// </summary>

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, /*defaultValue*/null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling, which would otherwise
                // receive a null value.
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_S = null;
                    return;
                }
                // With the preserve rule, the text is kept exactly as given.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// This attribute is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Attribute T is used to store a time stamp as an xsd:dateTime. The dateTime is given as String. --&gt;</c>
        /// </para>
        /// </summary>

        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, /*defaultValue*/null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_T = null;
                    return;
                }
                // Index 1 is T's position after S in this class's attributes. The check runs
                // before whitespace handling and assignment, so an invalid timestamp is never
                // stored.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// This attribute is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Attribute UUID is used to store a localId as String. The UUID can be created automatically using an java RFC 4122. --&gt;</c>
        /// </para>
        /// </summary>

        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, /*defaultValue*/null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                // Null clears UUID. No pattern check is applied here, so any non-null text is
                // stored.
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Each identifiable packageable element has an associated name that identifies the element. The name of
        /// each identifiable element shall be unique within its namespace. An element name is a normal string.</c>
        /// </para>
        /// <para>
        /// <c>Should all-numeral names be disallowed?
        /// Should a certain character be required (like '@','! &amp; ','%',...)?</c></para>
        /// <para>
        /// <c>The maximum length of an identifier shall not exceed 128 characters --&gt;</c>
        /// </para>
        /// </summary>

        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // SHORT-NAME is the one mandatory child, so null is rejected here instead of
                // clearing the field the way the optional setters do. Init creates a default
                // instance, so a new object always has one.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // The passed object is renamed to SHORT-NAME so it serializes under this slot
                    // whatever name it carried before. The object itself is stored, not a copy, so
                    // the caller and this element share it.
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = (IDENTIFIER)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Used to override the original short name with a asr4:SHORT-NAME-FRAGMENTS/asr4:FRAGMENT stack. --&gt;</c>
        /// </para>
        /// </summary>

        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // For optional children, null simply clears the slot, and SetElementName is
                // skipped because there is no object to rename.
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // The child is renamed to the element name of this slot before it is stored.
                // Assigning one instance to two slots therefore leaves it carrying the name of the
                // last slot it was assigned to.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This represent a multi-language string where the text of different languages shall express the same information.
        /// This element is modeled identical for all elements wich can have a translatable text to the design documentation.
        /// For more details see element "L-2". --&gt;</c>
        /// </para>
        /// </summary>

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_LONG_NAME = null;
                    return;
                }

                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This represent the overview paragraph element for an autosar element. The ADMIN-DATA can reference
        /// a SDG with GID "AUTOSAR" and SD "ASCII","HTML" OR "XHTML" OR "RST". This means this desc includes a ASCII,HTML,XHTML or
        /// RST (Restructured Text) short overview description of the Autosar description This element is modeled identical for
        /// all elements wich can have a translatable text to the design documentation. For more details see element "L-2". --&gt;</c>
        /// </para>
        /// </summary>

        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_DESC = null;
                    return;
                }

                SetElementName(value, "DESC");
                m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This element represents the category of an Identifiable element.
        /// This category is a textual representation to distinguish different types of a concrete meta-class.
        /// The attribute category is atpVariation tagged. To be able to distinguish different categories
        /// and to restrict these the admissble values are taken from the associated atp:Status. --&gt;</c>
        /// </para>
        /// </summary>

        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_CATEGORY = null;
                    return;
                }

                SetElementName(value, "CATEGORY");
                m_CATEGORY = (CATEGORY_STRING)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This administrational information represents information for a specific AUTOSAR version, for a revision
        /// version update subsequent to the baseline or for customer specific enhancements. --&gt;</c>
        /// </para>
        /// </summary>

        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_ADMIN_DATA = null;
                    return;
                }

                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = (ADMIN_DATA)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This explanation represents an optional explanatory remark for an AUTOSAR element. Here a translatable long
        /// text can be applied. The introduction element is the shprt replacement for the INTRODUCTION-REF. --&gt;</c>
        /// </para>
        /// </summary>

        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_INTRODUCTION = null;
                    return;
                }

                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = (DOCUMENTATION_BLOCK)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This meta-class represents the ability to attach annotations (instances of class atp:Annotation) to an instance of
        /// class atp:Referrable. --&gt;</c>
        /// </para>
        /// </summary>

        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_ANNOTATIONS = null;
                    return;
                }

                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = (ANNOTATIONS)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This element is set, when the outer state is switched from VALID to INVALID. --&gt;</c>
        /// </para>
        /// </summary>

        public boolean_ CLEAR_FROM_VALID_TO_INVALID
        {
            get
            {
                return m_CLEAR_FROM_VALID_TO_INVALID;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_CLEAR_FROM_VALID_TO_INVALID = null;
                    return;
                }

                SetElementName(value, "CLEAR-FROM-VALID-TO-INVALID");
                m_CLEAR_FROM_VALID_TO_INVALID = (boolean_)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This element describes possible options for the data id computation.
        /// OPTIONAL DEFAULT = ALL_IN_BUFFER (all data elements in the buffer are concatenated) --&gt;</c>
        /// </para>
        /// </summary>

        public DATA_ID_MODE_ENUM DATA_ID_MODE
        {
            get
            {
                return m_DATA_ID_MODE;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_DATA_ID_MODE = null;
                    return;
                }

                SetElementName(value, "DATA-ID-MODE");
                m_DATA_ID_MODE = (DATA_ID_MODE_ENUM)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Maximum allowed delta  of the sequence counter for a data reception. --&gt;</c>
        /// </para>
        /// </summary>

        public POSITIVE_INTEGER MAX_DELTA_COUNTER
        {
            get
            {
                return m_MAX_DELTA_COUNTER;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_MAX_DELTA_COUNTER = null;
                    return;
                }

                // The counter and threshold children are stored as passed, without range checks
                // here. Any limits on their values come from the POSITIVE_INTEGER type itself.
                SetElementName(value, "MAX-DELTA-COUNTER");
                m_MAX_DELTA_COUNTER = (POSITIVE_INTEGER)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This element defines the maximum amount of subsequent failures, which may occur, before the inner state machine
        /// is forced to be switched from INIT to INVALID. --&gt;</c>
        /// </para>
        /// </summary>

        public POSITIVE_INTEGER MAX_ERROR_STATE_INIT
        {
            get
            {
                return m_MAX_ERROR_STATE_INIT;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_MAX_ERROR_STATE_INIT = null;
                    return;
                }

                SetElementName(value, "MAX-ERROR-STATE-INIT");
                m_MAX_ERROR_STATE_INIT = (POSITIVE_INTEGER)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This element defines the maximum amount of subsequent failures, which may occur, before the inner state machine
        /// is forced to be switched from INVALID to VALID. --&gt;</c>
        /// </para>
        /// </summary>

        public POSITIVE_INTEGER MAX_ERROR_STATE_INVALID
        {
            get
            {
                return m_MAX_ERROR_STATE_INVALID;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_MAX_ERROR_STATE_INVALID = null;
                    return;
                }

                SetElementName(value, "MAX-ERROR-STATE-INVALID");
                m_MAX_ERROR_STATE_INVALID = (POSITIVE_INTEGER)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This element defines the maximum amount of subsequent failures, which may occur, before the inner state machine
        /// is forced to be switched from VALID to INVALID. --&gt;</c>
        /// </para>
        /// </summary>

        public POSITIVE_INTEGER MAX_ERROR_STATE_VALID
        {
            get
            {
                return m_MAX_ERROR_STATE_VALID;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_MAX_ERROR_STATE_VALID = null;
                    return;
                }

                SetElementName(value, "MAX-ERROR-STATE-VALID");
                m_MAX_ERROR_STATE_VALID = (POSITIVE_INTEGER)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This element defines the minimum amount of successful program flow cycles, which are required, before the inner
        /// state machine may be switched from INIT to VALID. --&gt;</c>
        /// </para>
        /// </summary>

        public POSITIVE_INTEGER MIN_OK_STATE_INIT
        {
            get
            {
                return m_MIN_OK_STATE_INIT;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_MIN_OK_STATE_INIT = null;
                    return;
                }

                SetElementName(value, "MIN-OK-STATE-INIT");
                m_MIN_OK_STATE_INIT = (POSITIVE_INTEGER)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This element defines the minimum amount of successful program flow cycles, which are required, before the inner
        /// state machine may be switched from INVALID to VALID. --&gt;</c>
        /// </para>
        /// </summary>

        public POSITIVE_INTEGER MIN_OK_STATE_INVALID
        {
            get
            {
                return m_MIN_OK_STATE_INVALID;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_MIN_OK_STATE_INVALID = null;
                    return;
                }

                SetElementName(value, "MIN-OK-STATE-INVALID");
                m_MIN_OK_STATE_INVALID = (POSITIVE_INTEGER)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- This element defines the minimum amount of successful program flow cycles, which are required, before the inner
        /// state machine may be switched from VALID to INVALID. --&gt;</c>
        /// </para>
        /// </summary>

        public POSITIVE_INTEGER MIN_OK_STATE_VALID
        {
            get
            {
                return m_MIN_OK_STATE_VALID;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_MIN_OK_STATE_VALID = null;
                    return;
                }

                SetElementName(value, "MIN-OK-STATE-VALID");
                m_MIN_OK_STATE_VALID = (POSITIVE_INTEGER)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Name of the profile in AUTOSAR specifications.
        /// This element is mandatory when using a standardized profile. --&gt;</c>
        /// </para>
        /// </summary>

        public NMTOKEN_STRING PROFILE_NAME
        {
            get
            {
                return m_PROFILE_NAME;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_PROFILE_NAME = null;
                    return;
                }

                SetElementName(value, "PROFILE-NAME");
                m_PROFILE_NAME = (NMTOKEN_STRING)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Maximum allowed number of attempts for detecting a repetition in a reception window while being in the INIT state.
        /// A check is unsuccessfully if additional deltacounter + 1 is less than or equal to the
        /// received sequence counter less than or equal to additional deltacounter + MaxDeltaCounter. --&gt;</c>
        /// </para>
        /// </summary>

        public POSITIVE_INTEGER WINDOW_SIZE_INIT
        {
            get
            {
                return m_WINDOW_SIZE_INIT;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_WINDOW_SIZE_INIT = null;
                    return;
                }

                SetElementName(value, "WINDOW-SIZE-INIT");
                m_WINDOW_SIZE_INIT = (POSITIVE_INTEGER)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Maximum allowed number of attempts for detecting a repetition in a reception window while being in the INVALID
        /// state. A check is unsuccessfully if additional deltacounter + 1 is less than or equal to the received sequence counter
        /// less than or equal to additional deltacounter + MaxDeltaCounter. --&gt;</c>
        /// </para>
        /// </summary>

        public POSITIVE_INTEGER WINDOW_SIZE_INVALID
        {
            get
            {
                return m_WINDOW_SIZE_INVALID;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_WINDOW_SIZE_INVALID = null;
                    return;
                }

                SetElementName(value, "WINDOW-SIZE-INVALID");
                m_WINDOW_SIZE_INVALID = (POSITIVE_INTEGER)value;
            }
        }

        /// <summary>
        /// This property is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Maximum allowed number of attempts for detecting a repetition in a reception window while being in the VALID state.
        /// A check is unsuccessfully if additional deltacounter + 1 is less than or equal to the received sequence counter
        /// less than or equal to additional deltacounter + MaxDeltaCounter. --&gt;</c>
        /// </para>
        /// </summary>

        public POSITIVE_INTEGER WINDOW_SIZE_VALID
        {
            get
            {
                return m_WINDOW_SIZE_VALID;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_WINDOW_SIZE_VALID = null;
                    return;
                }

                SetElementName(value, "WINDOW-SIZE-VALID");
                m_WINDOW_SIZE_VALID = (POSITIVE_INTEGER)value;
            }
        }

        /// <summary>
        /// This property contains the namespace that the element being wrapped by this object belongs to (this is NOT the namespace of this class)
        /// <para>
        /// It returns the string <c>"http://autosar.org/schema/r4.0"</c>
        /// </para>
        /// </summary>

        public override string Namespace
        {
            get
            {
                // This returns the same namespace as TargetNamespace, because the wrapped element
                // belongs to the same schema namespace as this class.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// This method allows access to the base <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/> object that represents the element
        /// wrapped by this class when in a class hierarchy
        /// </summary>
        /// <returns>The this pointer</returns>
        public override XmlObjectBase GetBase()
        {
            // The class wraps no other object, so it is its own base.
            return this;
        }

    }


}

namespace AR
{

    /// <summary>
    /// This represents the &lt;E-2-E-PROFILE-CONFIGURATION-REF&gt; element
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "E-2-E-PROFILE-CONFIGURATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class E_2_E_PROFILE_CONFIGURATION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {

        /// <summary>
        /// This is the internal storage that contains the attribute @ S
        /// </summary>
        protected string m_S;

        /// <summary>
        /// This is the internal storage that contains the attribute @ T
        /// </summary>
        protected string m_T;

        /// <summary>
        /// This is the internal storage that contains the attribute @ BASE
        /// </summary>
        protected string m_BASE;

        /// <summary>
        /// This is the internal storage that contains the attribute @ BLUEPRINT_VALUE
        /// </summary>
        protected string m_BLUEPRINT_VALUE;

        /// <summary>
        /// This is the internal storage that contains the attribute @ INDEX
        /// </summary>
        protected string m_INDEX;

        /// <summary>
        /// This is the internal storage that contains the attribute @ DEST
        /// </summary>
        protected Enumerations.E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// This is the internal storage of the primitive value
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Creates a new E_2_E_PROFILE_CONFIGURATION_REF element (using the default element name)
        /// <para>
        /// Normally the default name should be used but if the element is being used to override a schema sustitution group head element
        /// then the name of the element to override must be used
        /// </para>
        /// </summary>

        public E_2_E_PROFILE_CONFIGURATION_REF()
        {
            _elementName = "E-2-E-PROFILE-CONFIGURATION-REF";
            Init();
        }

        /// <summary>
        /// Creates a new E_2_E_PROFILE_CONFIGURATION_REF element (using a custom element name)
        /// </summary>
        /// <param name="elementName">Overrides the element name with a custom element name. This must not be null</param>

        public E_2_E_PROFILE_CONFIGURATION_REF(string elementName)
        {
            // As with the configuration element, the name is fixed before Init runs, and a null
            // name is not rejected.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This method takes reasonable defaults for all properties
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // All reference attributes start as null, which means absent. Only DEST and the path
            // have non-null defaults.
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST defaults to the configuration element's own subtype, so a new reference names
            // that class until a caller sets another one.
            m_DEST = Enumerations.E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCONFIGURATION;
            // The path starts out as an empty string rather than null, so the getter never returns
            // null on a new object.
            _primitiveValue = "";
        }

        /// <summary>
        /// Creates a deeep copy of this object
        /// </summary>
        /// <returns>A deep copy of this object</returns>

        public override object Clone()
        {
            // The object initializer runs after the constructor's Init, so these assignments
            // replace the defaults Init just set. All fields are strings or an enum value, so
            // copying them directly is already a full copy.
            return new E_2_E_PROFILE_CONFIGURATION_REF(this._elementName)
            {
                m_S = this.m_S,
                m_T = this.m_T,
                m_BASE = this.m_BASE,
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                m_INDEX = this.m_INDEX,
                m_DEST = this.m_DEST,
                _primitiveValue = this._primitiveValue
            };
        }

        /// <summary>
        /// Returns the target namespace for this element (i.e. http://autosar.org/schema/r4.0)
        /// </summary>

        protected override string TargetNamespace
        {
            get
            {
                // This must match the namespace in the class attribute and in the Namespace
                // property.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// This attribute is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Attribute S is used to store a small additional data as a String associated with an XML element --&gt;</c>
        /// </para>
        /// </summary>

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, /*defaultValue*/null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// This attribute is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Attribute T is used to store a time stamp as an xsd:dateTime. The dateTime is given as String. --&gt;</c>
        /// </para>
        /// </summary>

        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, /*defaultValue*/null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_T = null;
                    return;
                }
                // Same rule as the T attribute of the configuration element: the index is T's
                // position among the attributes, and validation runs before the value is stored.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // --- BASE Start ---

        /// <summary>
        /// This attribute is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Attribute BASE is used to store an Id value of a reference as string --&gt;</c>
        /// </para>
        /// </summary>

        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, /*defaultValue*/null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_BASE = null;
                    return;
                }
                // The value 2 matches BASE's position among the attributes, counting from 0. The
                // check runs before the value is stored, so a rejected value leaves the old one
                // unchanged.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        // --- BASE End   ---

        // --- BLUEPRINT_VALUE Start ---

        /// <summary>
        /// This attribute is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Attribute BLUEPRINT_VALUE is used to store a String referring to a default value used in case of an error or a
        /// non-received signal. --&gt;</c>
        /// </para>
        /// </summary>

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, /*defaultValue*/null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                // Null clears BLUEPRINT-VALUE. Otherwise the text is stored without a pattern
                // check.
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        // --- BLUEPRINT_VALUE End   ---

        // --- INDEX Start ---

        /// <summary>
        /// This attribute is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Attribute INDEX is used to store an additional key for indexed references as String --&gt;</c>
        /// </para>
        /// </summary>

        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, /*defaultValue*/null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    // Compatibility with old code
                    // If possible the attribute should be marked as optional and SetAttributeIsValid used instead of using a null value to indicate that the property is invalid
                    m_INDEX = null;
                    return;
                }
                // The first argument matches INDEX's position among the attributes S, T, BASE,
                // BLUEPRINT-VALUE and INDEX (counting from 0). The check runs on the raw value
                // before whitespace handling.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        // --- INDEX End   ---
        // --- DEST Start ---

        /// <summary>
        /// This attribute is defined in the XML schema using the following comment
        /// <para>
        /// <c>&lt;!-- Attribute DEST is used to store a class name value for concrete classes in polymorphic references as Name. --&gt;</c>
        /// </para>
        /// </summary>

        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMFromString", "E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUMToString", null)]
        public Enumerations.E_2_E_PROFILE_CONFIGURATION__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any enum value is accepted without checks. Conversion to and from text goes
                // through the Enumerations helpers named in the attribute.
                m_DEST = value;
            }
        }

        // --- DEST End   ---

        // --- PRIMITIVE_VALUE Start ---

        /// <summary>
        /// This is the primitive value being wrapped by this class. <para>
        /// This property is defined in the XML schema using the following comment
        /// </para><para>
        /// <c>&lt;!-- A reference represents a direct non-vertical(!) reference to exactly one AUTOSAR defined element (maybe of abstract
        /// type). The reference allows to document the target class, package and short-name and in addition to that some further
        /// meta-attributes like for example category or uuid.</c>
        /// </para><para>
        /// <c>References shall only be used in non-variant elements. --&gt;</c>
        /// </para>
        /// </summary>

        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, /*defaultValue*/null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace handling runs before the pattern check, so the check sees exactly the
                // text that will be stored. There is no null branch here, unlike the attribute
                // setters. If the check throws, the previous value stays in place.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        // --- PRIMITIVE_VALUE End   ---

        /// <summary>
        /// This property contains the namespace that the element being wrapped by this object belongs to (this is NOT the namespace of this class)
        /// <para>
        /// It returns the string <c>"http://autosar.org/schema/r4.0"</c>
        /// </para>
        /// </summary>

        public override string Namespace
        {
            get
            {
                // This is the same value as TargetNamespace for this reference element.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// This method allows access to the base <see cref="LiquidTechnologies.Runtime.XmlObjectBase"/> object that represents the element
        /// wrapped by this class when in a class hierarchy
        /// </summary>
        /// <returns>The this pointer</returns>
        public override XmlObjectBase GetBase()
        {
            // This reference is itself the base object, with no wrapping layer.
            return this;
        }

    }


}
