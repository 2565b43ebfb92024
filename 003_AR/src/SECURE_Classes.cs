/*
 * Defines XML-bound classes for secure communication configuration, each derived from
 * XmlCommonBase. Every constructor sets _elementName and then calls Init, which writes 0 to a
 * shared static registration field and resets the instance's child state. Three classes only wrap
 * one XmlObjectCollection built in Init, while the mapping and authentication-props classes hold
 * string attributes plus child elements. Element setters tag a non-null child with its slot's
 * element name before storing it, and Clone rebuilds an instance under the same element name and
 * then deep-copies each child through its own Clone. Namespace and TargetNamespace in each class
 * return one fixed schema namespace literal.
 */
namespace AR
{
    /// <summary>
    /// Wrapper element with no attributes and a single repeating child, so all of its content lives
    /// in one collection.
    /// </summary>
    public class SECURE_COM_CONFIGSE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Built in Init and never reassigned here, so after construction this field is non-null
        /// and callers change the contents rather than the field.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG> m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG;

        /// <summary>
        /// Both constructors set the tag name before calling Init, so a new instance of either kind
        /// starts with an empty collection.
        /// </summary>
        public SECURE_COM_CONFIGSE()
        {
            _elementName = "SECURE-COM-CONFIGS";
            this.Init();
        }
        /// <summary>
        /// Clone uses this overload, so a copy keeps the original's tag name: an instance built
        /// with a custom name clones to an instance with that same name.
        /// </summary>
        public SECURE_COM_CONFIGSE(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            // This static field is shared by every class in this namespace, and every
            // construction, including the ones inside Clone, writes 0 to it again.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Items are held under the singular tag in the schema namespace; Init is only called
            // from the constructors here, so each instance gets exactly one collection.
            m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG = new AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG>("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// The name-taking constructor gives the copy an empty collection, then each source item is
        /// cloned and added in enumeration order, so editing a copied item leaves the original
        /// untouched; an empty source yields an empty copy.
        /// </summary>
        public override object Clone()
        {
            SECURE_COM_CONFIGSE inst = new SECURE_COM_CONFIGSE(_elementName);
            foreach (SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG it1 in this.m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG)
            {
                inst.m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG.Add((SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG)it1.Clone());
            }
            return inst;
        }
        /// <summary>
        /// Returns the same literal as Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }



        /// <summary>
        /// Get-only: callers add or remove items through the returned collection and cannot swap in
        /// another one.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG> SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG
        {
            get
            {

                return m_SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG;
            }
        }


        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }



        /// <summary>
        /// Returning this compiles only because XmlCommonBase derives from the runtime
        /// XmlObjectBase, so no adapter object is needed.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// Holds two string attributes and two optional reference children, one to a crypto key slot
    /// and one to a secure com config.
    /// </summary>
    public class SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute backing fields; null means the attribute is absent.
        /// </summary>
        protected string m_S;
        protected string m_T;

        /// <summary>
        /// Null until assigned through the property setter; Clone copies it deeply.
        /// </summary>
        protected CRYPTO_KEY_SLOT_REF m_CRYPTO_KEY_SLOT_REF;

        protected SECURE_COM_CONFIG_REF m_SECURE_COM_CONFIG_REF;

        public SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING()
        {
            _elementName = "SECURE-COM-CONFIG-TO-CRYPTO-KEY-SLOT-MAPPING";
            this.Init();
        }
        public SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// Resets all four fields to null, so a fresh mapping carries no attributes and no
        /// references.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_CRYPTO_KEY_SLOT_REF = null;
            m_SECURE_COM_CONFIG_REF = null;
        }

        /// <summary>
        /// Strings are copied by reference, which is sound because strings are immutable; each
        /// reference child is cloned only when present, so a missing reference stays null in the
        /// copy.
        /// </summary>
        public override object Clone()
        {
            SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING inst = new SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING(_elementName);
            inst.m_S = m_S;
            inst.m_T = m_T;
            inst.m_CRYPTO_KEY_SLOT_REF = null;
            if (this.m_CRYPTO_KEY_SLOT_REF != null)
            {
                inst.m_CRYPTO_KEY_SLOT_REF = (CRYPTO_KEY_SLOT_REF)this.m_CRYPTO_KEY_SLOT_REF.Clone();
            }
            inst.m_SECURE_COM_CONFIG_REF = null;
            if (this.m_SECURE_COM_CONFIG_REF != null)
            {
                inst.m_SECURE_COM_CONFIG_REF = (SECURE_COM_CONFIG_REF)this.m_SECURE_COM_CONFIG_REF.Clone();
            }
            return inst;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }



        /// <summary>
        /// Metadata for attribute S: string conversion, whitespace rule Preserve and an empty
        /// pattern, which matches its setter running no restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            // Null clears the attribute and returns early; otherwise the value passes through the
            // Preserve whitespace helper before it is stored.
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// Unlike S, T's metadata carries a pattern: four digits, dash, two digits, dash, two
        /// digits, optionally followed by T, a two-digit hh:mm:ss time and either Z or a signed
        /// two-digit hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                // The restriction check runs before anything is stored, so if it throws, m_T keeps
                // its previous value.
                this.CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }



        /// <summary>
        /// Optional child; its setter gives a non-null value the tag CRYPTO-KEY-SLOT-REF.
        /// </summary>
        public CRYPTO_KEY_SLOT_REF CRYPTO_KEY_SLOT_REF
        {
            get
            {

                return m_CRYPTO_KEY_SLOT_REF;
            }
            // A null value only clears the field and skips naming; a non-null value is tagged
            // first and stored after.
            set
            {

                if (value == null)
                {
                    m_CRYPTO_KEY_SLOT_REF = null;
                    return;
                }
                this.SetElementName(value, "CRYPTO-KEY-SLOT-REF");
                m_CRYPTO_KEY_SLOT_REF = value;
            }
        }




        /// <summary>
        /// Optional child in the same pattern, tagged SECURE-COM-CONFIG-REF.
        /// </summary>
        public SECURE_COM_CONFIG_REF SECURE_COM_CONFIG_REF
        {
            get
            {

                return m_SECURE_COM_CONFIG_REF;
            }
            // Null clears the reference; otherwise SetElementName runs before the assignment, as
            // in the other child setters.
            set
            {

                if (value == null)
                {
                    m_SECURE_COM_CONFIG_REF = null;
                    return;
                }
                this.SetElementName(value, "SECURE-COM-CONFIG-REF");
                m_SECURE_COM_CONFIG_REF = value;
            }
        }


        /// <summary>
        /// Same literal as TargetNamespace above.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }



        /// <summary>
        /// Returns the instance itself, as in the other classes here.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// Plural wrapper built like SECURE_COM_CONFIGSE, holding mapping items in one collection.
    /// </summary>
    public class SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING> m_SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING;

        public SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS()
        {
            _elementName = "SECURE-COM-CONFIG-TO-KEY-SLOT-MAPPINGS";
            this.Init();
        }
        public SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Items use the singular mapping tag and the schema namespace, with the same trailing
            // arguments as the SECURE_COM_CONFIGSE collection.
            m_SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING>("SECURE-COM-CONFIG-TO-CRYPTO-KEY-SLOT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        /// <summary>
        /// Each mapping's Clone in turn clones its two references, so the copy shares no mapping or
        /// reference object with the source.
        /// </summary>
        public override object Clone()
        {
            SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS inst = new SECURE_COM_CONFIG_TO_KEY_SLOT_MAPPINGS(_elementName);
            foreach (SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING it1 in this.m_SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING)
            {
                inst.m_SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING.Add((SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING)it1.Clone());
            }
            return inst;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }



        /// <summary>
        /// Get-only, so callers edit the collection in place.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING> SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING
        {
            get
            {

                return m_SECURE_COM_CONFIG_TO_CRYPTO_KEY_SLOT_MAPPING;
            }
        }


        /// <summary>
        /// Same literal as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }



        /// <summary>
        /// Returns this.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// Holds three string attributes, a short name created up front, optional descriptive children
    /// and two authentication settings.
    /// </summary>
    public class SECURE_COMMUNICATION_AUTHENTICATION_PROPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Stored as given after the whitespace helper; no format check is applied to it here.
        /// </summary>
        protected string m_UUID;

        /// <summary>
        /// The only child Init creates; all the other children start as null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSTY m_ANNOTATIONS;

        /// <summary>
        /// Wrapper-typed values rather than raw strings or numbers; null means the element is
        /// absent.
        /// </summary>
        protected string_ m_AUTH_ALGORITHM;

        protected POSITIVE_INTEGER m_AUTH_INFO_TX_LENGTH;

        public SECURE_COMMUNICATION_AUTHENTICATION_PROPS()
        {
            _elementName = "SECURE-COMMUNICATION-AUTHENTICATION-PROPS";
            this.Init();
        }
        public SECURE_COMMUNICATION_AUTHENTICATION_PROPS(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        /// <summary>
        /// After this runs, SHORT_NAME is a non-null IDENTIFIER tagged SHORT-NAME and every other
        /// field is null.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            // Creating the short name here means a fresh instance already has a short-name object
            // before any setter is called.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_AUTH_ALGORITHM = null;
            m_AUTH_INFO_TX_LENGTH = null;
        }

        /// <summary>
        /// The constructor gives the copy a default short name, which the steps below replace, then
        /// each optional child is cloned only when the source has it.
        /// </summary>
        public override object Clone()
        {
            SECURE_COMMUNICATION_AUTHENTICATION_PROPS inst = new SECURE_COMMUNICATION_AUTHENTICATION_PROPS(_elementName);
            inst.m_S = m_S;
            inst.m_T = m_T;
            inst.m_UUID = m_UUID;
            // Discards the default IDENTIFIER built by the constructor, so the copy's short name
            // follows the source exactly, including null when the source field is null.
            inst.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                inst.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            inst.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                inst.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            inst.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                inst.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            inst.m_DESC = null;
            if (this.m_DESC != null)
            {
                inst.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            inst.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                inst.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            inst.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                inst.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            inst.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                inst.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            inst.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                inst.m_ANNOTATIONS = (ANNOTATIONSTY)this.m_ANNOTATIONS.Clone();
            }
            // The same null-then-clone step is used for each optional child, so any child the
            // source lacks stays null in the copy.
            inst.m_AUTH_ALGORITHM = null;
            if (this.m_AUTH_ALGORITHM != null)
            {
                inst.m_AUTH_ALGORITHM = (string_)this.m_AUTH_ALGORITHM.Clone();
            }
            inst.m_AUTH_INFO_TX_LENGTH = null;
            if (this.m_AUTH_INFO_TX_LENGTH != null)
            {
                inst.m_AUTH_INFO_TX_LENGTH = (POSITIVE_INTEGER)this.m_AUTH_INFO_TX_LENGTH.Clone();
            }
            return inst;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }



        /// <summary>
        /// Same metadata shape as S on the mapping class: string conversion, Preserve rule, no
        /// pattern.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// Same date and optional time pattern as the mapping class's T attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                // Checked before storing, so a value that makes the check throw never replaces
                // m_T.
                this.CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Metadata for UUID carries no pattern, and the setter below runs no restriction check.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }



        /// <summary>
        /// Metadata marks SHORT-NAME as a mandatory element in the sequence, typed IDENTIFIER,
        /// unlike the optional LONG-NAME and later ones.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {

                return m_SHORT_NAME;
            }
            // The null guard runs first, so naming and assignment come only after it; the other
            // child setters here instead accept null to clear the field.
            set
            {
                this.Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
                if (value != null)
                {
                    this.SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }




        /// <summary>
        /// No element metadata attribute is attached here, unlike LONG_NAME, DESC, CATEGORY,
        /// ADMIN_DATA and INTRODUCTION.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {

                return m_SHORT_NAME_FRAGMENTS;
            }
            // Null clears the field without naming; otherwise the child is tagged
            // SHORT-NAME-FRAGMENTS and stored.
            set
            {

                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }




        /// <summary>
        /// Metadata marks LONG-NAME as an optional sequence element of type
        /// MULTILANGUAGE_LONG_NAME.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {

                return m_LONG_NAME;
            }
            // Null clears the field; otherwise the child is tagged LONG-NAME and then stored.
            set
            {

                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }




        /// <summary>
        /// Optional DESC element; its setter follows the same null-clears, otherwise tag-then-store
        /// steps.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    return;
                }
                this.SetElementName(value, "DESC");
                m_DESC = value;
            }
        }




        /// <summary>
        /// Optional CATEGORY element, typed CATEGORY_STRING.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }




        /// <summary>
        /// Optional ADMIN-DATA element; its setter is shaped like the others.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }




        /// <summary>
        /// Optional INTRODUCTION element, typed DOCUMENTATION_BLOCK.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }



        /// <summary>
        /// No element metadata attribute is attached here; the setter tags a non-null value
        /// ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSTY ANNOTATIONS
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
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }




        /// <summary>
        /// Algorithm setting held as a string_ wrapper; a non-null value is tagged AUTH-ALGORITHM
        /// before it is stored.
        /// </summary>
        public string_ AUTH_ALGORITHM
        {
            get
            {

                return m_AUTH_ALGORITHM;
            }
            set
            {

                if (value == null)
                {
                    m_AUTH_ALGORITHM = null;
                    return;
                }
                this.SetElementName(value, "AUTH-ALGORITHM");
                m_AUTH_ALGORITHM = value;
            }
        }




        /// <summary>
        /// Length setting held as POSITIVE_INTEGER; this setter only tags the value
        /// AUTH-INFO-TX-LENGTH and applies no numeric check of its own.
        /// </summary>
        public POSITIVE_INTEGER AUTH_INFO_TX_LENGTH
        {
            get
            {

                return m_AUTH_INFO_TX_LENGTH;
            }
            set
            {

                if (value == null)
                {
                    m_AUTH_INFO_TX_LENGTH = null;
                    return;
                }
                this.SetElementName(value, "AUTH-INFO-TX-LENGTH");
                m_AUTH_INFO_TX_LENGTH = value;
            }
        }


        /// <summary>
        /// Same literal as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }



        /// <summary>
        /// Returns this, so the runtime base view is the object itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// Wraps one collection of MACHINE_SeqD group objects and nothing else.
    /// </summary>
    public class SECURE_COMMUNICATION_DEPLOYMENTS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group> m_MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group;

        public SECURE_COMMUNICATION_DEPLOYMENTS()
        {
            _elementName = "SECURE-COMMUNICATION-DEPLOYMENTS";
            this.Init();
        }
        public SECURE_COMMUNICATION_DEPLOYMENTS(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Unlike the other collections here, this one is given the group type name, an empty
            // namespace argument and a final flag of true.
            m_MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group>("MACHINE_SeqD_SECURE-COMMUNICATION-DEPLOYMENTS_Group", "", 0, -1, true);
        }

        /// <summary>
        /// Clones each group into a fresh collection in enumeration order; an empty source gives an
        /// empty copy with the same tag name.
        /// </summary>
        public override object Clone()
        {
            SECURE_COMMUNICATION_DEPLOYMENTS inst = new SECURE_COMMUNICATION_DEPLOYMENTS(_elementName);
            foreach (MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group it1 in this.m_MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group)
            {
                inst.m_MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group.Add((MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group)it1.Clone());
            }
            return inst;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }



        /// <summary>
        /// Get-only: callers change the contents in place.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group> MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group
        {
            get
            {

                return m_MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group;
            }
        }


        /// <summary>
        /// Same literal as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }



        /// <summary>
        /// Returns the instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }


}
