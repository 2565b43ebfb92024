/*
 * Holds one TLS-CRYPTO-CIPHER-SUITE element of the AUTOSAR r4.0 schema as an object. It has three
 * string attributes (S, T, UUID) and typed child elements: the mandatory SHORT-NAME, optional
 * documentation children, and the suite's references, priority, PSK identity and version. Both
 * constructors set the element tag and then call Init, which puts every field into its empty
 * state; SHORT-NAME is the only child it creates up front. Property setters keep each child's tag
 * matched to its slot, the annotations give each member's schema name, type, whitespace rule and
 * pattern, and Clone copies the tree by cloning each child in turn.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    public class TLS_CRYPTO_CIPHER_SUITE : AUTOSAR_00048Lib.XmlCommonBase 
    {	
	    /// <summary>
	    /// Attribute values are kept as strings, and null means the attribute is absent; Init
	    /// leaves all three in that state.
	    /// </summary>
	    protected string m_S, m_T, m_UUID;	
	    /// <summary>
	    /// This is the only child that Init creates rather than nulls, so a fresh object already
	    /// holds a SHORT-NAME element; every other child field below stays null until it is
	    /// assigned.
	    /// </summary>
	    protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected AUTHENTICATION_REFA m_AUTHENTICATION_REF;
        protected CERTIFICATE_REF m_CERTIFICATE_REF;
        protected ENCRYPTION_REF m_ENCRYPTION_REF;
        protected KEY_EXCHANGE_REFSB m_KEY_EXCHANGE_REFS;
        protected PRE_SHARED_KEY_REF m_PRE_SHARED_KEY_REF;
        protected POSITIVE_INTEGER m_PRIORITY;
        protected TLS_PSK_IDENTITY m_PSK_IDENTITY;
        protected TLS_VERSION_ENUM m_VERSION;
		
	    /// <summary>
	    /// The default constructor uses the schema tag TLS-CRYPTO-CIPHER-SUITE; the other overload
	    /// lets the same type serve under a different tag, and Clone relies on it to keep the
	    /// copy's tag.
	    /// </summary>
	    public TLS_CRYPTO_CIPHER_SUITE() 
        {
            _elementName = "TLS-CRYPTO-CIPHER-SUITE"; Init();
        }
        public TLS_CRYPTO_CIPHER_SUITE(string elementName) {_elementName = elementName; Init();}

        /// <summary>
        /// Resets the object to its empty state; both constructors call it, so it is the only place
        /// that sets the fields' starting values.
        /// </summary>
        protected override void Init()
        {
            // Sets the library's shared registration indicator to zero, so every construction
            // touches this static state.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME gets a fresh IDENTIFIER created with the tag SHORT-NAME, while every
			// other child is cleared to null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); m_SHORT_NAME_FRAGMENTS = null; m_LONG_NAME = null; m_DESC = null; m_CATEGORY = null; m_ADMIN_DATA = null; m_INTRODUCTION = null; m_ANNOTATIONS = null; m_AUTHENTICATION_REF = null; m_CERTIFICATE_REF = null; m_ENCRYPTION_REF = null; m_KEY_EXCHANGE_REFS = null; m_PRE_SHARED_KEY_REF = null; m_PRIORITY = null; m_PSK_IDENTITY = null; m_VERSION = null;
        }

        public override object Clone()
        {
            // Passing _elementName keeps the copy's tag even when this object was built with a
            // custom one; the constructor's Init runs first and is then overwritten field by
            // field.
            TLS_CRYPTO_CIPHER_SUITE newNode = new TLS_CRYPTO_CIPHER_SUITE(_elementName);
            // Strings are immutable, so sharing the attribute references is enough.
            newNode.m_S = m_S;
			newNode.m_T = m_T;
			newNode.m_UUID = m_UUID;
			// Each child is copied through its own Clone and cast back to its type, so the copy
			// holds its own child objects; a null child stays null in the copy.
			newNode.m_SHORT_NAME = null; if (m_SHORT_NAME != null) newNode.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			newNode.m_SHORT_NAME_FRAGMENTS = null; if (m_SHORT_NAME_FRAGMENTS != null) newNode.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			newNode.m_LONG_NAME = null; if (m_LONG_NAME != null) newNode.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			newNode.m_DESC = null; if (m_DESC != null) newNode.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			newNode.m_CATEGORY = null; if (m_CATEGORY != null) newNode.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			newNode.m_ADMIN_DATA = null; if (m_ADMIN_DATA != null) newNode.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			newNode.m_INTRODUCTION = null; if (m_INTRODUCTION != null) newNode.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			newNode.m_ANNOTATIONS = null; if (m_ANNOTATIONS != null) newNode.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			newNode.m_AUTHENTICATION_REF = null; if (m_AUTHENTICATION_REF != null) newNode.m_AUTHENTICATION_REF = (AUTHENTICATION_REFA) m_AUTHENTICATION_REF.Clone();
			newNode.m_CERTIFICATE_REF = null; if (m_CERTIFICATE_REF != null) newNode.m_CERTIFICATE_REF = (CERTIFICATE_REF) m_CERTIFICATE_REF.Clone();
			newNode.m_ENCRYPTION_REF = null; if (m_ENCRYPTION_REF != null) newNode.m_ENCRYPTION_REF = (ENCRYPTION_REF) m_ENCRYPTION_REF.Clone();
			newNode.m_KEY_EXCHANGE_REFS = null; if (m_KEY_EXCHANGE_REFS != null) newNode.m_KEY_EXCHANGE_REFS = (KEY_EXCHANGE_REFSB) m_KEY_EXCHANGE_REFS.Clone();
			newNode.m_PRE_SHARED_KEY_REF = null; if (m_PRE_SHARED_KEY_REF != null) newNode.m_PRE_SHARED_KEY_REF = (PRE_SHARED_KEY_REF) m_PRE_SHARED_KEY_REF.Clone();
			newNode.m_PRIORITY = null; if (m_PRIORITY != null) newNode.m_PRIORITY = (POSITIVE_INTEGER) m_PRIORITY.Clone();
			newNode.m_PSK_IDENTITY = null; if (m_PSK_IDENTITY != null) newNode.m_PSK_IDENTITY = (TLS_PSK_IDENTITY) m_PSK_IDENTITY.Clone();
			newNode.m_VERSION = null; if (m_VERSION != null) newNode.m_VERSION = (TLS_VERSION_ENUM) m_VERSION.Clone();
			return newNode;
        }


        /// <summary>
        /// This and Namespace both return the AUTOSAR r4.0 schema URI.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}

        /// <summary>
        /// The annotation marks S as a string attribute with whitespace preserved and no pattern;
        /// the setter stores null as absent and otherwise passes the value through
        /// WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
        public string S
        {
            get {return m_S;}
            set
            {
                if (value == null) { m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern accepts a date of four, two and two digits joined by hyphens, optionally
        /// followed by T, a time of three two-digit fields, and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
        public string T
        {
            get {return m_T;}
            set
            {
                if (value == null) { m_T = null; return; }
                // Restriction number 1 is checked on the raw value before whitespace handling, and
                // only for non-null input; null clears the attribute without any check.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// UUID is handled the same way as S: no pattern, whitespace preserved, and null clears it.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
        public string UUID
        {
            get {return m_UUID;}
            set
            {
                if (value == null) { m_UUID = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }


        /// <summary>
        /// SHORT-NAME is the mandatory element; unlike the optional setters, its setter calls
        /// Throw_IfPropertyIsNull first instead of treating null as a clear.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)] 
        public IDENTIFIER SHORT_NAME { get { return m_SHORT_NAME;} set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) SetElementName(value, "SHORT-NAME"); m_SHORT_NAME= value;} }
        /// <summary>
        /// Optional child setters all share one shape: null clears the field; otherwise the schema
        /// tag is passed to SetElementName before the value is stored, so a child taken from
        /// another slot is saved under this slot's tag.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS { get { return m_SHORT_NAME_FRAGMENTS;} set { if (value == null) {m_SHORT_NAME_FRAGMENTS= null; return;} SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS= value;} }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))] 
        public MULTILANGUAGE_LONG_NAME LONG_NAME { get { return m_LONG_NAME;} set { if (value == null) {m_LONG_NAME= null; return;} SetElementName(value, "LONG-NAME"); m_LONG_NAME= value;} }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))] 
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get { return m_DESC;} set { if (value == null) {m_DESC= null; return;} SetElementName(value, "DESC"); m_DESC= value;} }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))] 
        public CATEGORY_STRING CATEGORY { get { return m_CATEGORY;} set { if (value == null) {m_CATEGORY= null; return;} SetElementName(value, "CATEGORY"); m_CATEGORY= value;} }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))] 
        public ADMIN_DATA ADMIN_DATA { get { return m_ADMIN_DATA;} set { if (value == null) {m_ADMIN_DATA= null; return;} SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA= value;} }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))] 
        public DOCUMENTATION_BLOCK INTRODUCTION { get { return m_INTRODUCTION;} set { if (value == null) {m_INTRODUCTION= null; return;} SetElementName(value, "INTRODUCTION"); m_INTRODUCTION= value;} }
        /// <summary>
        /// From ANNOTATIONS onward the setters pass hyphenated tags such as AUTHENTICATION-REF and
        /// KEY-EXCHANGE-REFS, which match the schema names rather than the C# property names.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS { get { return m_ANNOTATIONS;} set { if (value == null) {m_ANNOTATIONS= null; return;} SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS= value;} }
        public AUTHENTICATION_REFA AUTHENTICATION_REF { get { return m_AUTHENTICATION_REF;} set { if (value == null) {m_AUTHENTICATION_REF= null; return;} SetElementName(value, "AUTHENTICATION-REF"); m_AUTHENTICATION_REF= value;} }
        public CERTIFICATE_REF CERTIFICATE_REF { get { return m_CERTIFICATE_REF;} set { if (value == null) {m_CERTIFICATE_REF= null; return;} SetElementName(value, "CERTIFICATE-REF"); m_CERTIFICATE_REF= value;} }
        public ENCRYPTION_REF ENCRYPTION_REF { get { return m_ENCRYPTION_REF;} set { if (value == null) {m_ENCRYPTION_REF= null; return;} SetElementName(value, "ENCRYPTION-REF"); m_ENCRYPTION_REF= value;} }
        public KEY_EXCHANGE_REFSB KEY_EXCHANGE_REFS { get { return m_KEY_EXCHANGE_REFS;} set { if (value == null) {m_KEY_EXCHANGE_REFS= null; return;} SetElementName(value, "KEY-EXCHANGE-REFS"); m_KEY_EXCHANGE_REFS= value;} }
        public PRE_SHARED_KEY_REF PRE_SHARED_KEY_REF { get { return m_PRE_SHARED_KEY_REF;} set { if (value == null) {m_PRE_SHARED_KEY_REF= null; return;} SetElementName(value, "PRE-SHARED-KEY-REF"); m_PRE_SHARED_KEY_REF= value;} }

        /// <summary>
        /// PRIORITY holds a POSITIVE_INTEGER child element rather than a plain number, so that type
        /// handles its value.
        /// </summary>
        [ElementInfoSeqClsOpt("PRIORITY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER))] 
        public POSITIVE_INTEGER PRIORITY { get { return m_PRIORITY;} set { if (value == null) {m_PRIORITY= null; return;} SetElementName(value, "PRIORITY"); m_PRIORITY= value;} }
        public TLS_PSK_IDENTITY PSK_IDENTITY { get { return m_PSK_IDENTITY;} set { if (value == null) {m_PSK_IDENTITY= null; return;} SetElementName(value, "PSK-IDENTITY"); m_PSK_IDENTITY= value;} }
        public TLS_VERSION_ENUM VERSION { get { return m_VERSION;} set { if (value == null) {m_VERSION= null; return;} SetElementName(value, "VERSION"); m_VERSION= value;} }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}
        /// <summary>
        /// Returns the instance itself.
        /// </summary>
        public override XmlObjectBase GetBase(){return this;}
    }
}
