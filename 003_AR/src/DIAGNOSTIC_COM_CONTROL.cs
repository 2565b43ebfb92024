/*
 * Models one DIAGNOSTIC-COM-CONTROL XML element as a mutable object: three string attributes and
 * twelve child-element slots, each held in a protected field behind a property. Both constructors
 * fix the element's tag name and then call Init, which puts every slot back to its starting state.
 * After Init, SHORT-NAME already holds a fresh IDENTIFIER and every other slot is null. Each
 * setter that takes a child object stamps that object with the tag of its slot before storing it.
 * Clone rebuilds the whole object by cloning each child that is present.
 */
namespace AR {
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DIAGNOSTIC-COM-CONTROL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_COM_CONTROL : AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// The three attribute strings start null, and each setter stores null as given, so null is
        /// how an attribute is cleared.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;

        /// <summary>
        /// SHORT-NAME is the one child slot that Init fills. Its setter is also the only one that
        /// sends the value through Throw_IfPropertyIsNull instead of simply clearing the slot on
        /// null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// The remaining child slots stay null until a property setter or Clone assigns them.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONS m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;

        protected ACCESS_PERMISSION_REFBD m_ACCESS_PERMISSION_REF;

        protected COM_CONTROL_CLASS_REF m_COM_CONTROL_CLASS_REF;

        protected POSITIVE_INTEGER m_CUSTOM_SUB_FUNCTION_NUMBER;

        /// <summary>
        /// Uses the fixed tag for this element type; the other constructor takes any tag.
        /// </summary>
        public DIAGNOSTIC_COM_CONTROL() {
            _elementName = "DIAGNOSTIC-COM-CONTROL";
            Init();
        }

        /// <summary>
        /// Clone calls this overload with the source's _elementName, so a copy keeps whatever tag
        /// the original had. The name must be set before Init runs, because Init resets only the
        /// fields, not the tag.
        /// </summary>
        public DIAGNOSTIC_COM_CONTROL(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors run this reset. Any field added to the class needs a line here and a
        /// matching copy step in Clone, or copies and fresh objects will disagree.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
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
            m_COM_CONTROL_CLASS_REF = null;
            m_CUSTOM_SUB_FUNCTION_NUMBER = null;
        }

        /// <summary>
        /// The new instance gets the source's tag, then field by field the source's state. Strings
        /// are copied by reference, which is harmless because .NET strings are immutable. Each
        /// non-null child is replaced by the result of its own Clone rather than shared.
        /// </summary>
        public override object Clone() {
            DIAGNOSTIC_COM_CONTROL b = new DIAGNOSTIC_COM_CONTROL(_elementName);
            b.m_S = m_S;
            b.m_T = m_T;
            b.m_UUID = m_UUID;
            // The IDENTIFIER that the constructor's Init just created is dropped here. If the
            // source's SHORT-NAME field is null, the copy's is null too, instead of holding an
            // empty identifier.
            b.m_SHORT_NAME = null;
            if ((object)m_SHORT_NAME != null) {
                b.m_SHORT_NAME = (IDENTIFIER)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
            }
            // Every slot below follows the same two steps: clear the slot, then clone the child
            // only if the source holds one. A missing child therefore stays missing in the copy.
            b.m_SHORT_NAME_FRAGMENTS = null;
            if ((object)m_SHORT_NAME_FRAGMENTS != null) {
                b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            b.m_LONG_NAME = null;
            if ((object)m_LONG_NAME != null) {
                b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
            }
            b.m_DESC = null;
            if ((object)m_DESC != null) {
                b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
            }
            b.m_CATEGORY = null;
            if ((object)m_CATEGORY != null) {
                b.m_CATEGORY = (CATEGORY_STRING)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
            }
            b.m_ADMIN_DATA = null;
            if ((object)m_ADMIN_DATA != null) {
                b.m_ADMIN_DATA = (ADMIN_DATA)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            b.m_INTRODUCTION = null;
            if ((object)m_INTRODUCTION != null) {
                b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
            }
            b.m_ANNOTATIONS = null;
            if ((object)m_ANNOTATIONS != null) {
                b.m_ANNOTATIONS = (ANNOTATIONS)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            b.m_VARIATION_POINT = null;
            if ((object)m_VARIATION_POINT != null) {
                b.m_VARIATION_POINT = (VARIATION_POINT)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
            }
            b.m_ACCESS_PERMISSION_REF = null;
            if ((object)m_ACCESS_PERMISSION_REF != null) {
                b.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBD)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_ACCESS_PERMISSION_REF).Clone();
            }
            b.m_COM_CONTROL_CLASS_REF = null;
            if ((object)m_COM_CONTROL_CLASS_REF != null) {
                b.m_COM_CONTROL_CLASS_REF = (COM_CONTROL_CLASS_REF)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_COM_CONTROL_CLASS_REF).Clone();
            }
            // The copy is returned as object, as the override requires, so callers cast it back to
            // DIAGNOSTIC_COM_CONTROL.
            b.m_CUSTOM_SUB_FUNCTION_NUMBER = null;
            if ((object)m_CUSTOM_SUB_FUNCTION_NUMBER != null) {
                b.m_CUSTOM_SUB_FUNCTION_NUMBER = (POSITIVE_INTEGER)(object)((LiquidTechnologies.Runtime.XmlObjectBase)m_CUSTOM_SUB_FUNCTION_NUMBER).Clone();
            }
            return b;
        }

        /// <summary>
        /// Returns the same namespace string as Namespace further down and as the class attribute;
        /// a change to one must be made to all three.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string S {
            get {
                return m_S;
            }
            set {
                // A null value clears the attribute straight away and skips whitespace handling.
                if (value == null) {
                    m_S = null;
                    return;
                }
                // Non-null values pass through the runtime's whitespace helper before they are
                // stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern in this attribute accepts a date of the form four digits, dash, two digits,
        /// dash, two digits. That date may be followed by T, then hh:mm:ss, then either Z or a plus
        /// or minus sign with an hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if (value == null) {
                    m_T = null;
                    return;
                }
                // The restriction check runs only on non-null input, and it sees the raw value
                // before whitespace handling. A null assignment is never checked.
                base.CheckAttributeRestriction(1, (object)value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if (value == null) {
                    m_UUID = null;
                    return;
                }
                // Same as S: a non-null UUID goes through the whitespace helper, with no pattern
                // check before it.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// This property carries a different element-info attribute from the optional slots that
        /// follow it.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // The value goes to Throw_IfPropertyIsNull before anything is stored. The null
                // test on the next line still guards the renaming step.
                base.Throw_IfPropertyIsNull((object)value, "SHORT_NAME");
                if ((object)value != null) {
                    // The incoming object is retagged to SHORT-NAME, so an IDENTIFIER built under
                    // another name ends up under this slot's tag.
                    base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // Each optional setter in the class clears its slot on null. Otherwise it retags
                // the object with the slot's element name and stores it by reference, so the
                // caller and this object then share the same child.
                if ((object)value == null) {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The tag written here is this slot's own name, which need not be the one the
                // child was created with.
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                if ((object)value == null) {
                    m_LONG_NAME = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if ((object)value == null) {
                    m_DESC = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "DESC");
                m_DESC = value;
            }
        }

        /// <summary>
        /// Same clear-or-retag pattern, here giving the child the CATEGORY tag.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if ((object)value == null) {
                    m_CATEGORY = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// Same pattern as above: null clears the slot, and anything else is retagged as ADMIN-DATA
        /// before it is stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if ((object)value == null) {
                    m_ADMIN_DATA = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if ((object)value == null) {
                    m_INTRODUCTION = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if ((object)value == null) {
                    m_ANNOTATIONS = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Same pattern: the VARIATION_POINT child is retagged as VARIATION-POINT before it is
        /// stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            set {
                if ((object)value == null) {
                    m_VARIATION_POINT = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// The field and property use type ACCESS_PERMISSION_REFBD, while the tag written is
        /// ACCESS-PERMISSION-REF. The retag step is what keeps the tag tied to this slot whatever
        /// the type is called.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ACCESS_PERMISSION_REFBD))]
        public ACCESS_PERMISSION_REFBD ACCESS_PERMISSION_REF {
            get {
                return m_ACCESS_PERMISSION_REF;
            }
            set {
                if ((object)value == null) {
                    m_ACCESS_PERMISSION_REF = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ACCESS-PERMISSION-REF");
                m_ACCESS_PERMISSION_REF = value;
            }
        }

        /// <summary>
        /// Same pattern as the other reference slot: null clears, and anything else is retagged as
        /// COM-CONTROL-CLASS-REF.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COM-CONTROL-CLASS-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(COM_CONTROL_CLASS_REF))]
        public COM_CONTROL_CLASS_REF COM_CONTROL_CLASS_REF {
            get {
                return m_COM_CONTROL_CLASS_REF;
            }
            set {
                if ((object)value == null) {
                    m_COM_CONTROL_CLASS_REF = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "COM-CONTROL-CLASS-REF");
                m_COM_CONTROL_CLASS_REF = value;
            }
        }

        /// <summary>
        /// Null clears the slot; any other POSITIVE_INTEGER is retagged as
        /// CUSTOM-SUB-FUNCTION-NUMBER and shared by reference.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CUSTOM-SUB-FUNCTION-NUMBER", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER CUSTOM_SUB_FUNCTION_NUMBER {
            get {
                return m_CUSTOM_SUB_FUNCTION_NUMBER;
            }
            set {
                if ((object)value == null) {
                    m_CUSTOM_SUB_FUNCTION_NUMBER = null;
                    return;
                }
                base.SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CUSTOM-SUB-FUNCTION-NUMBER");
                m_CUSTOM_SUB_FUNCTION_NUMBER = value;
            }
        }

        /// <summary>
        /// Must match TargetNamespace above, since both report the schema namespace of this
        /// element.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself, so callers receive it typed as the runtime's base class.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
