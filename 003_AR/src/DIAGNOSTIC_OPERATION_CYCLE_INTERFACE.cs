/*
 * Holds an in-memory model of the DIAGNOSTIC-OPERATION-CYCLE-INTERFACE element in the r4.0 schema
 * namespace, plus a companion type that models an exclusive choice among three blueprint-policy
 * elements. The main class keeps three string attributes and a set of child element objects in
 * protected fields. Each constructor sets the element name and then calls Init, which gives every
 * field its start value and creates only SHORT-NAME. Property setters pass each non-null child to
 * SetElementName with its schema element name before storing it, and Clone rebuilds a copy field
 * by field. The choice type routes every setter through ClearChoice, so at most one option is held
 * and ChoiceSelectedElement names it.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {

    /// <summary>
    /// Schema fragment(s) for this component:
    /// <pre><code>
    /// &lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="DIAGNOSTIC-OPERATION-CYCLE-INTERFACE" type="DIAGNOSTIC-OPERATION-CYCLE-INTERFACE" /&gt;
    /// &lt;xs:complexType name="DIAGNOSTIC-OPERATION-CYCLE-INTERFACE"&gt;
    ///   &lt;xs:complexContent&gt;
    ///     &lt;xs:extension base="PORT-INTERFACE"&gt;
    ///       &lt;xs:sequence&gt;
    ///         &lt;xs:element ref="IS-SERVICE" minOccurs="0" /&gt;
    ///         &lt;xs:group maxOccurs="1" minOccurs="0" ref="DIAGNOSTIC-OPERATION-CYCLE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group" /&gt;
    ///       &lt;/xs:sequence&gt;
    ///     &lt;/xs:extension&gt;
    ///   &lt;/xs:complexContent&gt;
    /// &lt;/xs:complexType&gt;
    /// &lt;xs:complexType name="DIAGNOSTIC-OPERATION-CYCLE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group"&gt;
    ///   &lt;xs:choice&gt;
    ///     &lt;xs:element ref="BLUEPRINT-POLICY-LIST" maxOccurs="unbounded" minOccurs="0" /&gt;
    ///     &lt;xs:element ref="BLUEPRINT-POLICY-NOT-MODIFIABLE" /&gt;
    ///     &lt;xs:element ref="BLUEPRINT-POLICY-SINGLE" /&gt;
    ///   &lt;/xs:choice&gt;
    /// &lt;/xs:complexType&gt;
    /// </code></pre>
    /// Strict on serialization: True<br />Strict on deserialization: True<br />Serialization whitespace rule: no modification<br />Decode Whitespace rule: no changes<br />Default XML serialization style: element/><br /> 
    /// </summary> 
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_OPERATION_CYCLE_INTERFACE : XmlCommonBase {
        /// <summary>
        /// S, T and UUID are plain attribute strings; the remaining fields hold child element
        /// objects, and all of them are null after Init except m_SHORT_NAME.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only child present on a new object, and the only one whose setter calls
        /// Throw_IfPropertyIsNull.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSGX m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Typed as BLUEPRINT_POLICYSQ; the choice group class declared below is not referenced
        /// anywhere in this class.
        /// </summary>
        protected BLUEPRINT_POLICYSQ m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected boolean_ m_IS_SERVICE;
        protected NAMESPACESK m_NAMESPACES;
        protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

        /// <summary>
        /// This constructor initializes any fixed value attributes and collections, but does not create any child elements. All mandatory child elements will be null.
        /// </summary>
        public DIAGNOSTIC_OPERATION_CYCLE_INTERFACE() {
            // The default constructor uses the schema element name.
            _elementName = "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE";
            Init();
        }
        /// <summary>
        /// This constructor lets a caller pick another element name; Clone uses it so a copy keeps
        /// the source's name, even when that name differs from the default.
        /// </summary>
        public DIAGNOSTIC_OPERATION_CYCLE_INTERFACE(string elementName) {
            _elementName = elementName;
            // Init must run after _elementName is set; because it overwrites every field, any
            // child stored before it runs would be lost.
            Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the one child created up front, as an IDENTIFIER given the name
            // SHORT-NAME; every other child and every attribute starts null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_BLUEPRINT_POLICYS = null;
            m_SHORT_NAME_PATTERN = null;
            m_IS_SERVICE = null;
            m_NAMESPACES = null;
            m_SERVICE_KIND = null;
        }
        public override object Clone() {
            // The copy is built through the name-taking constructor, so its Init runs first and
            // makes a fresh SHORT-NAME, and the lines below then overwrite every field. For
            // example, a source whose m_SHORT_NAME is null yields a copy with a null SHORT_NAME,
            // not the IDENTIFIER that Init made.
            DIAGNOSTIC_OPERATION_CYCLE_INTERFACE retValue = new DIAGNOSTIC_OPERATION_CYCLE_INTERFACE(this._elementName);
            // Strings are immutable, so sharing the attribute references is enough; each non-null
            // child below is replaced by the result of its own Clone, cast back to the field type,
            // while a null child stays null.
            retValue.m_S = m_S;
            retValue.m_T = m_T;
            retValue.m_UUID = m_UUID;
            retValue.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null) {
                retValue.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            retValue.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null) {
                retValue.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            retValue.m_LONG_NAME = null;
            if (m_LONG_NAME != null) {
                retValue.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            retValue.m_DESC = null;
            if (m_DESC != null) {
                retValue.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            retValue.m_CATEGORY = null;
            if (m_CATEGORY != null) {
                retValue.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            retValue.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) {
                retValue.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            retValue.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) {
                retValue.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            retValue.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null) {
                retValue.m_ANNOTATIONS = (ANNOTATIONSGX)m_ANNOTATIONS.Clone();
            }
            retValue.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) {
                retValue.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            retValue.m_BLUEPRINT_POLICYS = null;
            if (m_BLUEPRINT_POLICYS != null) {
                retValue.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSQ)m_BLUEPRINT_POLICYS.Clone();
            }
            retValue.m_SHORT_NAME_PATTERN = null;
            if (m_SHORT_NAME_PATTERN != null) {
                retValue.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
            }
            retValue.m_IS_SERVICE = null;
            if (m_IS_SERVICE != null) {
                retValue.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
            }
            retValue.m_NAMESPACES = null;
            if (m_NAMESPACES != null) {
                retValue.m_NAMESPACES = (NAMESPACESK)m_NAMESPACES.Clone();
            }
            retValue.m_SERVICE_KIND = null;
            if (m_SERVICE_KIND != null) {
                retValue.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
            }
            return retValue;
        }
        /// <summary>
        /// Returns the same namespace URI that appears in the class attribute and in every element
        /// attribute; Namespace returns it too, so any change must be made in all of these places
        /// together.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// For S, null clears the attribute, and any other value passes through
        /// WhitespaceUtils.Preserve, matching the Preserve rule named in the attribute, before it
        /// is stored.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
            set {
                if (value == null) {
                    m_S = null;
                } else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
            set {
                if (value == null) {
                    m_T = null;
                } else {
                    // The restriction check runs on the raw value before the whitespace step. The
                    // attribute's pattern accepts a year-month-day date of 4, 2 and 2 digits,
                    // optionally followed by T, an hh:mm:ss time, and either Z or a signed hh:mm
                    // offset. A null value skips the check and clears the attribute.
                    this.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        /// <summary>
        /// UUID has no pattern in its attribute and no restriction check; a non-null value only
        /// goes through the whitespace step.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return m_UUID;
            }
            set {
                if (value == null) {
                    m_UUID = null;
                } else {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // Only a non-null value is handed to SetElementName, and the field is then
                // assigned with whatever value got past the Throw_IfPropertyIsNull call.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // The optional children follow one rule: null clears the field, and a non-null
                // value is first passed to SetElementName with its schema element name and then
                // stored as given, without a copy.
                if (value == null) {
                    m_SHORT_NAME_FRAGMENTS = null;
                } else {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                // As with every optional child, assigning null just clears the field;
                // SetElementName is never called with null.
                if (value == null) {
                    m_LONG_NAME = null;
                } else {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
            set {
                if (value == null) {
                    m_DESC = null;
                } else {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
            set {
                if (value == null) {
                    m_CATEGORY = null;
                } else {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if (value == null) {
                    m_ADMIN_DATA = null;
                } else {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
            set {
                if (value == null) {
                    m_INTRODUCTION = null;
                } else {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
        public ANNOTATIONSGX ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
            set {
                if (value == null) {
                    m_ANNOTATIONS = null;
                } else {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
            set {
                if (value == null) {
                    m_VARIATION_POINT = null;
                } else {
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
        /// <summary>
        /// Stores a BLUEPRINT_POLICYSQ under the element name BLUEPRINT-POLICYS; no choice rule is
        /// enforced on its contents here.
        /// </summary>
        public BLUEPRINT_POLICYSQ BLUEPRINT_POLICYS {
            get {
                return m_BLUEPRINT_POLICYS;
            }
            set {
                if (value == null) {
                    m_BLUEPRINT_POLICYS = null;
                } else {
                    SetElementName(value, "BLUEPRINT-POLICYS");
                    m_BLUEPRINT_POLICYS = value;
                }
            }
        }

        [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN {
            get {
                return m_SHORT_NAME_PATTERN;
            }
            set {
                if (value == null) {
                    m_SHORT_NAME_PATTERN = null;
                } else {
                    SetElementName(value, "SHORT-NAME-PATTERN");
                    m_SHORT_NAME_PATTERN = value;
                }
            }
        }

        /// <summary>
        /// IS-SERVICE is held as a boolean_ object rather than a bool, so null is a possible value,
        /// and it is the start value after Init.
        /// </summary>
        public boolean_ IS_SERVICE {
            get {
                return m_IS_SERVICE;
            }
            set {
                if (value == null) {
                    m_IS_SERVICE = null;
                } else {
                    SetElementName(value, "IS-SERVICE");
                    m_IS_SERVICE = value;
                }
            }
        }
        public NAMESPACESK NAMESPACES {
            get {
                return m_NAMESPACES;
            }
            set {
                if (value == null) {
                    m_NAMESPACES = null;
                } else {
                    SetElementName(value, "NAMESPACES");
                    m_NAMESPACES = value;
                }
            }
        }
        public SERVICE_PROVIDER_ENUM SERVICE_KIND {
            get {
                return m_SERVICE_KIND;
            }
            set {
                if (value == null) {
                    m_SERVICE_KIND = null;
                } else {
                    // As with the other children, the hyphenated schema name passed here differs
                    // from the underscored property name.
                    SetElementName(value, "SERVICE-KIND");
                    m_SERVICE_KIND = value;
                }
            }
        }
        /// <summary>
        /// This is the public counterpart of TargetNamespace and returns the same URI.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Used by repository code to cast between interface and implementing types
        /// </summary>
        public override XmlObjectBase GetBase() {
            // Returns this same instance; the cast changes only the static type, not the object.
            return (DIAGNOSTIC_OPERATION_CYCLE_INTERFACE)this;
        }
    }

    /// <summary>
    /// <pre xml:space="preserve"><code language="XSD">&lt;xs:group xmlns:xs="http://www.w3.org/2001/XMLSchema" name="DIAGNOSTIC-OPERATION-CYCLE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group"&gt;&lt;xs:choice&gt;&lt;xs:element maxOccurs="unbounded" minOccurs="0" ref="BLUEPRINT-POLICY-LIST" /&gt;&lt;xs:element ref="BLUEPRINT-POLICY-NOT-MODIFIABLE" /&gt;&lt;xs:element ref="BLUEPRINT-POLICY-SINGLE" /&gt;&lt;/xs:choice&gt;&lt;/xs:group&gt;
    /// </code></pre>
    /// Strict on serialization: True<br />Strict on deserialization: True<br />Serialization whitespace rule: no modification<br />Decode Whitespace rule: no changes<br />Default XML serialization style: element/><br /> 
    /// </summary> 
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase {
        /// <summary>
        /// The three options exclude each other: every setter clears all three through ClearChoice
        /// before storing its own value, so at most one of these fields is ever non-null.
        /// </summary>
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Holds the property name of the stored option, with underscores (for example
        /// BLUEPRINT_POLICY_SINGLE) rather than the hyphenated XML name, or the empty string when
        /// nothing is selected.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// This constructor initializes any fixed value attributes and collections, but does not create any child elements. All mandatory child elements will be null.
        /// </summary>
        public DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() {
            _elementName = "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }
        public DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) {
            _elementName = elementName;
            Init();
        }
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            // The selection starts empty, matching the all-null option fields.
            _validElement = "";
        }
        /// <summary>
        /// Nulls all three options and records the caller's selection name; setters pass the empty
        /// string when given null, which keeps the recorded name and the fields in step.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }
        public override object Clone() {
            // Each non-null option is copied through its own Clone, and _validElement is carried
            // over, so the copy reports the same ChoiceSelectedElement as the source.
            DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group retValue = new DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
            retValue.m_BLUEPRINT_POLICY_LIST = null;
            if (m_BLUEPRINT_POLICY_LIST != null) {
                retValue.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
            }
            retValue.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) {
                retValue.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }
            retValue.m_BLUEPRINT_POLICY_SINGLE = null;
            if (m_BLUEPRINT_POLICY_SINGLE != null) {
                retValue.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
            }
            retValue._validElement = _validElement;
            return retValue;
        }
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
            get {
                return m_BLUEPRINT_POLICY_LIST;
            }
            set {
                // Clearing runs before the null test, so assigning null here also drops any other
                // option that was set. Example: with BLUEPRINT_POLICY_SINGLE set, assigning null
                // to BLUEPRINT_POLICY_LIST leaves all three null and the selection empty.
                // Assigning a list instead leaves only the list, with the selection
                // BLUEPRINT_POLICY_LIST.
                ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");
                if (value == null) {
                    m_BLUEPRINT_POLICY_LIST = null;
                } else {
                    SetElementName(value, "BLUEPRINT-POLICY-LIST");
                    m_BLUEPRINT_POLICY_LIST = value;
                }
            }
        }

        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
            get {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set {
                // A non-null value replaces any earlier option and sets the selection to
                // BLUEPRINT_POLICY_NOT_MODIFIABLE, while null empties the whole choice.
                ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if (value == null) {
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                } else {
                    SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
                }
            }
        }

        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
            get {
                return m_BLUEPRINT_POLICY_SINGLE;
            }
            set {
                // The same pattern applies to the third option, which records
                // BLUEPRINT_POLICY_SINGLE as the selection.
                ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE");
                if (value == null) {
                    m_BLUEPRINT_POLICY_SINGLE = null;
                } else {
                    SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                    m_BLUEPRINT_POLICY_SINGLE = value;
                }
            }
        }
        /// <summary>
        /// Read-only view of _validElement, which only ClearChoice, Init and Clone change; compare
        /// it against the underscored property names, not the XML element names.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return _validElement;
            }
        }
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Used by repository code to cast between interface and implementing types
        /// </summary>
        public override XmlObjectBase GetBase() {
            // Returns this same instance; the cast fixes only the static type.
            return (DIAGNOSTIC_OPERATION_CYCLE_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)this;
        }
    }
}
