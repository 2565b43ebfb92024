/*
 * Holds one SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS element of the AUTOSAR schema as an object:
 * three string attributes and a fixed set of child element objects, each kept in a protected
 * field. Both constructors set the element name and then call Init. Init leaves every field null
 * except SHORT_NAME, which starts as a new IDENTIFIER named SHORT-NAME. Child setters treat null
 * as removing an optional child; otherwise they give the child this slot's element name before
 * storing it. Clone builds a copy by cloning every non-null child, while the attribute strings are
 * shared.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    // AUTOSAR.XSD::complexType "SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS"
    /// </summary>
    public class SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Attributes
        protected string m_S;
        /// <summary>
        /// Text of the T attribute; the T setter runs a restriction check on it before storing.
        /// </summary>
        protected string m_T;
        protected string m_UUID;

        // Child elements
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children stay null while absent; only m_SHORT_NAME gets an object in Init.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_N m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected ELEMENT_PROPSS m_ELEMENT_PROPSS;
        /// <summary>
        /// These are boolean_ objects rather than bool, so each can be null when its element is
        /// left out.
        /// </summary>
        protected boolean_ m_SAFE_TRANSLATION;
        protected boolean_ m_SECURE_TRANSLATION;
        /// <summary>
        /// The mapping references and the instance reference below are child objects like the rest,
        /// cloned and renamed the same way.
        /// </summary>
        protected SERVICE_ELEMENT_MAPPING_REFS m_SERVICE_ELEMENT_MAPPING_REFS;
        protected VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF m_TRANSLATION_TARGET_IREF;

        // Constructors
        public SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS() 
        {
             // This is the element name the object carries. Init runs only after it is set, and
             // the second constructor lets a caller pick another name for the same type.
             _elementName = "SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS";
             Init();
        }
        public SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            // Writes 0 to a static field of the library's Registration class. Because the field is
            // static, every construction touches this shared state, not just per-object state.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created up front; every other child remains null until
            // a caller assigns it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ELEMENT_PROPSS = null;
            m_SAFE_TRANSLATION = null;
            m_SECURE_TRANSLATION = null;
            m_SERVICE_ELEMENT_MAPPING_REFS = null;
            m_TRANSLATION_TARGET_IREF = null;
        }
        public override object Clone() {
            // The copy starts as a fresh object, so its own Init has already run and given it a
            // new SHORT-NAME object.
            SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS newObject = new SIGNAL_SERVICE_TRANSLATION_EVENT_PROPS(_elementName);
            // Attribute strings are copied by reference, which is enough because .NET strings are
            // immutable.
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_UUID = m_UUID;
            // Clearing first matters: the fresh copy's Init gave it a SHORT-NAME. Without this
            // line, a source whose SHORT-NAME is null would yield a copy holding that new object
            // instead of null.
            newObject.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) {
                // Each child is copied through its own Clone and cast back, so source and copy
                // hold different child objects. Replacing the copy's LONG-NAME, for example,
                // leaves the source's untouched.
                newObject.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            newObject.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) {
                newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_N)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null) {
                newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newObject.m_DESC = null;
            if (m_DESC != null) {
                newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newObject.m_CATEGORY = null;
            if (m_CATEGORY != null) {
                newObject.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newObject.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) {
                newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newObject.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) {
                newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObject.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) {
                newObject.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            // ELEMENT-PROPSS, SAFE-TRANSLATION and the remaining children follow the same
            // clear-then-clone step, in the same order as Init.
            newObject.m_ELEMENT_PROPSS = null;
            if (m_ELEMENT_PROPSS != null) {
                newObject.m_ELEMENT_PROPSS = (ELEMENT_PROPSS)m_ELEMENT_PROPSS.Clone();
            }
            newObject.m_SAFE_TRANSLATION = null;
            if (m_SAFE_TRANSLATION != null) {
                newObject.m_SAFE_TRANSLATION = (boolean_)m_SAFE_TRANSLATION.Clone();
            }
            newObject.m_SECURE_TRANSLATION = null;
            if (m_SECURE_TRANSLATION != null) {
                newObject.m_SECURE_TRANSLATION = (boolean_)m_SECURE_TRANSLATION.Clone();
            }
            newObject.m_SERVICE_ELEMENT_MAPPING_REFS = null;
            if (m_SERVICE_ELEMENT_MAPPING_REFS != null) {
                newObject.m_SERVICE_ELEMENT_MAPPING_REFS = (SERVICE_ELEMENT_MAPPING_REFS)m_SERVICE_ELEMENT_MAPPING_REFS.Clone();
            }
            newObject.m_TRANSLATION_TARGET_IREF = null;
            if (m_TRANSLATION_TARGET_IREF != null) {
                newObject.m_TRANSLATION_TARGET_IREF = (VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF)m_TRANSLATION_TARGET_IREF.Clone();
            }
            return newObject;
        }


        // Target namespace property
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


        // S (<xsd:attribute name="S" type="xsd:string";>) property
        [AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears the attribute and skips the whitespace call entirely.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // Non-null text passes through WhitespaceUtils.Preserve, and the getter returns
                // whatever that call produced.
                value = WhitespaceUtils.Preserve(value);                                       // default
                m_S = value;
                return;
            }
        }//property

        // T (<xsd:attribute name="T" type="AR:TIMESTAMP";>) property
        [AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                // Null clears T without running the restriction check below.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                 // Restriction 1 runs on the raw text, before whitespace handling. The pattern
                 // declared on the property is a four-digit year, month and day, optionally
                 // followed by T, a time, and either Z or a signed hour:minute offset.
                 CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);                                       // default
                m_T = value;
                return;
            }
        }//property

        // UUID (<xsd:attribute name="UUID" type="AR:UUIDDEF";>) property
        [AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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

                // Unlike T, UUID has no restriction check here, so any non-null string reaches the
                // field.
                value = WhitespaceUtils.Preserve(value);                                       // default
                m_UUID = value;
                return;
            }
        }//property

        // SHORT-NAME property
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Unlike the other child setters, null is not treated as removal: it is handed to
                // Throw_IfPropertyIsNull first. The check below then only names a non-null value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
                return;
            }
        }//property

        // SHORT-NAME-FRAGMENTS (<xsd:element name="SHORT-NAME-FRAGMENTS" type="AR:SHORT-NAME-FRAGMENTS">) property
        public SHORT_NAME_FRAGMENTSB_N SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // Null removes the optional child; nothing else is touched.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Gives the assigned object this slot's element name before it is stored. The
                // object itself is stored, not copied, so later changes made through the caller's
                // reference show up here.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
                return;
            }
        }//property

        // LONG-NAME property
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // Same pattern as the other optional children: the assigned
                // MULTILANGUAGE_LONG_NAME is renamed to LONG-NAME and then kept by reference.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
                return;
            }
        }//property

        // DESC property
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                SetElementName(value, "DESC");
                m_DESC = value;
                return;
            }
        }//property

        // CATEGORY property
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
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
                // A CATEGORY_STRING assigned here takes the name CATEGORY, whatever name it was
                // built with.
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
                return;
            }
        }//property

        // ADMIN-DATA property
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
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
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
                return;
            }
        }//property

        // INTRODUCTION property
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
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
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
                return;
            }
        }//property

        // ANNOTATIONS (<xsd:element name="ANNOTATIONS" type="AR:ANNOTATIONS">) property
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
                // The ANNOTATIONS child is renamed and stored like the attributed children above.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
                return;
            }
        }//property

        // ELEMENT-PROPSS (<xsd:element name="ELEMENT-PROPSS" type="AR:ELEMENT-PROPSS">) property
        public ELEMENT_PROPSS ELEMENT_PROPSS
        {
            get { return m_ELEMENT_PROPSS; }
            set
            {
                if (value == null)
                {
                    m_ELEMENT_PROPSS = null;
                    return;
                }
                SetElementName(value, "ELEMENT-PROPSS");
                m_ELEMENT_PROPSS = value;
                return;
            }
        }//property

        // SAFE-TRANSLATION (<xsd:element name="SAFE-TRANSLATION" type="AR:boolean">) property
        public boolean_ SAFE_TRANSLATION
        {
            get { return m_SAFE_TRANSLATION; }
            set
            {
                if (value == null)
                {
                    m_SAFE_TRANSLATION = null;
                    return;
                }
                // Both boolean_ slots share one type, so the rename is what makes this object
                // carry SAFE-TRANSLATION rather than SECURE-TRANSLATION.
                SetElementName(value, "SAFE-TRANSLATION");
                m_SAFE_TRANSLATION = value;
                return;
            }
        }//property

        // SECURE-TRANSLATION (<xsd:element name="SECURE-TRANSLATION" type="AR:boolean">) property
        public boolean_ SECURE_TRANSLATION
        {
            get { return m_SECURE_TRANSLATION; }
            set
            {
                if (value == null)
                {
                    m_SECURE_TRANSLATION = null;
                    return;
                }
                // The same boolean_ instance assigned to both slots would be renamed by whichever
                // setter ran last, since only the reference is stored.
                SetElementName(value, "SECURE-TRANSLATION");
                m_SECURE_TRANSLATION = value;
                return;
            }
        }//property

        // SERVICE-ELEMENT-MAPPING-REFS (<xsd:element name="SERVICE-ELEMENT-MAPPING-REFS" type="AR:SERVICE-ELEMENT-MAPPING-REFS">) property
        public SERVICE_ELEMENT_MAPPING_REFS SERVICE_ELEMENT_MAPPING_REFS
        {
            get { return m_SERVICE_ELEMENT_MAPPING_REFS; }
            set
            {
                if (value == null)
                {
                    m_SERVICE_ELEMENT_MAPPING_REFS = null;
                    return;
                }
                SetElementName(value, "SERVICE-ELEMENT-MAPPING-REFS");
                m_SERVICE_ELEMENT_MAPPING_REFS = value;
                return;
            }
        }//property

        // TRANSLATION-TARGET-IREF (<xsd:element name="TRANSLATION-TARGET-IREF" type="AR:VARIABLE-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF">) property
        public VARIABLE_DATA_PROTOTYPE_IN_SYSTEM_INSTANCE_REF TRANSLATION_TARGET_IREF
        {
            get { return m_TRANSLATION_TARGET_IREF; }
            set
            {
                if (value == null)
                {
                    m_TRANSLATION_TARGET_IREF = null;
                    return;
                }
                // Renamed to TRANSLATION-TARGET-IREF before storage; this is the last child in the
                // field order that Init and Clone follow.
                SetElementName(value, "TRANSLATION-TARGET-IREF");
                m_TRANSLATION_TARGET_IREF = value;
                return;
            }
        }//property


        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same schema namespace.
        /// </summary>
        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this object itself, for library code that works with XmlObjectBase.
            return this;
        }

    }//complexType AR:SIGNAL-SERVICE-TRANSLATION-EVENT-PROPS
} //namespace 
