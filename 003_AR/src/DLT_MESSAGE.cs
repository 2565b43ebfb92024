/*
 * Holds one DLT-MESSAGE element of the AUTOSAR r4.0 schema as an object that the
 * LiquidTechnologies XML runtime reads and writes. It carries three string attributes (S, T, UUID)
 * and a sequence of child elements, each kept in a protected field. Both constructors set the
 * element name and then call Init, which empties every field except SHORT-NAME, the only child
 * created up front. Each child setter passes the incoming object to SetElementName with its XML
 * tag before storing the reference, and a null clears an optional child. Clone builds a new
 * instance under the same element name and fills it with clones of each non-null child.
 */
using System;

namespace AR {
    /// <summary>
    /// Binds the class to the DLT-MESSAGE tag in the r4.0 namespace. That tag matches the default
    /// set by the parameterless constructor, and the URI matches the one returned by both namespace
    /// properties below.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DLT-MESSAGE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DLT_MESSAGE : AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// Backing field for the S attribute. It is null after Init and whenever S is set to null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only field that Init fills with an object, so SHORT_NAME is non-null on a freshly
        /// built instance.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        protected AR.DLT_ARGUMENTS m_DLT_ARGUMENTS;
        /// <summary>
        /// MESSAGE_ID and MESSAGE_LINE_NUMBER share the POSITIVE_INTEGER type, so one object could
        /// be assigned to both. Each setter would then call SetElementName on that same instance
        /// with its own tag, and both fields would hold one object.
        /// </summary>
        protected AR.POSITIVE_INTEGER m_MESSAGE_ID;
        protected AR.POSITIVE_INTEGER m_MESSAGE_LINE_NUMBER;
        /// <summary>
        /// The child elements use the AR.string_ type, unlike the attribute fields above, which are
        /// plain System.String.
        /// </summary>
        protected AR.string_ m_MESSAGE_SOURCE_FILE;
        protected AR.string_ m_MESSAGE_TYPE_INFO;

        /// <summary>
        /// The parameterless form uses the element's own tag, DLT-MESSAGE.
        /// </summary>
        public DLT_MESSAGE() {
            _elementName = "DLT-MESSAGE";
            Init();
        }

        /// <summary>
        /// Lets a container place the object under a different tag. Clone uses this form so that a
        /// copy keeps the source's _elementName. In both constructors, _elementName is set before
        /// Init runs.
        /// </summary>
        public DLT_MESSAGE(global::System.String elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to its empty state: attributes and optional children become null, and
        /// SHORT-NAME gets a new IDENTIFIER already named SHORT-NAME. A field added to the class
        /// needs a line here and a matching block in Clone.
        /// </summary>
        protected override void Init() {
            // Writes the same value to AUTOSAR_00048Lib.Registration on every initialisation,
            // before any field is reset.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_DLT_ARGUMENTS = null;
            m_MESSAGE_ID = null;
            m_MESSAGE_LINE_NUMBER = null;
            m_MESSAGE_SOURCE_FILE = null;
            m_MESSAGE_TYPE_INFO = null;
        }

        /// <summary>
        /// The constructor's Init has already created a SHORT-NAME, so Clone first sets each child
        /// field to null and then, if the source child is non-null, replaces it with that child's
        /// own Clone. Fields are written directly, so the setters' SetElementName calls and the
        /// null guard on SHORT_NAME do not run for the copy.
        /// </summary>
        public override global::System.Object Clone() {
            AR.DLT_MESSAGE result = new AR.DLT_MESSAGE(_elementName);

            // Attribute strings are copied by reference; .NET strings are immutable, so the copy
            // and the source cannot affect each other through them.
            result.m_S = this.m_S;
            result.m_T = this.m_T;
            result.m_UUID = this.m_UUID;
            // Discards the IDENTIFIER that Init created, so a source with a null SHORT-NAME yields
            // a copy whose SHORT-NAME is also null.
            result.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                result.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            result.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                result.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            result.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                result.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            result.m_DESC = null;
            if ((this.m_DESC != null)) {
                result.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            result.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                result.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            result.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                result.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            result.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                result.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            result.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                result.m_ANNOTATIONS = ((AR.ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            result.m_DLT_ARGUMENTS = null;
            if ((this.m_DLT_ARGUMENTS != null)) {
                result.m_DLT_ARGUMENTS = ((AR.DLT_ARGUMENTS)(this.m_DLT_ARGUMENTS.Clone()));
            }
            result.m_MESSAGE_ID = null;
            if ((this.m_MESSAGE_ID != null)) {
                result.m_MESSAGE_ID = ((AR.POSITIVE_INTEGER)(this.m_MESSAGE_ID.Clone()));
            }
            result.m_MESSAGE_LINE_NUMBER = null;
            if ((this.m_MESSAGE_LINE_NUMBER != null)) {
                result.m_MESSAGE_LINE_NUMBER = ((AR.POSITIVE_INTEGER)(this.m_MESSAGE_LINE_NUMBER.Clone()));
            }
            result.m_MESSAGE_SOURCE_FILE = null;
            if ((this.m_MESSAGE_SOURCE_FILE != null)) {
                result.m_MESSAGE_SOURCE_FILE = ((AR.string_)(this.m_MESSAGE_SOURCE_FILE.Clone()));
            }
            result.m_MESSAGE_TYPE_INFO = null;
            if ((this.m_MESSAGE_TYPE_INFO != null)) {
                result.m_MESSAGE_TYPE_INFO = ((AR.string_)(this.m_MESSAGE_TYPE_INFO.Clone()));
            }
            return result;
        }

        /// <summary>
        /// Returns the same URI as Namespace. The two are separate overrides, so changing one does
        /// not change the other.
        /// </summary>
        protected override global::System.String TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The metadata names the XML attribute S and gives it an empty pattern string, unlike T.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.String S {
            get {
                return this.m_S;
            }
            // A null clears the attribute without calling Preserve. Any other value goes through
            // WhitespaceUtils.Preserve before it is stored.
            set {
                if ((value == null)) {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The pattern accepts a date of the form yyyy-mm-dd. The date may be followed by T, then
        /// hh:mm:ss, then either Z or a signed hh:mm offset such as +02:00. The two string pieces
        /// are joined into one pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.String T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // CheckAttributeRestriction sees the raw value before Preserve and only when the
                // value is non-null, so clearing T is never checked.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// UUID is handled like S: there is no restriction check, a null clears it, and any other
        /// value passes through Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public global::System.String UUID {
            get {
                return this.m_UUID;
            }
            set {
                if ((value == null)) {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// SHORT-NAME is the only element of this class that is marked as a mandatory sequence
        /// member.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Throw_IfPropertyIsNull sees the value first. Because of the test below, a null
                // reaches the field only if that call returns normally, and SetElementName is not
                // attempted on it.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// An optional child: a null clears it, and any other object is tagged SHORT-NAME-FRAGMENTS
        /// and stored by reference. Later changes to the caller's object therefore show through
        /// this property.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// The caller's instance is stored, not a copy, after SetElementName has been called on it
        /// with LONG-NAME.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Stores the object under the ANNOTATIONS tag. Clone copies it only when the field is
        /// non-null.
        /// </summary>
        public AR.ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Holds the argument container under the DLT-ARGUMENTS tag, following the same null-clears
        /// rule as the other optional children.
        /// </summary>
        public AR.DLT_ARGUMENTS DLT_ARGUMENTS {
            get {
                return this.m_DLT_ARGUMENTS;
            }
            set {
                if ((value == null)) {
                    this.m_DLT_ARGUMENTS = null;
                    return;
                }
                this.SetElementName(value, "DLT-ARGUMENTS");
                this.m_DLT_ARGUMENTS = value;
            }
        }

        /// <summary>
        /// Tags the object MESSAGE-ID on assignment. A POSITIVE_INTEGER built under another name,
        /// for example one taken from MESSAGE_LINE_NUMBER, is passed to SetElementName with this
        /// tag before it is stored.
        /// </summary>
        public AR.POSITIVE_INTEGER MESSAGE_ID {
            get {
                return this.m_MESSAGE_ID;
            }
            set {
                if ((value == null)) {
                    this.m_MESSAGE_ID = null;
                    return;
                }
                this.SetElementName(value, "MESSAGE-ID");
                this.m_MESSAGE_ID = value;
            }
        }

        public AR.POSITIVE_INTEGER MESSAGE_LINE_NUMBER {
            get {
                return this.m_MESSAGE_LINE_NUMBER;
            }
            set {
                if ((value == null)) {
                    this.m_MESSAGE_LINE_NUMBER = null;
                    return;
                }
                this.SetElementName(value, "MESSAGE-LINE-NUMBER");
                this.m_MESSAGE_LINE_NUMBER = value;
            }
        }

        /// <summary>
        /// MESSAGE_SOURCE_FILE and MESSAGE_TYPE_INFO both take string_ children. Each setter passes
        /// its own tag, MESSAGE-SOURCE-FILE or MESSAGE-TYPE-INFO, to SetElementName.
        /// </summary>
        public AR.string_ MESSAGE_SOURCE_FILE {
            get {
                return this.m_MESSAGE_SOURCE_FILE;
            }
            set {
                if ((value == null)) {
                    this.m_MESSAGE_SOURCE_FILE = null;
                    return;
                }
                this.SetElementName(value, "MESSAGE-SOURCE-FILE");
                this.m_MESSAGE_SOURCE_FILE = value;
            }
        }

        public AR.string_ MESSAGE_TYPE_INFO {
            get {
                return this.m_MESSAGE_TYPE_INFO;
            }
            set {
                if ((value == null)) {
                    this.m_MESSAGE_TYPE_INFO = null;
                    return;
                }
                this.SetElementName(value, "MESSAGE-TYPE-INFO");
                this.m_MESSAGE_TYPE_INFO = value;
            }
        }

        /// <summary>
        /// The public counterpart of TargetNamespace, returning the same r4.0 URI.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself as the runtime's base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
