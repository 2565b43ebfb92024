/*
 * Two classes map XML elements of the AUTOSAR schema onto C# objects for the LiquidTechnologies
 * runtime: one for a diagnostic read-data-by-identifier entry and one for the matching class
 * entry. Each keeps three string attributes and a set of child element objects in protected
 * fields. Both constructors set the tag and then call Init, which empties every field and builds
 * SHORT-NAME, the one mandatory child. Setters either normalise attribute strings or pass child
 * objects to SetElementName before storing them, and Clone rebuilds an instance by cloning each
 * child. Tag names and the namespace string are repeated as literals in attributes, setters and
 * overrides, so a rename must touch all of them.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>
    /// Declares the element as a sequence of children under this tag and namespace; the tag is the
    /// same literal the parameterless constructor assigns to _elementName, so the two must change
    /// together.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_READ_DATA_BY_IDENTIFIER : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing field for the S attribute; it stays null until the setter receives a non-null
        /// string, and both Init and a null assignment put it back to null.
        /// </summary>
        protected string m_S = null;
        /// <summary>
        /// Holds either null or a string that has already been through the restriction check in the
        /// T setter.
        /// </summary>
        protected string m_T = null;
        protected string m_UUID = null;
        /// <summary>
        /// Holds the only mandatory child; Init gives it a fresh IDENTIFIER, so it is non-null
        /// straight after construction, unlike every other child field.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME = null;
        /// <summary>
        /// Optional children from here down: null means the element is absent, and each one is
        /// reached only through its property or Clone.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
        protected CATEGORY_STRING m_CATEGORY = null;
        protected ADMIN_DATA m_ADMIN_DATA = null;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
        protected ANNOTATIONSB_LC m_ANNOTATIONS = null;
        protected VARIATION_POINT m_VARIATION_POINT = null;
        protected ACCESS_PERMISSION_REFCE m_ACCESS_PERMISSION_REF = null;
        protected DATA_IDENTIFIER_REFF m_DATA_IDENTIFIER_REF = null;
        protected READ_CLASS_REFA m_READ_CLASS_REF = null;

        /// <summary>
        /// The element takes the tag from the class attribute, and then Init puts every field into
        /// its starting state.
        /// </summary>
        public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER() : base()
        {
            this._elementName = "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER";
            Init();
        }

        /// <summary>
        /// Lets the caller pick the tag, which is how Clone carries a renamed element's name over
        /// to the copy; apart from the name, the fields start exactly as with the default
        /// constructor.
        /// </summary>
        public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER(string elementName) : base()
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all state. It also writes 0 to
        /// AUTOSAR_00048Lib.Registration.iRegistrationIndicator, a static reached through the type
        /// name, so every construction of either class touches that shared value.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is created here instead of being left null because its attribute marks it
            // mandatory and its setter sends null to Throw_IfPropertyIsNull. The IDENTIFIER gets
            // its tag through its own constructor, not through SetElementName.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ACCESS_PERMISSION_REF = null;
            m_DATA_IDENTIFIER_REF = null;
            m_READ_CLASS_REF = null;
        }

        /// <summary>
        /// Builds the copy with this element's name, so the copy's constructor runs Init and
        /// creates a fresh SHORT-NAME that the lines below then replace. The strings are shared,
        /// which is harmless because .NET strings are immutable. Each child object in the copy
        /// comes from that child's own Clone, cast back to the field's type.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_READ_DATA_BY_IDENTIFIER t = new DIAGNOSTIC_READ_DATA_BY_IDENTIFIER(_elementName);
            t.m_S = m_S;
            t.m_T = m_T;
            t.m_UUID = m_UUID;
            // Clearing first matters: Init has already put a new IDENTIFIER here. Without this
            // line, a source whose SHORT_NAME is null would produce a copy holding an empty
            // SHORT-NAME instead of null.
            t.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                t.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // An absent optional child stays null in the copy, and a present one is cloned. The
            // pattern is the same for every field below.
            t.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            t.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            t.m_DESC = null;
            if (m_DESC != null)
            {
                t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            t.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                t.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            t.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                t.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            t.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                t.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            t.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                t.m_ANNOTATIONS = (ANNOTATIONSB_LC)m_ANNOTATIONS.Clone();
            }
            t.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                t.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            // The reference children are cloned like the rest. Each cast names the field's exact
            // type, so if a field's type is changed, its cast here must change too, or Clone
            // throws InvalidCastException at run time.
            t.m_ACCESS_PERMISSION_REF = null;
            if (m_ACCESS_PERMISSION_REF != null)
            {
                t.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCE)m_ACCESS_PERMISSION_REF.Clone();
            }
            t.m_DATA_IDENTIFIER_REF = null;
            if (m_DATA_IDENTIFIER_REF != null)
            {
                t.m_DATA_IDENTIFIER_REF = (DATA_IDENTIFIER_REFF)m_DATA_IDENTIFIER_REF.Clone();
            }
            t.m_READ_CLASS_REF = null;
            if (m_READ_CLASS_REF != null)
            {
                t.m_READ_CLASS_REF = (READ_CLASS_REFA)m_READ_CLASS_REF.Clone();
            }
            return t;
        }

        /// <summary>
        /// Returns the same namespace string as Namespace and as every element attribute in this
        /// class.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S attribute: its pattern argument is empty, so the setter applies no restriction check,
        /// and its whitespace rule is Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute. Any other string goes through
                // WhitespaceUtils.Preserve, the rule named in the attribute above, before it is
                // stored.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// The pattern allows a four-digit year, two-digit month and two-digit day joined by
        /// hyphens, optionally followed by T, a two-digit hour, minute and second, and then either
        /// Z or a sign with a two-digit hour and minute offset. A bare date part matches, and so
        /// does a full time with a signed offset. A time with no zone fails, because the group
        /// after the seconds is not optional.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    m_T = null;
                }
                else
                {
                    // The base restriction check runs on the raw string, before whitespace
                    // handling and before the field changes, so if it throws, the previous value
                    // of T is kept.
                    base.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// UUID has an empty pattern argument and no restriction call, so the setter stores any
        /// non-null string after whitespace handling.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }

        /// <summary>
        /// The Mnd variant of the element attribute marks SHORT-NAME as required, which is why Init
        /// creates it and Clone copies it first.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null goes to Throw_IfPropertyIsNull before anything else. If that call returns,
                // the check below still keeps null away from SetElementName, and the value is
                // stored as given.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Tags the identifier with SHORT-NAME, whatever name it was built with.
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Every optional-element setter follows this pattern: null removes the child; otherwise
        /// the object is passed to SetElementName with the tag from the attribute above, and then
        /// the caller's own reference is stored. Later changes the caller makes to that object
        /// therefore show through this property.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        /// <summary>
        /// LONG-NAME uses the same MULTILANGUAGE_LONG_NAME type in both classes, so an object can
        /// be moved between them, though both would then hold the same reference.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    m_LONG_NAME = null;
                }
                else
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    m_DESC = null;
                }
                else
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    m_CATEGORY = null;
                }
                else
                {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }

        /// <summary>
        /// ADMIN-DATA keeps the caller's object as it is, and only its element name is set before
        /// it is stored.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    m_ADMIN_DATA = null;
                }
                else
                {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    m_INTRODUCTION = null;
                }
                else
                {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }

        /// <summary>
        /// This class takes ANNOTATIONSB_LC, while the class entry below takes ANNOTATIONS; the
        /// types differ, so an annotations object from one cannot be assigned to the other.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_LC))]
        public ANNOTATIONSB_LC ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                }
                else
                {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// The access permission reference here is of type ACCESS_PERMISSION_REFCE, which differs
        /// from ACCESS_PERMISSION_REFG in the second class; a copy between the two needs a
        /// conversion that is not shown.
        /// </summary>
        [ElementInfoSeqClsOpt("ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACCESS_PERMISSION_REFCE))]
        public ACCESS_PERMISSION_REFCE ACCESS_PERMISSION_REF
        {
            get
            {
                return m_ACCESS_PERMISSION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_ACCESS_PERMISSION_REF = null;
                }
                else
                {
                    SetElementName(value, "ACCESS-PERMISSION-REF");
                    m_ACCESS_PERMISSION_REF = value;
                }
            }
        }

        /// <summary>
        /// DATA-IDENTIFIER-REF exists only in this class; the second class has no such field, and a
        /// null value simply leaves the element absent.
        /// </summary>
        [ElementInfoSeqClsOpt("DATA-IDENTIFIER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_IDENTIFIER_REFF))]
        public DATA_IDENTIFIER_REFF DATA_IDENTIFIER_REF
        {
            get
            {
                return m_DATA_IDENTIFIER_REF;
            }
            set
            {
                if (value == null)
                {
                    m_DATA_IDENTIFIER_REF = null;
                }
                else
                {
                    SetElementName(value, "DATA-IDENTIFIER-REF");
                    m_DATA_IDENTIFIER_REF = value;
                }
            }
        }

        /// <summary>
        /// READ-CLASS-REF is the last child of this class. Like the other optional children, it is
        /// copied by Clone and cleared by Init.
        /// </summary>
        [ElementInfoSeqClsOpt("READ-CLASS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(READ_CLASS_REFA))]
        public READ_CLASS_REFA READ_CLASS_REF
        {
            get
            {
                return m_READ_CLASS_REF;
            }
            set
            {
                if (value == null)
                {
                    m_READ_CLASS_REF = null;
                }
                else
                {
                    SetElementName(value, "READ-CLASS-REF");
                    m_READ_CLASS_REF = value;
                }
            }
        }

        /// <summary>
        /// Returns the same literal as TargetNamespace; the class keeps the two in step by
        /// repeating the string.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, so callers that ask for the base object get this instance
        /// rather than a wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };

    /// <summary>
    /// Shares the first class's attributes and children up to VARIATION-POINT, except that three
    /// child types differ. In place of the data-identifier and read-class references, it carries an
    /// access-permission validity value and MAX-DID-TO-READ.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S = null;
        protected string m_T = null;
        protected string m_UUID = null;
        protected IDENTIFIER m_SHORT_NAME = null;
        /// <summary>
        /// This class uses SHORT_NAME_FRAGMENTSGS here instead of the SHORT_NAME_FRAGMENTS type
        /// used in the first class.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSGS m_SHORT_NAME_FRAGMENTS = null;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
        protected CATEGORY_STRING m_CATEGORY = null;
        protected ADMIN_DATA m_ADMIN_DATA = null;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
        protected ANNOTATIONS m_ANNOTATIONS = null;
        protected VARIATION_POINT m_VARIATION_POINT = null;
        protected ACCESS_PERMISSION_REFG m_ACCESS_PERMISSION_REF = null;
        /// <summary>
        /// Optional validity setting for the access permission; null means the element is absent.
        /// </summary>
        protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM m_ACCESS_PERMISSION_VALIDITY = null;
        /// <summary>
        /// Optional MAX-DID-TO-READ value, held as a POSITIVE_INTEGER element object and not as a
        /// C# number, so it is read and written through that object.
        /// </summary>
        protected POSITIVE_INTEGER m_MAX_DID_TO_READ = null;

        /// <summary>
        /// The default tag comes from the class attribute, and Init then resets every field.
        /// </summary>
        public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS() : base()
        {
            this._elementName = "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS";
            Init();
        }

        /// <summary>
        /// Used by Clone to keep the source's element name; otherwise identical to the default
        /// constructor.
        /// </summary>
        public DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS(string elementName) : base()
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Same reset as the first class, including the write of 0 to the shared registration
        /// indicator. SHORT-NAME is the only child created here.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Mandatory SHORT-NAME is built up front, so a new instance always starts with one.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ACCESS_PERMISSION_REF = null;
            m_ACCESS_PERMISSION_VALIDITY = null;
            m_MAX_DID_TO_READ = null;
        }

        /// <summary>
        /// Same copying scheme as the first class. The copy's constructor creates a SHORT-NAME,
        /// which is replaced next, and every child gets a fresh object from its own Clone.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS t = new DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS(_elementName);
            t.m_S = m_S;
            t.m_T = m_T;
            t.m_UUID = m_UUID;
            // Without this reset, a source with a null SHORT_NAME would yield a copy holding the
            // new IDENTIFIER that Init created.
            t.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                t.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            t.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSGS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            t.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            t.m_DESC = null;
            if (m_DESC != null)
            {
                t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            t.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                t.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            t.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                t.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            t.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                t.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            t.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                t.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            t.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                t.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            t.m_ACCESS_PERMISSION_REF = null;
            if (m_ACCESS_PERMISSION_REF != null)
            {
                t.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFG)m_ACCESS_PERMISSION_REF.Clone();
            }
            // The validity enum object is cloned like any child element, so the copy can be
            // changed without touching the source's enum object.
            t.m_ACCESS_PERMISSION_VALIDITY = null;
            if (m_ACCESS_PERMISSION_VALIDITY != null)
            {
                t.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM)m_ACCESS_PERMISSION_VALIDITY.Clone();
            }
            // MAX-DID-TO-READ is cloned last; if the source's value is null, the copy's stays
            // null.
            t.m_MAX_DID_TO_READ = null;
            if (m_MAX_DID_TO_READ != null)
            {
                t.m_MAX_DID_TO_READ = (POSITIVE_INTEGER)m_MAX_DID_TO_READ.Clone();
            }
            return t;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No restriction pattern is given, so only whitespace handling applies to S.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// Uses the same date pattern as T in the first class: a date, optionally followed by a
        /// time with a required Z or a signed offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    m_T = null;
                }
                else
                {
                    // The check comes first, so m_T changes only after it returns; a throw leaves
                    // the earlier value in place.
                    base.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// UUID takes any non-null string without a format check.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if (value == null)
                {
                    m_UUID = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null is passed to Throw_IfPropertyIsNull first. If that call returns, the
                // guarded SetElementName is skipped, and the null is stored.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }

                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// This setter uses the SHORT_NAME_FRAGMENTSGS type of this class. The null/tag/store
        /// pattern is the same as the first class's.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSGS))]
        public SHORT_NAME_FRAGMENTSGS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    m_LONG_NAME = null;
                }
                else
                {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    m_DESC = null;
                }
                else
                {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    m_CATEGORY = null;
                }
                else
                {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    m_ADMIN_DATA = null;
                }
                else
                {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    m_INTRODUCTION = null;
                }
                else
                {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }

        /// <summary>
        /// This class uses the ANNOTATIONS type, which differs from the first class's
        /// ANNOTATIONSB_LC.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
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
                    m_ANNOTATIONS = null;
                }
                else
                {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    m_VARIATION_POINT = null;
                }
                else
                {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }

        /// <summary>
        /// Uses ACCESS_PERMISSION_REFG. Setting null removes the reference element, and any other
        /// value is tagged ACCESS-PERMISSION-REF and stored by reference.
        /// </summary>
        [ElementInfoSeqClsOpt("ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ACCESS_PERMISSION_REFG))]
        public ACCESS_PERMISSION_REFG ACCESS_PERMISSION_REF
        {
            get
            {
                return m_ACCESS_PERMISSION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_ACCESS_PERMISSION_REF = null;
                }
                else
                {
                    SetElementName(value, "ACCESS-PERMISSION-REF");
                    m_ACCESS_PERMISSION_REF = value;
                }
            }
        }

        /// <summary>
        /// Stores the caller's enum object after tagging it ACCESS-PERMISSION-VALIDITY, and null
        /// removes the element. No value check happens here.
        /// </summary>
        [ElementInfoSeqClsOpt("ACCESS-PERMISSION-VALIDITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM))]
        public DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
        {
            get
            {
                return m_ACCESS_PERMISSION_VALIDITY;
            }
            set
            {
                if (value == null)
                {
                    m_ACCESS_PERMISSION_VALIDITY = null;
                }
                else
                {
                    SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
                    m_ACCESS_PERMISSION_VALIDITY = value;
                }
            }
        }

        /// <summary>
        /// Range rules for the value, if any, sit in POSITIVE_INTEGER and not in this setter, which
        /// only tags the object and stores it.
        /// </summary>
        [ElementInfoSeqClsOpt("MAX-DID-TO-READ", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER MAX_DID_TO_READ
        {
            get
            {
                return m_MAX_DID_TO_READ;
            }
            set
            {
                if (value == null)
                {
                    m_MAX_DID_TO_READ = null;
                }
                else
                {
                    SetElementName(value, "MAX-DID-TO-READ");
                    m_MAX_DID_TO_READ = value;
                }
            }
        }

        /// <summary>
        /// Returns the same namespace literal as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself as the base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    };
} // namespace AR
