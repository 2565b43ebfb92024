/*
 * Holds one cross-reference element as a mutable object whose properties mirror its XML attributes
 * and child elements. Both constructors fix the tag name and then call Init, which clears all
 * fourteen fields, so a new instance starts with every attribute and child absent. Setters for the
 * two string attributes pass non-null values through the runtime's whitespace handling. The ten
 * enumeration setters store values as given, and the two child setters tag the child with its
 * element name before keeping it. Clone builds a fresh instance and fills it field by field,
 * cloning the child elements and copying everything else directly.
 */
namespace AR
{
    using System;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Description for XREF
    /// </summary>
    public class XREF : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Constructors, Init, Clone, and TargetNamespace

        /// <summary>
        /// Constructor
        /// </summary>
        public XREF()
        {
            // The default tag name is set before Init runs, so the instance carries its name from
            // the moment it is constructed; the other constructor lets the same type be written
            // under a different tag.
            _elementName = "XREF";
            Init();
        }
        /// <summary>
        /// Constructor allowing specification of Element name over-ride
        /// </summary>
        /// <param name="elementName">Element Name</param>
        public XREF(string elementName)
        {
            // Whatever string is passed becomes the tag name exactly as given; this constructor
            // makes no check for null here.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init - set all fields to their default values
        /// </summary>
        protected override void Init()
        {
            // Writes a shared static field on every construction and every Init call, so creating
            // any XREF resets that value for all code that reads it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Unlike XFILE and XREF_TARGET in this document, which create a SHORT-NAME child in
            // Init, XREF nulls every one of its fields, so no child object exists until a caller
            // assigns one.
            m_S = null;
            m_T = null;
            // A null in these nullable enumeration fields means no value is set, which is distinct
            // from every member of the enumeration, including the first.
            m_RESOLUTION_POLICY = null;
            m_SHOW_CONTENT = null;
            m_SHOW_RESOURCE_ALIAS_NAME = null;
            m_SHOW_RESOURCE_CATEGORY = null;
            m_SHOW_RESOURCE_LONG_NAME = null;
            m_SHOW_RESOURCE_NUMBER = null;
            m_SHOW_RESOURCE_PAGE = null;
            m_SHOW_RESOURCE_SHORT_NAME = null;
            m_SHOW_RESOURCE_TYPE = null;
            m_SHOW_SEE = null;
            m_LABEL_1 = null;
            m_REFERRABLE_REF = null;
        }
        /// <summary>
        /// Clone - make a copy of the object
        /// </summary>
        /// <returns>Copy of the object</returns>
        public override object Clone()
        {
            // Building the clone through the element-name constructor runs Init first and carries
            // over this object's tag name. A source created as XREF("X") yields a clone also named
            // X, and every field is then overwritten below.
            XREF _TheClone = new XREF(this._elementName);
            // Strings are immutable and the nullable enumerations are value types, so copying them
            // directly gives the clone values that cannot be changed through the original.
            _TheClone.m_S = m_S;
            _TheClone.m_T = m_T;
            _TheClone.m_RESOLUTION_POLICY = m_RESOLUTION_POLICY;
            _TheClone.m_SHOW_CONTENT = m_SHOW_CONTENT;
            _TheClone.m_SHOW_RESOURCE_ALIAS_NAME = m_SHOW_RESOURCE_ALIAS_NAME;
            _TheClone.m_SHOW_RESOURCE_CATEGORY = m_SHOW_RESOURCE_CATEGORY;
            _TheClone.m_SHOW_RESOURCE_LONG_NAME = m_SHOW_RESOURCE_LONG_NAME;
            _TheClone.m_SHOW_RESOURCE_NUMBER = m_SHOW_RESOURCE_NUMBER;
            _TheClone.m_SHOW_RESOURCE_PAGE = m_SHOW_RESOURCE_PAGE;
            _TheClone.m_SHOW_RESOURCE_SHORT_NAME = m_SHOW_RESOURCE_SHORT_NAME;
            _TheClone.m_SHOW_RESOURCE_TYPE = m_SHOW_RESOURCE_TYPE;
            _TheClone.m_SHOW_SEE = m_SHOW_SEE;
            // Child elements are mutable objects, so each is copied through its own Clone; a plain
            // reference copy would let edits to the clone's label show up in the original. A null
            // child stays null in the clone.
            if (m_LABEL_1 == null)
            {
                _TheClone.m_LABEL_1 = null;
            }
            else
            {
                _TheClone.m_LABEL_1 = (SINGLE_LANGUAGE_LONG_NAME)((SINGLE_LANGUAGE_LONG_NAME)this.m_LABEL_1).Clone();
            }
            // Same rule as the label: a null reference stays null, and anything else is
            // deep-copied so the two objects can be edited separately.
            if (m_REFERRABLE_REF == null)
            {
                _TheClone.m_REFERRABLE_REF = null;
            }
            else
            {
                // Clone returns object, so its result is cast back to the field type before
                // assignment; a child of a different runtime type would make this cast throw.
                _TheClone.m_REFERRABLE_REF = (REFERRABLE_REFA)((REFERRABLE_REFA)this.m_REFERRABLE_REF).Clone();
            }

            // The result is typed as object, so callers must cast it back to XREF to use its
            // properties.
            return _TheClone;
        }

        /// <summary>
        /// TargetNamespace for the XREF object
        /// </summary>
        protected override string TargetNamespace
        {
            // Must stay equal to the string returned by Namespace further down; when editing one,
            // change both together.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region GENERATED

        #region XML Attribute - S
        /// <summary>
        /// Description for CopyRightStatement
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute; any non-null string is passed through Preserve and
                // then stored.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    // Applies the Preserve whitespace rule declared in this attribute's metadata,
                    // so the setter and the attribute description stay consistent.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        #endregion

        #region XML Attribute - T
        /// <summary>
        /// Description for TimeStamp
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Unlike S, a non-null T is checked before anything is stored.
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // The restriction check runs before the field is written, so if it throws, m_T
                    // keeps its previous value. The metadata for T declares a pattern of a date
                    // with an optional time and time zone.
                    this.CheckAttributeRestriction((int)1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        #endregion

        #region XML Attribute - RESOLUTION_POLICY
        /// <summary>
        /// Description for ResolutionPolicyEnum
        /// </summary>
        [AttributeInfoEnumAttribute("RESOLUTION-POLICY", "", true, typeof(AR.Enumerations), "RESOLUTION_POLICY_ENUM__SIMPLEFromString", "RESOLUTION_POLICY_ENUM__SIMPLEToString", null)]
        public AR.Enumerations.RESOLUTION_POLICY_ENUM__SIMPLE? RESOLUTION_POLICY
        {
            get
            {
                return m_RESOLUTION_POLICY;
            }
            set
            {
                // No validation happens here: any value of the enumeration type, or null, is
                // stored directly. Text conversion is done by the FromString and ToString methods
                // named in the attribute metadata above.
                m_RESOLUTION_POLICY = value;
            }
        }
        #endregion

        #region XML Attribute - SHOW_CONTENT
        /// <summary>
        /// Description for ShowContentEnum
        /// </summary>
        [AttributeInfoEnumAttribute("SHOW-CONTENT", "", true, typeof(AR.Enumerations), "SHOW_CONTENT_ENUM__SIMPLEFromString", "SHOW_CONTENT_ENUM__SIMPLEToString", null)]
        public AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE? SHOW_CONTENT
        {
            get
            {
                return m_SHOW_CONTENT;
            }
            set
            {
                // Same direct store as RESOLUTION_POLICY; null leaves the attribute unset.
                m_SHOW_CONTENT = value;
            }
        }
        #endregion

        #region XML Attribute - SHOW_RESOURCE_ALIAS_NAME
        /// <summary>
        /// Description for ShowResourceAliasNameEnum
        /// </summary>
        [AttributeInfoEnumAttribute("SHOW-RESOURCE-ALIAS-NAME", "", true, typeof(AR.Enumerations), "SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLEFromString", "SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLEToString", null)]
        public AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE? SHOW_RESOURCE_ALIAS_NAME
        {
            get
            {
                return m_SHOW_RESOURCE_ALIAS_NAME;
            }
            set
            {
                m_SHOW_RESOURCE_ALIAS_NAME = value;
            }
        }
        #endregion

        #region XML Attribute - SHOW_RESOURCE_CATEGORY
        /// <summary>
        /// Description for ShowResourceCategoryEnum
        /// </summary>
        [AttributeInfoEnumAttribute("SHOW-RESOURCE-CATEGORY", "", true, typeof(AR.Enumerations), "SHOW_RESOURCE_CATEGORY_ENUM__SIMPLEFromString", "SHOW_RESOURCE_CATEGORY_ENUM__SIMPLEToString", null)]
        public AR.Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE? SHOW_RESOURCE_CATEGORY
        {
            get
            {
                return m_SHOW_RESOURCE_CATEGORY;
            }
            set
            {
                // Like the other enumeration setters, this accepts null to clear the attribute and
                // stores any other value unchanged.
                m_SHOW_RESOURCE_CATEGORY = value;
            }
        }
        #endregion

        #region XML Attribute - SHOW_RESOURCE_LONG_NAME
        /// <summary>
        /// Description for ShowResourceLongNameEnum
        /// </summary>
        [AttributeInfoEnumAttribute("SHOW-RESOURCE-LONG-NAME", "", true, typeof(AR.Enumerations), "SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLEFromString", "SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLEToString", null)]
        public AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE? SHOW_RESOURCE_LONG_NAME
        {
            get
            {
                return m_SHOW_RESOURCE_LONG_NAME;
            }
            set
            {
                m_SHOW_RESOURCE_LONG_NAME = value;
            }
        }
        #endregion

        #region XML Attribute - SHOW_RESOURCE_NUMBER
        /// <summary>
        /// Description for ShowResourceNumberEnum
        /// </summary>
        [AttributeInfoEnumAttribute("SHOW-RESOURCE-NUMBER", "", true, typeof(AR.Enumerations), "SHOW_RESOURCE_NUMBER_ENUM__SIMPLEFromString", "SHOW_RESOURCE_NUMBER_ENUM__SIMPLEToString", null)]
        public AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE? SHOW_RESOURCE_NUMBER
        {
            get
            {
                return m_SHOW_RESOURCE_NUMBER;
            }
            set
            {
                m_SHOW_RESOURCE_NUMBER = value;
            }
        }
        #endregion

        #region XML Attribute - SHOW_RESOURCE_PAGE
        /// <summary>
        /// Description for ShowResourcePageEnum
        /// </summary>
        [AttributeInfoEnumAttribute("SHOW-RESOURCE-PAGE", "", true, typeof(AR.Enumerations), "SHOW_RESOURCE_PAGE_ENUM__SIMPLEFromString", "SHOW_RESOURCE_PAGE_ENUM__SIMPLEToString", null)]
        public AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE? SHOW_RESOURCE_PAGE
        {
            get
            {
                return m_SHOW_RESOURCE_PAGE;
            }
            set
            {
                m_SHOW_RESOURCE_PAGE = value;
            }
        }
        #endregion

        #region XML Attribute - SHOW_RESOURCE_SHORT_NAME
        /// <summary>
        /// Description for ShowResourceShortNameEnum
        /// </summary>
        [AttributeInfoEnumAttribute("SHOW-RESOURCE-SHORT-NAME", "", true, typeof(AR.Enumerations), "SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLEFromString", "SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLEToString", null)]
        public AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE? SHOW_RESOURCE_SHORT_NAME
        {
            get
            {
                return m_SHOW_RESOURCE_SHORT_NAME;
            }
            set
            {
                m_SHOW_RESOURCE_SHORT_NAME = value;
            }
        }
        #endregion

        #region XML Attribute - SHOW_RESOURCE_TYPE
        /// <summary>
        /// Description for ShowResourceTypeEnum
        /// </summary>
        [AttributeInfoEnumAttribute("SHOW-RESOURCE-TYPE", "", true, typeof(AR.Enumerations), "SHOW_RESOURCE_TYPE_ENUM__SIMPLEFromString", "SHOW_RESOURCE_TYPE_ENUM__SIMPLEToString", null)]
        public AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM__SIMPLE? SHOW_RESOURCE_TYPE
        {
            get
            {
                return m_SHOW_RESOURCE_TYPE;
            }
            set
            {
                m_SHOW_RESOURCE_TYPE = value;
            }
        }
        #endregion

        #region XML Attribute - SHOW_SEE
        /// <summary>
        /// Description for ShowSeeEnum
        /// </summary>
        [AttributeInfoEnumAttribute("SHOW-SEE", "", true, typeof(AR.Enumerations), "SHOW_SEE_ENUM__SIMPLEFromString", "SHOW_SEE_ENUM__SIMPLEToString", null)]
        public AR.Enumerations.SHOW_SEE_ENUM__SIMPLE? SHOW_SEE
        {
            get
            {
                return m_SHOW_SEE;
            }
            set
            {
                // Last of the ten enumeration attributes. All ten follow one pattern, so adding
                // another needs a field, a property, a reset in Init and a copy line in Clone.
                m_SHOW_SEE = value;
            }
        }
        #endregion

        #region Element Members - LABEL_1
        /// <summary>
        /// A possibly space separated list of words which can be used as label (used instead of a
        /// LONG-NAME which shall be used for the target during resolution of the reference).<BR/>
        /// <EM>&lt;LABEL&gt;<BR/>
        /// &lt;L-4 L=&quot;FOR-ALL&quot;&gt;Description&lt;/L-4&gt;<BR/>
        /// &lt;/LABEL&gt;</EM>
        /// </summary>
        public SINGLE_LANGUAGE_LONG_NAME LABEL_1
        {
            get
            {
                return m_LABEL_1;
            }
            set
            {
                // Null clears the label without calling SetElementName, since there is no object
                // to tag.
                if (value == null)
                {
                    m_LABEL_1 = null;
                }
                else
                {
                    // SetElementName is called on the incoming object before it is stored, giving
                    // it the tag LABEL-1 used at this position.
                    this.SetElementName(value, "LABEL-1");
                    m_LABEL_1 = value;
                }
            }
        }
        /// <summary>
        /// Reference to an AUTOSAR element that is referrable (direct or indirect derivative of
        /// Referrable).
        /// </summary>
        public REFERRABLE_REFA REFERRABLE_REF
        {
            get
            {
                return m_REFERRABLE_REF;
            }
            set
            {
                // Same pattern as LABEL_1: null clears the reference; otherwise the object is
                // tagged REFERRABLE-REF and then kept.
                if (value == null)
                {
                    m_REFERRABLE_REF = null;
                }
                else
                {
                    this.SetElementName(value, "REFERRABLE-REF");
                    m_REFERRABLE_REF = value;
                }
            }
        }

        #endregion


        #region Fields

        /// <summary>
        /// Description for CopyRightStatement
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Description for TimeStamp
        /// </summary>
        protected string m_T;

        /// <summary>
        /// Description for ResolutionPolicyEnum
        /// </summary>
        protected AR.Enumerations.RESOLUTION_POLICY_ENUM__SIMPLE? m_RESOLUTION_POLICY;

        /// <summary>
        /// Description for ShowContentEnum
        /// </summary>
        protected AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE? m_SHOW_CONTENT;

        /// <summary>
        /// Description for ShowResourceAliasNameEnum
        /// </summary>
        protected AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE? m_SHOW_RESOURCE_ALIAS_NAME;

        /// <summary>
        /// Description for ShowResourceCategoryEnum
        /// </summary>
        protected AR.Enumerations.SHOW_RESOURCE_CATEGORY_ENUM__SIMPLE? m_SHOW_RESOURCE_CATEGORY;

        /// <summary>
        /// Description for ShowResourceLongNameEnum
        /// </summary>
        protected AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE? m_SHOW_RESOURCE_LONG_NAME;

        /// <summary>
        /// Description for ShowResourceNumberEnum
        /// </summary>
        protected AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM__SIMPLE? m_SHOW_RESOURCE_NUMBER;

        /// <summary>
        /// Description for ShowResourcePageEnum
        /// </summary>
        protected AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE? m_SHOW_RESOURCE_PAGE;

        /// <summary>
        /// Description for ShowResourceShortNameEnum
        /// </summary>
        protected AR.Enumerations.SHOW_RESOURCE_SHORT_NAME_ENUM__SIMPLE? m_SHOW_RESOURCE_SHORT_NAME;

        /// <summary>
        /// Description for ShowResourceTypeEnum
        /// </summary>
        protected AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM__SIMPLE? m_SHOW_RESOURCE_TYPE;

        /// <summary>
        /// Description for ShowSeeEnum
        /// </summary>
        protected AR.Enumerations.SHOW_SEE_ENUM__SIMPLE? m_SHOW_SEE;

        /// <summary>
        /// A possibly space separated list of words which can be used as label (used instead of a
        /// LONG-NAME which shall be used for the target during resolution of the reference).<BR/>
        /// <EM>&lt;LABEL&gt;<BR/>
        /// &lt;L-4 L=&quot;FOR-ALL&quot;&gt;Description&lt;/L-4&gt;<BR/>
        /// &lt;/LABEL&gt;</EM>
        /// </summary>
        protected SINGLE_LANGUAGE_LONG_NAME m_LABEL_1;

        /// <summary>
        /// Reference to an AUTOSAR element that is referrable (direct or indirect derivative of
        /// Referrable).
        /// </summary>
        protected REFERRABLE_REFA m_REFERRABLE_REF;

        #endregion

        #endregion

        #region XmlObjectBase Members

        /// <summary>
        /// Returns the same namespace string as TargetNamespace above.
        /// </summary>
        public override string Namespace { get{ return "http://autosar.org/schema/r4.0";}}

        #endregion

        #region Base Access

        /// <summary>
        /// The object serves as its own base, so GetBase returns this rather than a separate inner
        /// object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}
