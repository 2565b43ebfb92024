/*
 * Defines three XML-bound object types for one schema namespace, all derived from the same library
 * base class. Each type follows the same lifecycle: a constructor fixes the XML element name and
 * then calls Init to reset every field, property setters assign child objects under their tag
 * names, and Clone rebuilds a separate object tree. One class holds a list of conditional entries.
 * One holds a connector's attributes and optional child elements. The third is a choice group in
 * which assigning any one of three port slots clears the other two and records which slot is set.
 */
namespace AR {
    using AUTOSAR_00048Lib = AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Container whose only content is an ordered list of cluster-conditional entries; it has no
    /// attributes or single-valued children.
    /// </summary>
    public class USER_DEFINED_CLUSTER_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// Created by Init for every instance, so code can add to it right after construction
        /// without a null check.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<USER_DEFINED_CLUSTER_CONDITIONAL> m_USER_DEFINED_CLUSTER_CONDITIONAL;
        
        /// <summary>
        /// Uses the class's default tag name; the other constructor lets a caller give the same
        /// content a different element name.
        /// </summary>
        public USER_DEFINED_CLUSTER_VARIANTS() : 
                base() {
            this._elementName = "USER-DEFINED-CLUSTER-VARIANTS";
            this.Init();
        }
        
        /// <summary>
        /// Clone uses this overload so that a copy keeps whatever element name the source was built
        /// with.
        /// </summary>
        public USER_DEFINED_CLUSTER_VARIANTS(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Runs from both constructors, so every new instance, clones included, starts with an
        /// empty collection of its own.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_USER_DEFINED_CLUSTER_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<USER_DEFINED_CLUSTER_CONDITIONAL>("USER-DEFINED-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        /// <summary>
        /// Gives a deep copy: the new object's empty collection from Init is filled with a Clone of
        /// each source entry, in the source's order. An empty source yields an empty copy, and
        /// later changes to either list do not affect the other.
        /// </summary>
        public override System.Object Clone() {
            USER_DEFINED_CLUSTER_VARIANTS b = new USER_DEFINED_CLUSTER_VARIANTS(this._elementName);
            // The cast assumes each entry's Clone returns the same concrete type; the copy holds
            // new entry objects, not shared references.
            foreach (USER_DEFINED_CLUSTER_CONDITIONAL d in this.m_USER_DEFINED_CLUSTER_CONDITIONAL) {
                b.m_USER_DEFINED_CLUSTER_CONDITIONAL.Add(((USER_DEFINED_CLUSTER_CONDITIONAL)(d.Clone())));
            }
            return b;
        }
        
        /// <summary>
        /// Returns the same namespace string as Namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// There is no setter; callers change the list through this returned live collection, not
        /// by replacing it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<USER_DEFINED_CLUSTER_CONDITIONAL> USER_DEFINED_CLUSTER_CONDITIONAL {
            get {
                return this.m_USER_DEFINED_CLUSTER_CONDITIONAL;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as the library base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Connector element with three string attributes, a required short name and a set of optional
    /// child elements. Optional children stay null until assigned, and a null child is not cloned.
    /// </summary>
    public class USER_DEFINED_COMMUNICATION_CONNECTOR : AUTOSAR_00048Lib.XmlCommonBase {
        
        /// <summary>
        /// The backing fields for S, T and UUID start null; their setters store null as given and
        /// keep whitespace in any other value.
        /// </summary>
        protected System.String m_S;
        
        protected System.String m_T;
        
        protected System.String m_UUID;
        
        /// <summary>
        /// The one child that Init fills in, so a new connector always has a SHORT_NAME object and
        /// never a null.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// This field and the ones below stay null after Init and are filled only through their
        /// property setters.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected AR.CATEGORY_STRING m_CATEGORY;
        
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        
        protected AR.COMM_CONTROLLER_REFE m_COMM_CONTROLLER_REF;
        
        protected AR.boolean_ m_CREATE_ECU_WAKEUP_SOURCE;
        
        protected AR.ECU_COMM_PORT_INSTANCESE m_ECU_COMM_PORT_INSTANCES;
        
        protected AR.PNC_GATEWAY_TYPE_ENUM m_PNC_GATEWAY_TYPE;
        
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        
        public USER_DEFINED_COMMUNICATION_CONNECTOR() : 
                base() {
            this._elementName = "USER-DEFINED-COMMUNICATION-CONNECTOR";
            this.Init();
        }
        
        public USER_DEFINED_COMMUNICATION_CONNECTOR(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Called by both constructors; it replaces every field, so anything set before Init runs
        /// would be lost.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = ((string)(null));
            this.m_T = ((string)(null));
            this.m_UUID = ((string)(null));
            // Built with its tag name already given, so it needs no later SetElementName call like
            // the assigned children do.
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(null));
            this.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(null));
            this.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(null));
            this.m_CATEGORY = ((AR.CATEGORY_STRING)(null));
            this.m_ADMIN_DATA = ((AR.ADMIN_DATA)(null));
            this.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(null));
            this.m_ANNOTATIONS = ((AR.ANNOTATIONS)(null));
            this.m_COMM_CONTROLLER_REF = ((AR.COMM_CONTROLLER_REFE)(null));
            this.m_CREATE_ECU_WAKEUP_SOURCE = ((AR.boolean_)(null));
            this.m_ECU_COMM_PORT_INSTANCES = ((AR.ECU_COMM_PORT_INSTANCESE)(null));
            this.m_PNC_GATEWAY_TYPE = ((AR.PNC_GATEWAY_TYPE_ENUM)(null));
            this.m_VARIATION_POINT = ((AR.VARIATION_POINT)(null));
        }
        
        /// <summary>
        /// Builds a deep copy. Strings are copied by reference, which is enough because .NET
        /// strings are immutable. Each non-null child is replaced by its own Clone, and null
        /// children stay null in the copy.
        /// </summary>
        public override System.Object Clone() {
            USER_DEFINED_COMMUNICATION_CONNECTOR b = new USER_DEFINED_COMMUNICATION_CONNECTOR(this._elementName);
            // Plain assignment; these attribute values are not checked or trimmed again on the
            // copy.
            b.m_S = this.m_S;
            b.m_T = this.m_T;
            b.m_UUID = this.m_UUID;
            // Reset to null first because the constructor's Init gave the copy a fresh SHORT_NAME;
            // without this, a source whose short name had been nulled would come out with a
            // non-null one.
            b.m_SHORT_NAME = ((AR.IDENTIFIER)(null));
            if ((this.m_SHORT_NAME != null)) {
                b.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            b.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(null));
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) {
                b.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            b.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(null));
            if ((this.m_LONG_NAME != null)) {
                b.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            b.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(null));
            if ((this.m_DESC != null)) {
                b.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            b.m_CATEGORY = ((AR.CATEGORY_STRING)(null));
            if ((this.m_CATEGORY != null)) {
                b.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            b.m_ADMIN_DATA = ((AR.ADMIN_DATA)(null));
            if ((this.m_ADMIN_DATA != null)) {
                b.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            b.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(null));
            if ((this.m_INTRODUCTION != null)) {
                b.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            b.m_ANNOTATIONS = ((AR.ANNOTATIONS)(null));
            if ((this.m_ANNOTATIONS != null)) {
                b.m_ANNOTATIONS = ((AR.ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            b.m_COMM_CONTROLLER_REF = ((AR.COMM_CONTROLLER_REFE)(null));
            if ((this.m_COMM_CONTROLLER_REF != null)) {
                b.m_COMM_CONTROLLER_REF = ((AR.COMM_CONTROLLER_REFE)(this.m_COMM_CONTROLLER_REF.Clone()));
            }
            b.m_CREATE_ECU_WAKEUP_SOURCE = ((AR.boolean_)(null));
            if ((this.m_CREATE_ECU_WAKEUP_SOURCE != null)) {
                b.m_CREATE_ECU_WAKEUP_SOURCE = ((AR.boolean_)(this.m_CREATE_ECU_WAKEUP_SOURCE.Clone()));
            }
            b.m_ECU_COMM_PORT_INSTANCES = ((AR.ECU_COMM_PORT_INSTANCESE)(null));
            if ((this.m_ECU_COMM_PORT_INSTANCES != null)) {
                b.m_ECU_COMM_PORT_INSTANCES = ((AR.ECU_COMM_PORT_INSTANCESE)(this.m_ECU_COMM_PORT_INSTANCES.Clone()));
            }
            b.m_PNC_GATEWAY_TYPE = ((AR.PNC_GATEWAY_TYPE_ENUM)(null));
            if ((this.m_PNC_GATEWAY_TYPE != null)) {
                b.m_PNC_GATEWAY_TYPE = ((AR.PNC_GATEWAY_TYPE_ENUM)(this.m_PNC_GATEWAY_TYPE.Clone()));
            }
            b.m_VARIATION_POINT = ((AR.VARIATION_POINT)(null));
            if ((this.m_VARIATION_POINT != null)) {
                b.m_VARIATION_POINT = ((AR.VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            return b;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Optional text attribute; the setter does no pattern check, only null handling and
        /// whitespace preservation.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String S {
            get {
                return this.m_S;
            }
            set {
                if ((value == null)) {
                    this.m_S = ((string)(null));
                    return;
                }
                // Whitespace is kept as given, so leading or trailing spaces survive into the
                // stored value.
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        /// <summary>
        /// The attribute metadata declares a pattern of a four-digit year, two-digit month and
        /// two-digit day, joined by dashes, optionally followed by T, a time and either Z or a
        /// signed hour:minute offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String T {
            get {
                return this.m_T;
            }
            set {
                if ((value == null)) {
                    this.m_T = ((string)(null));
                    return;
                }
                // The restriction check runs before the value is stored, so a value that fails it
                // never reaches m_T; null skips the check entirely.
                this.CheckAttributeRestriction(1, ((object)(value)));
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        /// <summary>
        /// Free-form string with the same handling as S: null clears the value, and any other value
        /// is stored with whitespace kept.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String UUID {
            get {
                return this.m_UUID;
            }
            set {
                if ((value == null)) {
                    this.m_UUID = ((string)(null));
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// Declared mandatory in its element metadata, unlike the optional children declared below.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // Runs before anything is stored, so an assignment of null cannot clear the field;
                // the current short name stays.
                this.Throw_IfPropertyIsNull(((object)(value)), "SHORT_NAME");
                if ((value != null)) {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Setter pattern shared by every optional child below: null clears the slot and returns
        /// early, and any other value is renamed to this slot's tag and then stored.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set {
                if ((value == null)) {
                    this.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(null));
                    return;
                }
                // Renaming happens on the object passed in, so one object assigned to two slots
                // carries the tag of whichever slot got it last.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value == null)) {
                    this.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(null));
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value == null)) {
                    this.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(null));
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY {
            get {
                return this.m_CATEGORY;
            }
            set {
                if ((value == null)) {
                    this.m_CATEGORY = ((AR.CATEGORY_STRING)(null));
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value == null)) {
                    this.m_ADMIN_DATA = ((AR.ADMIN_DATA)(null));
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return this.m_INTRODUCTION;
            }
            set {
                if ((value == null)) {
                    this.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(null));
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        /// <summary>
        /// Same optional-child pattern, with the tag set to ANNOTATIONS.
        /// </summary>
        public AR.ANNOTATIONS ANNOTATIONS {
            get {
                return this.m_ANNOTATIONS;
            }
            set {
                if ((value == null)) {
                    this.m_ANNOTATIONS = ((AR.ANNOTATIONS)(null));
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        /// <summary>
        /// Optional reference child; assigning null removes it.
        /// </summary>
        public AR.COMM_CONTROLLER_REFE COMM_CONTROLLER_REF {
            get {
                return this.m_COMM_CONTROLLER_REF;
            }
            set {
                if ((value == null)) {
                    this.m_COMM_CONTROLLER_REF = ((AR.COMM_CONTROLLER_REFE)(null));
                    return;
                }
                this.SetElementName(value, "COMM-CONTROLLER-REF");
                this.m_COMM_CONTROLLER_REF = value;
            }
        }
        
        /// <summary>
        /// Holds a wrapper object, not a bool, so the unset state is null and is distinct from a
        /// false value.
        /// </summary>
        public AR.boolean_ CREATE_ECU_WAKEUP_SOURCE {
            get {
                return this.m_CREATE_ECU_WAKEUP_SOURCE;
            }
            set {
                if ((value == null)) {
                    this.m_CREATE_ECU_WAKEUP_SOURCE = ((AR.boolean_)(null));
                    return;
                }
                this.SetElementName(value, "CREATE-ECU-WAKEUP-SOURCE");
                this.m_CREATE_ECU_WAKEUP_SOURCE = value;
            }
        }
        
        /// <summary>
        /// Single optional child under this tag; the choice among port kinds is held in the
        /// separate group class below.
        /// </summary>
        public AR.ECU_COMM_PORT_INSTANCESE ECU_COMM_PORT_INSTANCES {
            get {
                return this.m_ECU_COMM_PORT_INSTANCES;
            }
            set {
                if ((value == null)) {
                    this.m_ECU_COMM_PORT_INSTANCES = ((AR.ECU_COMM_PORT_INSTANCESE)(null));
                    return;
                }
                this.SetElementName(value, "ECU-COMM-PORT-INSTANCES");
                this.m_ECU_COMM_PORT_INSTANCES = value;
            }
        }
        
        /// <summary>
        /// Optional enumeration wrapper; null means the element is absent.
        /// </summary>
        public AR.PNC_GATEWAY_TYPE_ENUM PNC_GATEWAY_TYPE {
            get {
                return this.m_PNC_GATEWAY_TYPE;
            }
            set {
                if ((value == null)) {
                    this.m_PNC_GATEWAY_TYPE = ((AR.PNC_GATEWAY_TYPE_ENUM)(null));
                    return;
                }
                this.SetElementName(value, "PNC-GATEWAY-TYPE");
                this.m_PNC_GATEWAY_TYPE = value;
            }
        }

        /// <summary>
        /// Last optional child; it is renamed and stored like the others.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT {
            get {
                return this.m_VARIATION_POINT;
            }
            set {
                if ((value == null)) {
                    this.m_VARIATION_POINT = ((AR.VARIATION_POINT)(null));
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        /// <summary>
        /// Same string as TargetNamespace, so both report the same namespace.
        /// </summary>
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as the library base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    /// Choice group over three port kinds. At most one of the three fields is non-null, and
    /// _validElement names the one that is set, or holds an empty string when none is set.
    /// </summary>
    public class USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected AR.FRAME_PORT m_FRAME_PORT;
        
        protected AR.I_PDU_PORT m_I_PDU_PORT;
        
        protected AR.I_SIGNAL_PORT m_I_SIGNAL_PORT;
        
        /// <summary>
        /// Holds the C# property name of the chosen member, such as "I_PDU_PORT", not the
        /// hyphenated XML tag.
        /// </summary>
        protected string _validElement;
        
        public USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group() : 
                base() {
            this._elementName = "USER-DEFINED-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group";
            this.Init();
        }
        
        public USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(string elementName) : 
                base() {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Leaves the group with no member chosen: all three ports are null and the selection
        /// marker is empty.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_FRAME_PORT = ((AR.FRAME_PORT)(null));
            this.m_I_PDU_PORT = ((AR.I_PDU_PORT)(null));
            this.m_I_SIGNAL_PORT = ((AR.I_SIGNAL_PORT)(null));
            this._validElement = "";
        }
        
        /// <summary>
        /// Every setter calls this first, so assigning one member always drops the other two. The
        /// argument is stored as-is and is not checked against the three names.
        /// </summary>
        protected void ClearChoice(System.String selectedElement) {
            this.m_FRAME_PORT = ((AR.FRAME_PORT)(null));
            this.m_I_PDU_PORT = ((AR.I_PDU_PORT)(null));
            this.m_I_SIGNAL_PORT = ((AR.I_SIGNAL_PORT)(null));
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Deep-copies whichever port is set and carries the selection marker over, so the copy
        /// reports the same chosen member as the source.
        /// </summary>
        public override System.Object Clone() {
            USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group b = new USER_DEFINED_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(this._elementName);
            b.m_FRAME_PORT = ((AR.FRAME_PORT)(null));
            if ((this.m_FRAME_PORT != null)) {
                b.m_FRAME_PORT = ((AR.FRAME_PORT)(this.m_FRAME_PORT.Clone()));
            }
            b.m_I_PDU_PORT = ((AR.I_PDU_PORT)(null));
            if ((this.m_I_PDU_PORT != null)) {
                b.m_I_PDU_PORT = ((AR.I_PDU_PORT)(this.m_I_PDU_PORT.Clone()));
            }
            b.m_I_SIGNAL_PORT = ((AR.I_SIGNAL_PORT)(null));
            if ((this.m_I_SIGNAL_PORT != null)) {
                b.m_I_SIGNAL_PORT = ((AR.I_SIGNAL_PORT)(this.m_I_SIGNAL_PORT.Clone()));
            }
            // Copied directly because it is an immutable string.
            b._validElement = this._validElement;
            return b;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Worked case: setting FRAME_PORT to a port gives a marker of "FRAME_PORT". Then setting
        /// I_PDU_PORT to a port nulls FRAME_PORT and gives a marker of "I_PDU_PORT".
        /// </summary>
        public AR.FRAME_PORT FRAME_PORT {
            get {
                return this.m_FRAME_PORT;
            }
            set {
                // ClearChoice runs before the null test, so setting any member to null clears the
                // whole group, even when a different member was the one set; for example,
                // FRAME_PORT = null also drops a stored I_PDU_PORT.
                this.ClearChoice(((value == null) 
                                ? ""
                                : "FRAME_PORT"));
                if ((value == null)) {
                    this.m_FRAME_PORT = ((AR.FRAME_PORT)(null));
                    return;
                }
                this.SetElementName(value, "FRAME-PORT");
                this.m_FRAME_PORT = value;
            }
        }

        /// <summary>
        /// Same exclusive-choice setter, with the marker "I_PDU_PORT" and the tag I-PDU-PORT.
        /// </summary>
        public AR.I_PDU_PORT I_PDU_PORT {
            get {
                return this.m_I_PDU_PORT;
            }
            set {
                this.ClearChoice(((value == null) 
                                ? ""
                                : "I_PDU_PORT"));
                if ((value == null)) {
                    this.m_I_PDU_PORT = ((AR.I_PDU_PORT)(null));
                    return;
                }
                this.SetElementName(value, "I-PDU-PORT");
                this.m_I_PDU_PORT = value;
            }
        }

        /// <summary>
        /// Same exclusive-choice setter, with the marker "I_SIGNAL_PORT" and the tag I-SIGNAL-PORT.
        /// </summary>
        public AR.I_SIGNAL_PORT I_SIGNAL_PORT {
            get {
                return this.m_I_SIGNAL_PORT;
            }
            set {
                this.ClearChoice(((value == null) 
                                ? ""
                                : "I_SIGNAL_PORT"));
                if ((value == null)) {
                    this.m_I_SIGNAL_PORT = ((AR.I_SIGNAL_PORT)(null));
                    return;
                }
                this.SetElementName(value, "I-SIGNAL-PORT");
                this.m_I_SIGNAL_PORT = value;
            }
        }
        
        /// <summary>
        /// Read-only view of the marker: an empty string means no member is set, and otherwise it
        /// is the matching property name.
        /// </summary>
        public System.String ChoiceSelectedElement {
            get {
                return this._validElement;
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the instance itself as the library base type.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
