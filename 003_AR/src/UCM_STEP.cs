/*
 * Models a step element tagged "UCM-STEP" by default. It has string attributes S, T and UUID, and
 * a sequence of children: a short name, optional descriptive children, software package steps and
 * a UCM_REF. Init leaves every attribute and child null except SHORT_NAME, which gets a new
 * IDENTIFIER tagged "SHORT-NAME", so a new step already carries one. Before storing a non-null
 * child, each child setter passes it to SetElementName with its XML tag. Clone copies the
 * attribute strings and deep-copies each child.
 */
namespace AR
{
#pragma warning disable 109

    // XML Target NameSpace = http://autosar.org/schema/r4.0
    // UCM_STEP
    public class UCM_STEP : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The only child that Init creates. Its setter passes null to Throw_IfPropertyIsNull
        /// rather than simply clearing the field as the other child setters do.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSTH m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected SOFTWARE_PACKAGE_STEPS m_SOFTWARE_PACKAGE_STEPS;
        protected UCM_REF m_UCM_REF;

        #region Constructors
        public UCM_STEP() {
            _elementName = "UCM-STEP";
            Init();
        }

        public UCM_STEP( string elementName) {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init() {
            // Sets the same library-wide static flag as every other Init here.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Starts as a new IDENTIFIER with the "SHORT-NAME" tag, so a fresh step has a
            // short-name object without any setter being called.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_SOFTWARE_PACKAGE_STEPS = null;
            m_UCM_REF = null;
        }

        public override object Clone() {
            // This constructor has already run Init and built its own SHORT-NAME object, which the
            // lines below replace.
            UCM_STEP baseObj = new UCM_STEP(_elementName);
            // The attribute strings are shared between source and copy, which is enough because
            // strings cannot change in place.
            baseObj.m_S = m_S;
            baseObj.m_T = m_T;
            baseObj.m_UUID = m_UUID;
            // Cleared first so that a source with no short name gives a copy with no short name,
            // instead of keeping the IDENTIFIER that Init just created.
            baseObj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) {
                baseObj.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
            }
            // Every optional child follows the same rule: null stays null, and anything else is
            // copied by its own Clone. That gives the copy an independent subtree, so edits to it
            // do not reach the source.
            baseObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) {
                baseObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTH)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            baseObj.m_LONG_NAME = null;
            if (m_LONG_NAME != null) {
                baseObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
            }
            baseObj.m_DESC = null;
            if (m_DESC != null) {
                baseObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
            }
            baseObj.m_CATEGORY = null;
            if (m_CATEGORY != null) {
                baseObj.m_CATEGORY = (CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
            }
            baseObj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) {
                baseObj.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            baseObj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) {
                baseObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
            }
            baseObj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) {
                baseObj.m_ANNOTATIONS = (ANNOTATIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            baseObj.m_SOFTWARE_PACKAGE_STEPS = null;
            if (m_SOFTWARE_PACKAGE_STEPS != null) {
                baseObj.m_SOFTWARE_PACKAGE_STEPS = (SOFTWARE_PACKAGE_STEPS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SOFTWARE_PACKAGE_STEPS).Clone();
            }
            // The reference is cloned like the other children, so the copy's UCM_REF attributes
            // and path can change without affecting the source step.
            baseObj.m_UCM_REF = null;
            if (m_UCM_REF != null) {
                baseObj.m_UCM_REF = (UCM_REF)((LiquidTechnologies.Runtime.XmlObjectBase)m_UCM_REF).Clone();
            }
            return baseObj;
        }

        protected override string TargetNamespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // Attribute = S 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                // Null clears the attribute without whitespace handling. S has no pattern, so no
                // check is made.
                if (value == null) {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        // Attribute = T 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if (value == null) {
                    m_T = null;
                    return;
                }
                // As in UCM_REF, the check uses T's attribute position 1 and runs on the raw value
                // before Preserve. It applies the same date-with-optional-time pattern.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // Attribute = UUID 
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if (value == null) {
                    m_UUID = null;
                    return;
                }
                // UUID has no pattern here, so any non-null string is stored after whitespace
                // preservation.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// This represents a symbolic name of an AUTOSAR element as string.
        /// 
        /// The content of this string shall be formalized in the form of an XML Schema token.
        /// 
        /// This also means that upper and lower case characters are honored. That is, token "AbC"
        /// is different from "abc" or "ABC".
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // There is no early return on null. The value goes to Throw_IfPropertyIsNull
                // first, and SetElementName runs only for a non-null value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        public AR.SHORT_NAME_FRAGMENTSTH SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // Null clears this optional child without calling SetElementName. A non-null value
                // is given the "SHORT-NAME-FRAGMENTS" tag before it is stored.
                if (value == null) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if (value == null) {
                    m_LONG_NAME = null;
                    return;
                }
                // The caller's object is stored itself, not a copy, so later changes to it show up
                // in this step. It is passed to SetElementName with "LONG-NAME" first.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if (value == null) {
                    m_DESC = null;
                    return;
                }
                // The same optional-child rule applies: null clears DESC, and otherwise the value
                // is tagged "DESC" and stored by reference.
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if (value == null) {
                    m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if (value == null) {
                    m_ADMIN_DATA = null;
                    return;
                }
                // The value is stored by reference after it is tagged "ADMIN-DATA", so sharing one
                // ADMIN_DATA between two steps means both see the same data.
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if (value == null) {
                    m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        public AR.ANNOTATIONS ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if (value == null) {
                    m_ANNOTATIONS = null;
                    return;
                }
                // A null value simply clears the field, so removing annotations is done by
                // assigning null.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        public AR.SOFTWARE_PACKAGE_STEPS SOFTWARE_PACKAGE_STEPS {
            get {
                return m_SOFTWARE_PACKAGE_STEPS;
            }
            set {
                if (value == null) {
                    m_SOFTWARE_PACKAGE_STEPS = null;
                    return;
                }
                // A non-null value is tagged "SOFTWARE-PACKAGE-STEPS" and kept as the same object
                // the caller passed in.
                SetElementName(value, "SOFTWARE-PACKAGE-STEPS");
                m_SOFTWARE_PACKAGE_STEPS = value;
            }
        }

        public AR.UCM_REF UCM_REF {
            get {
                return m_UCM_REF;
            }
            set {
                if (value == null) {
                    m_UCM_REF = null;
                    return;
                }
                // "UCM-REF" is the same tag that the UCM_REF default constructor uses. The
                // reference object is stored by reference, so it is not cloned on assignment.
                SetElementName(value, "UCM-REF");
                m_UCM_REF = value;
            }
        }

        public override string Namespace {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this object itself as the runtime base.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    }
}
