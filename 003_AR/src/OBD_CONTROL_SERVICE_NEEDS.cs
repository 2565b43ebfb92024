/*
 * Holds one OBD-CONTROL-SERVICE-NEEDS element of the r4.0 schema namespace in memory: three string
 * attributes (S, T, UUID) and one field per child element. Both constructors set the element name
 * and then call Init. Init leaves every field null except SHORT-NAME, which starts as an empty
 * IDENTIFIER. Property setters store child objects by reference and stamp each one with its tag
 * through SetElementName, so a child taken from elsewhere ends up tagged for this element. Clone
 * builds a fresh instance and deep-copies every non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Instances are mutable and have no locking. Setters keep the caller's child object itself, so
    /// two parents given the same child share it until one of them is cloned.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBD-CONTROL-SERVICE-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class OBD_CONTROL_SERVICE_NEEDS : global::AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Raw attribute values, where null means the attribute is absent. They are written only
        /// through the S, T and UUID setters, which keep whitespace as given.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child Init creates. Its setter sends every value through
        /// Throw_IfPropertyIsNull, while the optional children's setters accept null.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children: null means absent. Each setter clears its field on null and returns
        /// before calling SetElementName.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        protected AR.AUDIENCES m_AUDIENCES;
        protected AR.DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
        /// <summary>
        /// These two fields share one type, so on the child object only the element name set by the
        /// setter ("SECURITY-ACCESS-LEVEL" or "TEST-ID") tells them apart.
        /// </summary>
        protected AR.POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
        protected AR.POSITIVE_INTEGER m_TEST_ID;

        /// <summary>
        /// Tags a standalone element with its own name. The string overload lets a parent embed
        /// this type under another tag, and Clone uses that overload to carry the source's
        /// _elementName over.
        /// </summary>
        public OBD_CONTROL_SERVICE_NEEDS()
        {
            _elementName = "OBD-CONTROL-SERVICE-NEEDS";
            Init();
        }

        public OBD_CONTROL_SERVICE_NEEDS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to its empty state. Calling it on an object that is already in use
        /// drops every child and attribute it held and puts a new, empty SHORT-NAME in place.
        /// </summary>
        protected override void Init()
        {
            // Assigns a static flag on the registration type at every construction. It is one
            // shared value, not per-object state.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_AUDIENCES = null;
            this.m_DIAG_REQUIREMENT = null;
            this.m_SECURITY_ACCESS_LEVEL = null;
            this.m_TEST_ID = null;
        }

        /// <summary>
        /// Makes a deep copy. Strings are immutable and can be shared, each child is copied by its
        /// own Clone, and a null child stays null. Because the copy comes from the elementName
        /// constructor, Init first gives it an empty SHORT-NAME, which the steps below replace.
        /// </summary>
        public override object Clone()
        {
            OBD_CONTROL_SERVICE_NEEDS o = new OBD_CONTROL_SERVICE_NEEDS(this._elementName);
            o.m_S = this.m_S;
            o.m_T = this.m_T;
            o.m_UUID = this.m_UUID;
            // Clearing first means a source whose SHORT-NAME is null yields a clone with null too,
            // rather than keeping the empty IDENTIFIER that Init just made.
            o.m_SHORT_NAME = null;
            if (null != ((object)this.m_SHORT_NAME))
            {
                // Clone returns object, so the result is cast back to IDENTIFIER before it is
                // stored.
                o.m_SHORT_NAME = (AR.IDENTIFIER)((AR.IDENTIFIER)(this.m_SHORT_NAME)).Clone();
            }
            o.m_SHORT_NAME_FRAGMENTS = null;
            if (null != ((object)this.m_SHORT_NAME_FRAGMENTS))
            {
                o.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((AR.SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS)).Clone();
            }
            o.m_LONG_NAME = null;
            if (null != ((object)this.m_LONG_NAME))
            {
                o.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME)).Clone();
            }
            o.m_DESC = null;
            if (null != ((object)this.m_DESC))
            {
                o.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC)).Clone();
            }
            o.m_CATEGORY = null;
            if (null != ((object)this.m_CATEGORY))
            {
                o.m_CATEGORY = (AR.CATEGORY_STRING)((AR.CATEGORY_STRING)(this.m_CATEGORY)).Clone();
            }
            o.m_ADMIN_DATA = null;
            if (null != ((object)this.m_ADMIN_DATA))
            {
                o.m_ADMIN_DATA = (AR.ADMIN_DATA)((AR.ADMIN_DATA)(this.m_ADMIN_DATA)).Clone();
            }
            o.m_INTRODUCTION = null;
            if (null != ((object)this.m_INTRODUCTION))
            {
                o.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION)).Clone();
            }
            o.m_ANNOTATIONS = null;
            if (null != ((object)this.m_ANNOTATIONS))
            {
                o.m_ANNOTATIONS = (AR.ANNOTATIONS)((AR.ANNOTATIONS)(this.m_ANNOTATIONS)).Clone();
            }
            o.m_AUDIENCES = null;
            if (null != ((object)this.m_AUDIENCES))
            {
                o.m_AUDIENCES = (AR.AUDIENCES)((AR.AUDIENCES)(this.m_AUDIENCES)).Clone();
            }
            o.m_DIAG_REQUIREMENT = null;
            if (null != ((object)this.m_DIAG_REQUIREMENT))
            {
                o.m_DIAG_REQUIREMENT = (AR.DIAG_REQUIREMENT_ID_STRING)((AR.DIAG_REQUIREMENT_ID_STRING)(this.m_DIAG_REQUIREMENT)).Clone();
            }
            // The two POSITIVE_INTEGER children are cloned separately, so the copy never shares
            // either number object with the source.
            o.m_SECURITY_ACCESS_LEVEL = null;
            if (null != ((object)this.m_SECURITY_ACCESS_LEVEL))
            {
                o.m_SECURITY_ACCESS_LEVEL = (AR.POSITIVE_INTEGER)((AR.POSITIVE_INTEGER)(this.m_SECURITY_ACCESS_LEVEL)).Clone();
            }
            o.m_TEST_ID = null;
            if (null != ((object)this.m_TEST_ID))
            {
                o.m_TEST_ID = (AR.POSITIVE_INTEGER)((AR.POSITIVE_INTEGER)(this.m_TEST_ID)).Clone();
            }
            return o;
        }

        /// <summary>
        /// Both this property and Namespace return the same r4.0 URI, the one named in the class
        /// attribute and in every element attribute below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Free-text attribute with no pattern. Null clears it, and any other value is passed
        /// through WhitespaceUtils.Preserve, in line with the Preserve rule declared here.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (null == value)
                {
                    m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// The pattern accepts a four-digit year, two-digit month and two-digit day joined by
        /// hyphens. These may be followed by T, then hh:mm:ss, then either Z or a +hh:mm or -hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (null == value)
                {
                    m_T = null;
                    return;
                }
                // Runs before anything is stored, so if the check throws, m_T keeps its previous
                // value. A null value skips the check entirely.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Stored as text with no format check. Of the three attributes, only T calls
        /// CheckAttributeRestriction.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (null == value)
                {
                    m_UUID = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // Null handling here differs from the optional children: the value goes through
                // Throw_IfPropertyIsNull instead of simply clearing the field.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (null != ((object)value))
                {
                    // Renames the incoming IDENTIFIER to SHORT-NAME whatever name it was built
                    // with. For example, an object made as new IDENTIFIER("X") is stored here
                    // named SHORT-NAME.
                    SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// This follows the same pattern as each optional child below. Null clears the field; any
        /// other value is retagged and stored by reference, not copied.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (null == value)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }

                // Changes the caller's object: its element name becomes SHORT-NAME-FRAGMENTS even
                // if that object is also attached somewhere else.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if (null == value)
                {
                    this.m_LONG_NAME = null;
                    return;
                }

                SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (null == value)
                {
                    this.m_DESC = null;
                    return;
                }

                SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if (null == value)
                {
                    this.m_CATEGORY = null;
                    return;
                }

                SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (null == value)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }

                SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (null == value)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }

                SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        public AR.ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if (null == value)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }

                SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        public AR.AUDIENCES AUDIENCES
        {
            get
            {
                return this.m_AUDIENCES;
            }
            set
            {
                if (null == value)
                {
                    this.m_AUDIENCES = null;
                    return;
                }

                SetElementName(value, "AUDIENCES");
                this.m_AUDIENCES = value;
            }
        }
        public AR.DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
        {
            get
            {
                return this.m_DIAG_REQUIREMENT;
            }
            set
            {
                if (null == value)
                {
                    this.m_DIAG_REQUIREMENT = null;
                    return;
                }

                SetElementName(value, "DIAG-REQUIREMENT");
                this.m_DIAG_REQUIREMENT = value;
            }
        }
        /// <summary>
        /// If one POSITIVE_INTEGER object is assigned both here and to TEST_ID, it carries the name
        /// from whichever setter ran last, because SetElementName changes the shared object.
        /// </summary>
        public AR.POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
        {
            get
            {
                return this.m_SECURITY_ACCESS_LEVEL;
            }
            set
            {
                if (null == value)
                {
                    this.m_SECURITY_ACCESS_LEVEL = null;
                    return;
                }

                SetElementName(value, "SECURITY-ACCESS-LEVEL");
                this.m_SECURITY_ACCESS_LEVEL = value;
            }
        }
        /// <summary>
        /// The last child in the class. Like the others, a null value removes it and a non-null
        /// value is renamed TEST-ID before being stored.
        /// </summary>
        public AR.POSITIVE_INTEGER TEST_ID
        {
            get
            {
                return this.m_TEST_ID;
            }
            set
            {
                if (null == value)
                {
                    this.m_TEST_ID = null;
                    return;
                }

                SetElementName(value, "TEST-ID");
                this.m_TEST_ID = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this same instance, so callers that ask for the base object get the element
        /// itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
