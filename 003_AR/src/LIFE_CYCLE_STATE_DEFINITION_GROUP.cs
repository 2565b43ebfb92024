/*
 * Holds one LIFE-CYCLE-STATE-DEFINITION-GROUP element of the AUTOSAR r4.0 schema as an object
 * tree, plus a helper class that holds one of three blueprint policy elements. Each class resets
 * its fields in Init, which both constructors call right after setting _elementName. Properties
 * store string attributes after WhitespaceUtils.Preserve. They store child objects after
 * SetElementName gives the child its tag name, and assigning null clears a slot. Clone builds a
 * fresh instance with the same element name, then replaces each child slot with a clone of the
 * source's child, so the copy holds its own child objects.
 */
namespace AR {
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    /// <summary>
    /// A sequence element with the string attributes S, T and UUID and child slots from SHORT-NAME
    /// through LC-STATES. A null child field means that child is absent, except SHORT-NAME, which
    /// Init fills.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIFE-CYCLE-STATE-DEFINITION-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
    public class LIFE_CYCLE_STATE_DEFINITION_GROUP : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected string m_S;
        
        protected string m_T;
        
        protected string m_UUID;
        
        protected IDENTIFIER m_SHORT_NAME;
        
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONSXF m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Typed as BLUEPRINT_POLICYSCJ, a different type from the
        /// LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group class further down.
        /// </summary>
        protected BLUEPRINT_POLICYSCJ m_BLUEPRINT_POLICYS;
        
        /// <summary>
        /// string_ here is an object type with its own Clone and element name, unlike the plain
        /// string fields used for the attributes above.
        /// </summary>
        protected string_ m_SHORT_NAME_PATTERN;
        
        protected LC_STATES m_LC_STATES;
        
        /// <summary>
        /// Uses the schema tag as the element name; the second constructor lets a parent hold this
        /// type under a different tag.
        /// </summary>
        public LIFE_CYCLE_STATE_DEFINITION_GROUP() {
            _elementName = "LIFE-CYCLE-STATE-DEFINITION-GROUP";
            Init();
        }
        
        public LIFE_CYCLE_STATE_DEFINITION_GROUP(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Puts every field back to its empty state. Both constructors call it, so Clone gets a
        /// blank instance from the constructor and then overwrites its fields.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the only child created up front, so a new group has an IDENTIFIER to
            // fill in, while every optional child stays null until its setter assigns one.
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
            m_LC_STATES = null;
        }
        
        /// <summary>
        /// Attribute strings are shared by reference, which is enough because strings are
        /// immutable; each child object is cloned. The explicit null before each copy matters for
        /// SHORT_NAME: the constructor's Init already put a new IDENTIFIER there. So a source whose
        /// SHORT_NAME is null yields a clone whose SHORT_NAME is null, not an empty IDENTIFIER.
        /// </summary>
        public override object Clone() {
            LIFE_CYCLE_STATE_DEFINITION_GROUP obj = new LIFE_CYCLE_STATE_DEFINITION_GROUP(_elementName);
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            obj.m_UUID = this.m_UUID;
            obj.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) {
                obj.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            obj.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                obj.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            obj.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) {
                obj.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            obj.m_DESC = null;
            if ((this.m_DESC != null)) {
                obj.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            obj.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) {
                obj.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            obj.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) {
                obj.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            obj.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) {
                obj.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            obj.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) {
                obj.m_ANNOTATIONS = ((ANNOTATIONSXF)(this.m_ANNOTATIONS.Clone()));
            }
            obj.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) {
                obj.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            obj.m_BLUEPRINT_POLICYS = null;
            if ((this.m_BLUEPRINT_POLICYS != null)) {
                obj.m_BLUEPRINT_POLICYS = ((BLUEPRINT_POLICYSCJ)(this.m_BLUEPRINT_POLICYS.Clone()));
            }
            obj.m_SHORT_NAME_PATTERN = null;
            if ((this.m_SHORT_NAME_PATTERN != null)) {
                obj.m_SHORT_NAME_PATTERN = ((string_)(this.m_SHORT_NAME_PATTERN.Clone()));
            }
            obj.m_LC_STATES = null;
            if ((this.m_LC_STATES != null)) {
                obj.m_LC_STATES = ((LC_STATES)(this.m_LC_STATES.Clone()));
            }
            return obj;
        }
        
        /// <summary>
        /// Returns the same namespace string as Namespace further down.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Null clears the attribute. Any other value goes through WhitespaceUtils.Preserve and is
        /// stored without a pattern check, unlike T.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)]
        public string S {
            get {
                return this.m_S;
            }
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
        /// The declared pattern accepts four digits, a dash, two digits, a dash and two digits.
        /// That may be followed by T, then hh:mm:ss, then either Z or a + or - sign with an hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        public string T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = null;
                    return;
                }
                // The restriction check runs only for non-null input and on the raw value, before
                // Preserve; null skips it and just clears the attribute.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// Stored after Preserve with no format check, so any non-null string is accepted.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string)]
        public string UUID {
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
        
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Unlike the optional child slots, this setter passes the value to
                // Throw_IfPropertyIsNull first instead of treating null as "clear the slot".
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null)) {
                    SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as every optional child below: null empties the slot, and anything
        /// else gets the SHORT-NAME-FRAGMENTS element name before it is stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                // The early return on null skips SetElementName, which needs an object to name.
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        /// <summary>
        /// Optional child: a null LONG-NAME means the element is left out of the group.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = null;
                    return;
                }
                SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = null;
                    return;
                }
                SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = null;
                    return;
                }
                SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        /// <summary>
        /// ADMIN-DATA is held as one optional object; reading it returns the stored instance
        /// itself, not a copy.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = null;
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        /// <summary>
        /// Typed as ANNOTATIONSXF and named ANNOTATIONS on assignment; null removes it.
        /// </summary>
        public ANNOTATIONSXF ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// Stores the BLUEPRINT_POLICYSCJ object and names it BLUEPRINT-POLICYS; null empties the
        /// slot.
        /// </summary>
        public BLUEPRINT_POLICYSCJ BLUEPRINT_POLICYS {
            get {
                return this.m_BLUEPRINT_POLICYS;
            }
            set {
                if ((value == null)) {
                    this.m_BLUEPRINT_POLICYS = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICYS");
                this.m_BLUEPRINT_POLICYS = value;
            }
        }
        
        /// <summary>
        /// Child object typed as string_, not a string attribute; it is cloned, not shared, when
        /// the group is cloned.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN {
            get {
                return this.m_SHORT_NAME_PATTERN;
            }
            set {
                if ((value == null)) {
                    this.m_SHORT_NAME_PATTERN = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-PATTERN");
                this.m_SHORT_NAME_PATTERN = value;
            }
        }
        
        /// <summary>
        /// The last child slot; like the others, it is reset to null by Init and cloned by Clone
        /// when present.
        /// </summary>
        public LC_STATES LC_STATES {
            get {
                return this.m_LC_STATES;
            }
            set {
                if ((value == null)) {
                    this.m_LC_STATES = null;
                    return;
                }
                SetElementName(value, "LC-STATES");
                this.m_LC_STATES = value;
            }
        }
        
        /// <summary>
        /// Returns the r4.0 schema namespace string, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Holds at most one of BLUEPRINT-POLICY-LIST, BLUEPRINT-POLICY-NOT-MODIFIABLE and
    /// BLUEPRINT-POLICY-SINGLE. Every setter clears all three before storing, and _validElement
    /// names the member that is set.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "LIFE-CYCLE-STATE-DEFINITION-GROUP_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        
        /// <summary>
        /// Records the set member by C# property name, with underscores (for example
        /// BLUEPRINT_POLICY_SINGLE), or holds the empty string when nothing is set.
        /// </summary>
        protected string _validElement;
        
        public LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group() {
            _elementName = "LIFE-CYCLE-STATE-DEFINITION-GROUP_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }
        
        public LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group(string elementName) {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Starts with no member selected: all three are null and _validElement is empty.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = "";
        }

        /// <summary>
        /// Nulls all three members and records selectedElement. Each setter calls it before
        /// storing, which is what keeps at most one member non-null.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            this.m_BLUEPRINT_POLICY_LIST = null;
            this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            this.m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// Clones whichever member is set and copies _validElement, so the clone reports the same
        /// selection as the source.
        /// </summary>
        public override object Clone() {
            LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group obj = new LIFE_CYCLE_STATE_DEFINITION_GROUP_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
            obj.m_BLUEPRINT_POLICY_LIST = null;
            if ((this.m_BLUEPRINT_POLICY_LIST != null)) {
                obj.m_BLUEPRINT_POLICY_LIST = ((BLUEPRINT_POLICY_LIST)(this.m_BLUEPRINT_POLICY_LIST.Clone()));
            }
            obj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if ((this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)) {
                obj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = ((BLUEPRINT_POLICY_NOT_MODIFIABLE)(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone()));
            }
            obj.m_BLUEPRINT_POLICY_SINGLE = null;
            if ((this.m_BLUEPRINT_POLICY_SINGLE != null)) {
                obj.m_BLUEPRINT_POLICY_SINGLE = ((BLUEPRINT_POLICY_SINGLE)(this.m_BLUEPRINT_POLICY_SINGLE.Clone()));
            }
            obj._validElement = this._validElement;
            return obj;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
            get {
                return this.m_BLUEPRINT_POLICY_LIST;
            }
            set {
                 // Trace: after BLUEPRINT_POLICY_SINGLE is set to s, assigning a list here nulls s
                 // and makes ChoiceSelectedElement BLUEPRINT_POLICY_LIST. Assigning null here
                 // instead clears every member, including s, and leaves the selection empty.
                 ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST"); 
                if ((value == null)) {
                    this.m_BLUEPRINT_POLICY_LIST = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-LIST");
                this.m_BLUEPRINT_POLICY_LIST = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
            get {
                return this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set {
                 // Same clear-then-store order as the other two setters, so setting this member
                 // drops a list or single policy set earlier.
                 ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"); 
                if ((value == null)) {
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
            get {
                return this.m_BLUEPRINT_POLICY_SINGLE;
            }
            set {
                 // Setting null through any of the three setters wipes the whole choice, not just
                 // this member.
                 ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE"); 
                if ((value == null)) {
                    this.m_BLUEPRINT_POLICY_SINGLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                this.m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }
        
        /// <summary>
        /// Reports the selection by property name, not by hyphenated XML tag:
        /// BLUEPRINT_POLICY_NOT_MODIFIABLE rather than BLUEPRINT-POLICY-NOT-MODIFIABLE.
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
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return this;
        }
    }
}
