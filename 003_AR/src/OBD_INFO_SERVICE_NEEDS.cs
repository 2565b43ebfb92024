/*
 * Holds one OBD-INFO-SERVICE-NEEDS element of the r4.0 schema namespace as a mutable object: S, T
 * and UUID attribute strings plus one field per child element. Construction goes through Init,
 * which nulls every field and creates only an empty SHORT-NAME IDENTIFIER. Each child setter
 * either clears its field on null or renames the incoming object to its tag with SetElementName
 * and keeps it by reference. Clone produces a separate object graph by calling Clone on each
 * non-null child, including the three POSITIVE_INTEGER children: security access level, data
 * length and info type.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// No synchronisation is present. Since setters store the caller's objects directly, changes
    /// made later through the caller's reference show up in this element too.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OBD-INFO-SERVICE-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class OBD_INFO_SERVICE_NEEDS : global::AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute storage, where null stands for an absent attribute. Values arrive only through
        /// the setters, which apply WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Init creates this child, and its setter routes every value through
        /// Throw_IfPropertyIsNull. No other child gets that call.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Every child from here on is optional: a null field means the element is absent, and the
        /// matching setter writes null without calling SetElementName.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTSJU m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        protected AR.AUDIENCESF m_AUDIENCES;
        protected AR.DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
        /// <summary>
        /// Three fields share POSITIVE_INTEGER. The child object is told apart only by the name its
        /// setter assigns: SECURITY-ACCESS-LEVEL, DATA-LENGTH or INFO-TYPE.
        /// </summary>
        protected AR.POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
        protected AR.POSITIVE_INTEGER m_DATA_LENGTH;
        protected AR.POSITIVE_INTEGER m_INFO_TYPE;

        /// <summary>
        /// Names the object OBD-INFO-SERVICE-NEEDS. Both constructors set _elementName before
        /// calling Init.
        /// </summary>
        public OBD_INFO_SERVICE_NEEDS()
        {
            _elementName = "OBD-INFO-SERVICE-NEEDS";
            Init();
        }

        /// <summary>
        /// Lets a parent place this type under a different tag. Clone also calls this overload so
        /// the copy keeps the source's name.
        /// </summary>
        public OBD_INFO_SERVICE_NEEDS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Brings the object to its empty state. Calling it again after use discards every
        /// attribute and child and installs a new empty SHORT-NAME.
        /// </summary>
        protected override void Init()
        {
            // Writes a static member of the registration type on each construction, shared by all
            // instances rather than held per object.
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
            this.m_DATA_LENGTH = null;
            this.m_INFO_TYPE = null;
        }

        /// <summary>
        /// Deep copy: attribute strings are shared, which is harmless for immutable strings, and
        /// every child is duplicated by its own Clone. The constructor used here runs Init, so the
        /// new object briefly holds an empty SHORT-NAME before the steps below overwrite it.
        /// </summary>
        public override object Clone()
        {
            OBD_INFO_SERVICE_NEEDS o = new OBD_INFO_SERVICE_NEEDS(this._elementName);
            o.m_S = this.m_S;
            o.m_T = this.m_T;
            o.m_UUID = this.m_UUID;
            // Nulling first ensures that a source without SHORT-NAME produces a clone without one
            // as well, instead of one keeping Init's empty IDENTIFIER.
            o.m_SHORT_NAME = null;
            if (null != ((object)this.m_SHORT_NAME))
            {
                o.m_SHORT_NAME = (AR.IDENTIFIER)((AR.IDENTIFIER)(this.m_SHORT_NAME)).Clone();
            }
            o.m_SHORT_NAME_FRAGMENTS = null;
            if (null != ((object)this.m_SHORT_NAME_FRAGMENTS))
            {
                // The result of Clone is typed object and is cast back to the field's type before
                // it is stored.
                o.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSJU)((AR.SHORT_NAME_FRAGMENTSJU)(this.m_SHORT_NAME_FRAGMENTS)).Clone();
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
                o.m_AUDIENCES = (AR.AUDIENCESF)((AR.AUDIENCESF)(this.m_AUDIENCES)).Clone();
            }
            o.m_DIAG_REQUIREMENT = null;
            if (null != ((object)this.m_DIAG_REQUIREMENT))
            {
                o.m_DIAG_REQUIREMENT = (AR.DIAG_REQUIREMENT_ID_STRING)((AR.DIAG_REQUIREMENT_ID_STRING)(this.m_DIAG_REQUIREMENT)).Clone();
            }
            o.m_SECURITY_ACCESS_LEVEL = null;
            if (null != ((object)this.m_SECURITY_ACCESS_LEVEL))
            {
                o.m_SECURITY_ACCESS_LEVEL = (AR.POSITIVE_INTEGER)((AR.POSITIVE_INTEGER)(this.m_SECURITY_ACCESS_LEVEL)).Clone();
            }
            // DATA-LENGTH and INFO-TYPE are cloned on their own, so editing either number on the
            // copy leaves the source unchanged.
            o.m_DATA_LENGTH = null;
            if (null != ((object)this.m_DATA_LENGTH))
            {
                o.m_DATA_LENGTH = (AR.POSITIVE_INTEGER)((AR.POSITIVE_INTEGER)(this.m_DATA_LENGTH)).Clone();
            }
            o.m_INFO_TYPE = null;
            if (null != ((object)this.m_INFO_TYPE))
            {
                o.m_INFO_TYPE = (AR.POSITIVE_INTEGER)((AR.POSITIVE_INTEGER)(this.m_INFO_TYPE)).Clone();
            }
            return o;
        }

        /// <summary>
        /// Returns the same r4.0 URI as Namespace and as the namespace given in the class and
        /// element attributes.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Attribute with no pattern or length limits. Null clears it; any other string is stored
        /// after WhitespaceUtils.Preserve.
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
        /// Allowed form: yyyy-mm-dd, optionally followed by T, hh:mm:ss and a zone that is either Z
        /// or a signed hh:mm offset. A date alone with no time part also fits.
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
                // Runs before the assignment, so a value that makes the check throw is never
                // stored and the old m_T remains. Null returns earlier and is never checked.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Stored without any format check, unlike T.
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
                // Unlike the optional children, this setter does not clear on null; it passes the
                // value to Throw_IfPropertyIsNull first.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if (null != ((object)value))
                {
                    // The IDENTIFIER is renamed to SHORT-NAME regardless of the name it was
                    // constructed with.
                    SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// This is the shape of every optional child property below: null clears the field, and
        /// anything else is renamed and stored as the same object, not a copy.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTSJU SHORT_NAME_FRAGMENTS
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

                // Renames the caller's own object, so if that object also sits in another parent,
                // its name there changes to SHORT-NAME-FRAGMENTS as well.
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
        /// <summary>
        /// The field type here is AUDIENCESF, and Clone casts to the same type, so a value stored
        /// here is copied as that type.
        /// </summary>
        public AR.AUDIENCESF AUDIENCES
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
        /// If one POSITIVE_INTEGER is assigned both here and to INFO_TYPE, the shared object ends
        /// up named after whichever setter ran last.
        /// </summary>
        public AR.POSITIVE_INTEGER DATA_LENGTH
        {
            get
            {
                return this.m_DATA_LENGTH;
            }
            set
            {
                if (null == value)
                {
                    this.m_DATA_LENGTH = null;
                    return;
                }

                SetElementName(value, "DATA-LENGTH");
                this.m_DATA_LENGTH = value;
            }
        }
        /// <summary>
        /// Final child. A non-null value is renamed INFO-TYPE and stored; null removes the child.
        /// </summary>
        public AR.POSITIVE_INTEGER INFO_TYPE
        {
            get
            {
                return this.m_INFO_TYPE;
            }
            set
            {
                if (null == value)
                {
                    this.m_INFO_TYPE = null;
                    return;
                }

                SetElementName(value, "INFO-TYPE");
                this.m_INFO_TYPE = value;
            }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Hands back this instance itself as the base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
