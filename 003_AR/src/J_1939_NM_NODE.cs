/*
 * Holds one J-1939-NM-NODE element as an object graph: three string attributes (S, T, UUID) plus a
 * sequence of child elements, each kept as its own typed object. Every constructor runs Init. Init
 * leaves all attributes and optional children null and gives only SHORT-NAME a fresh object,
 * because SHORT-NAME is the one child marked mandatory. Each child setter renames the incoming
 * object to the tag this element uses before storing it, so an object built under another name is
 * written out here under the right one. Clone copies the whole tree by cloning each child, and the
 * attribute metadata on each property tells the serialization base class how to map it.
 */
using System.Collections.Generic;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Describes the class to the serialization runtime as a sequence-type element named
    /// J-1939-NM-NODE in the r4.0 schema namespace; the base class reads this to map XML onto the
    /// properties below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "J-1939-NM-NODE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class J_1939_NM_NODE : AUTOSAR_00048Lib.XmlCommonBase
    {
        // List the class' attributes
        protected string m_S;
        /// <summary>
        /// For S, T and UUID, null means the attribute is absent; the setters store a non-null
        /// value only after whitespace handling, and T also after its pattern check.
        /// </summary>
        protected string m_T;
        protected string m_UUID;

        // List the class' properties
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Except m_SHORT_NAME above, every child field here is optional: null marks the element as
        /// not present, and a setter given null clears the field without touching any object.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSNW m_ANNOTATIONS;
        /// <summary>
        /// The reference fields hold the reference objects themselves; nothing in this class looks
        /// at what they point to, and Clone gives a copy its own reference objects instead of
        /// sharing them.
        /// </summary>
        protected CONTROLLER_REFA m_CONTROLLER_REF;
        protected MACHINE_REFB m_MACHINE_REF;
        protected POSITIVE_INTEGER m_NM_COORD_CLUSTER;
        protected NM_COORDINATOR_ROLE_ENUM m_NM_COORDINATOR_ROLE;
        protected NM_IF_ECU_REFA m_NM_IF_ECU_REF;
        /// <summary>
        /// m_NM_NODE_ID is typed INTEGER, while m_NM_COORD_CLUSTER above is POSITIVE_INTEGER;
        /// neither setter checks the number, so any limits depend on those wrapper types.
        /// </summary>
        protected INTEGER m_NM_NODE_ID;
        protected boolean_ m_NM_PASSIVE_MODE_ENABLED;
        protected RX_NM_PDU_REFSA m_RX_NM_PDU_REFS;
        protected TX_NM_PDU_REFSA m_TX_NM_PDU_REFS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Last child in the sequence; it follows the same null-means-absent rule as the other
        /// optional fields.
        /// </summary>
        protected J_1939_NODE_NAME m_NODE_NAME;

        /// <summary>
        /// Uses the schema's own tag. Init must still run, because it creates the mandatory
        /// SHORT-NAME child and writes the shared registration flag.
        /// </summary>
        public J_1939_NM_NODE()
        {
            _elementName = "J-1939-NM-NODE";
            Init();
        }

        /// <summary>
        /// Lets an enclosing element keep this node under a different tag; Clone calls this
        /// constructor so that a copy keeps the source's current tag.
        /// </summary>
        public J_1939_NM_NODE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to an empty element. m_SHORT_NAME is the only field that gets an
        /// object, because SHORT-NAME is the one child whose property is marked mandatory and whose
        /// setter passes null to a throw helper; every other field is null, meaning absent.
        /// </summary>
        protected override void Init()
        {
            // Writes a static member of the library's Registration class on every construction, so
            // this value is shared by all instances rather than kept per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Initialise attributes
            m_S = null;
            m_T = null;
            m_UUID = null;

            // Initialise fields
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_CONTROLLER_REF = null;
            m_MACHINE_REF = null;
            m_NM_COORD_CLUSTER = null;
            m_NM_COORDINATOR_ROLE = null;
            m_NM_IF_ECU_REF = null;
            m_NM_NODE_ID = null;
            m_NM_PASSIVE_MODE_ENABLED = null;
            m_RX_NM_PDU_REFS = null;
            m_TX_NM_PDU_REFS = null;
            m_VARIATION_POINT = null;
            m_NODE_NAME = null;
        }

        /// <summary>
        /// Builds a deep copy. The new object starts from Init, then every field is overwritten by
        /// direct assignment. This bypasses the setters, so no null check or renaming runs. Strings
        /// are shared, which is harmless because strings cannot be changed in place. Each non-null
        /// child is copied through its own Clone and cast back to its field type, and null children
        /// stay null.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps a node stored under a non-default tag under that same tag
            // in the copy.
            J_1939_NM_NODE obj = new J_1939_NM_NODE(this._elementName);
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            obj.m_UUID = this.m_UUID;
            // The IDENTIFIER that Init just created is dropped here, so the copy mirrors the
            // source exactly, including a null SHORT_NAME, instead of keeping a fresh empty one.
            obj.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                // Clone returns object, so each copy is cast back; every cast depends on the
                // child's Clone returning an instance of its own type.
                obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            obj.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            obj.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            obj.m_DESC = null;
            if (this.m_DESC != null)
            {
                obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            obj.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            obj.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            obj.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            obj.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                obj.m_ANNOTATIONS = (ANNOTATIONSNW)this.m_ANNOTATIONS.Clone();
            }
            obj.m_CONTROLLER_REF = null;
            if (this.m_CONTROLLER_REF != null)
            {
                obj.m_CONTROLLER_REF = (CONTROLLER_REFA)this.m_CONTROLLER_REF.Clone();
            }
            obj.m_MACHINE_REF = null;
            if (this.m_MACHINE_REF != null)
            {
                obj.m_MACHINE_REF = (MACHINE_REFB)this.m_MACHINE_REF.Clone();
            }
            obj.m_NM_COORD_CLUSTER = null;
            if (this.m_NM_COORD_CLUSTER != null)
            {
                obj.m_NM_COORD_CLUSTER = (POSITIVE_INTEGER)this.m_NM_COORD_CLUSTER.Clone();
            }
            obj.m_NM_COORDINATOR_ROLE = null;
            if (this.m_NM_COORDINATOR_ROLE != null)
            {
                // NM_COORDINATOR_ROLE_ENUM is cloned and null-tested like the other children, so
                // it is a reference type despite its suffix.
                obj.m_NM_COORDINATOR_ROLE = (NM_COORDINATOR_ROLE_ENUM)this.m_NM_COORDINATOR_ROLE.Clone();
            }
            obj.m_NM_IF_ECU_REF = null;
            if (this.m_NM_IF_ECU_REF != null)
            {
                obj.m_NM_IF_ECU_REF = (NM_IF_ECU_REFA)this.m_NM_IF_ECU_REF.Clone();
            }
            obj.m_NM_NODE_ID = null;
            if (this.m_NM_NODE_ID != null)
            {
                obj.m_NM_NODE_ID = (INTEGER)this.m_NM_NODE_ID.Clone();
            }
            obj.m_NM_PASSIVE_MODE_ENABLED = null;
            if (this.m_NM_PASSIVE_MODE_ENABLED != null)
            {
                obj.m_NM_PASSIVE_MODE_ENABLED = (boolean_)this.m_NM_PASSIVE_MODE_ENABLED.Clone();
            }
            obj.m_RX_NM_PDU_REFS = null;
            if (this.m_RX_NM_PDU_REFS != null)
            {
                // The RX and TX reference lists are copied through their own Clone methods, so how
                // deep those copies go is decided by those types, not here.
                obj.m_RX_NM_PDU_REFS = (RX_NM_PDU_REFSA)this.m_RX_NM_PDU_REFS.Clone();
            }
            obj.m_TX_NM_PDU_REFS = null;
            if (this.m_TX_NM_PDU_REFS != null)
            {
                obj.m_TX_NM_PDU_REFS = (TX_NM_PDU_REFSA)this.m_TX_NM_PDU_REFS.Clone();
            }
            obj.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            obj.m_NODE_NAME = null;
            if (this.m_NODE_NAME != null)
            {
                obj.m_NODE_NAME = (J_1939_NODE_NAME)this.m_NODE_NAME.Clone();
            }
            // Returned as object to satisfy the override; callers cast it back to J_1939_NM_NODE.
            return obj;
        }

        /// <summary>
        /// Returns the same namespace string as the public Namespace property at the end of the
        /// class; keep the two identical if either changes.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Plain string attribute with no pattern: null clears it, and any other value passes
        /// through the whitespace helper under the Preserve rule and is stored.
        /// </summary>
        [AttributeInfoPrimitive(
            "S",
            "",
            true,
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            "",
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            (string)null
            )]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // The early return for null means the whitespace helper is only ever called with a
                // real string.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// The pattern accepts a date written as four digits, two digits and two digits joined by
        /// hyphens. The date may be followed by T, an hh:mm:ss time and either Z or a signed hh:mm
        /// offset. A bare date also matches, because the whole time part is optional.
        /// </summary>
        [AttributeInfoPrimitive(
            "T",
            "",
            true,
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            (string)null
            )]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // The check is given the value as passed in, before whitespace handling, and m_T
                // is assigned only after the check returns.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// No pattern is applied, so any non-null string is kept after the Preserve whitespace
        /// rule.
        /// </summary>
        [AttributeInfoPrimitive(
            "UUID",
            "",
            true,
            Conversions.ConversionType.type_string,
            (string)null,
            WhitespaceUtils.WhitespaceRule.Preserve,
            "",
            -1,
            -1,
            "",
            "",
            "",
            "",
            -1,
            -1,
            -1,
            (string)null
            )]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// The only child marked mandatory; every other child property in this class is marked
        /// optional.
        /// </summary>
        [ElementInfoSeqClsMnd(
            "SHORT-NAME",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(IDENTIFIER),
            false
            )]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // The helper receives the value and the property name first; SetElementName below
                // runs only for a non-null value.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Renaming the incoming IDENTIFIER to SHORT-NAME means an identifier made for
                    // another tag is written out here under this one; the same object is then
                    // stored, so the caller still holds a reference to the stored child.
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Pattern shared by every optional child below: null clears the field and skips renaming;
        /// otherwise the object is renamed to this element's tag and then stored.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "SHORT-NAME-FRAGMENTS",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(SHORT_NAME_FRAGMENTS)
            )]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Renaming happens before the assignment, so the stored object already carries the
                // SHORT-NAME-FRAGMENTS tag.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [ElementInfoSeqClsOpt(
            "LONG-NAME",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(MULTILANGUAGE_LONG_NAME)
            )]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// The tag passed to SetElementName is the same literal as the element name in the
        /// attribute above; the two are kept in step by hand.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "DESC",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
            )]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        /// <summary>
        /// Holds a CATEGORY_STRING object rather than a plain string; the setter only renames and
        /// stores it.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "CATEGORY",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(CATEGORY_STRING)
            )]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    this.m_CATEGORY = null;
                    return;
                }
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOpt(
            "ADMIN-DATA",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(ADMIN_DATA)
            )]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt(
            "INTRODUCTION",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(DOCUMENTATION_BLOCK)
            )]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        [ElementInfoSeqClsOpt(
            "ANNOTATIONS",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(ANNOTATIONSNW)
            )]
        public ANNOTATIONSNW ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// Stores the CONTROLLER_REFA object itself; nothing here checks what it refers to or
        /// whether it is consistent with MACHINE_REF.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "CONTROLLER-REF",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(CONTROLLER_REFA)
            )]
        public CONTROLLER_REFA CONTROLLER_REF
        {
            get
            {
                return this.m_CONTROLLER_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_CONTROLLER_REF = null;
                    return;
                }
                this.SetElementName(value, "CONTROLLER-REF");
                this.m_CONTROLLER_REF = value;
            }
        }

        [ElementInfoSeqClsOpt(
            "MACHINE-REF",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(MACHINE_REFB)
            )]
        public MACHINE_REFB MACHINE_REF
        {
            get
            {
                return this.m_MACHINE_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_MACHINE_REF = null;
                    return;
                }
                this.SetElementName(value, "MACHINE-REF");
                this.m_MACHINE_REF = value;
            }
        }

        /// <summary>
        /// The setter does no range check of its own; whatever POSITIVE_INTEGER enforces is all
        /// that applies.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "NM-COORD-CLUSTER",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(POSITIVE_INTEGER)
            )]
        public POSITIVE_INTEGER NM_COORD_CLUSTER
        {
            get
            {
                return this.m_NM_COORD_CLUSTER;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_COORD_CLUSTER = null;
                    return;
                }
                this.SetElementName(value, "NM-COORD-CLUSTER");
                this.m_NM_COORD_CLUSTER = value;
            }
        }

        /// <summary>
        /// Null clears the role entirely, which differs from choosing any particular role value.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "NM-COORDINATOR-ROLE",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(NM_COORDINATOR_ROLE_ENUM)
            )]
        public NM_COORDINATOR_ROLE_ENUM NM_COORDINATOR_ROLE
        {
            get
            {
                return this.m_NM_COORDINATOR_ROLE;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_COORDINATOR_ROLE = null;
                    return;
                }
                this.SetElementName(value, "NM-COORDINATOR-ROLE");
                this.m_NM_COORDINATOR_ROLE = value;
            }
        }

        [ElementInfoSeqClsOpt(
            "NM-IF-ECU-REF",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(NM_IF_ECU_REFA)
            )]
        public NM_IF_ECU_REFA NM_IF_ECU_REF
        {
            get
            {
                return this.m_NM_IF_ECU_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_IF_ECU_REF = null;
                    return;
                }
                this.SetElementName(value, "NM-IF-ECU-REF");
                this.m_NM_IF_ECU_REF = value;
            }
        }

        /// <summary>
        /// No uniqueness or range test happens here; two nodes can hold equal NM-NODE-ID objects as
        /// far as this class is concerned.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "NM-NODE-ID",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(INTEGER)
            )]
        public INTEGER NM_NODE_ID
        {
            get
            {
                return this.m_NM_NODE_ID;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_NODE_ID = null;
                    return;
                }
                this.SetElementName(value, "NM-NODE-ID");
                this.m_NM_NODE_ID = value;
            }
        }

        /// <summary>
        /// boolean_ is a nullable object, so null here means the element is absent, not false.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "NM-PASSIVE-MODE-ENABLED",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(boolean_)
            )]
        public boolean_ NM_PASSIVE_MODE_ENABLED
        {
            get
            {
                return this.m_NM_PASSIVE_MODE_ENABLED;
            }
            set
            {
                if (value == null)
                {
                    this.m_NM_PASSIVE_MODE_ENABLED = null;
                    return;
                }
                this.SetElementName(value, "NM-PASSIVE-MODE-ENABLED");
                this.m_NM_PASSIVE_MODE_ENABLED = value;
            }
        }

        /// <summary>
        /// One object stands for the whole RX-NM-PDU-REFS element; setting it replaces that whole
        /// element at once.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "RX-NM-PDU-REFS",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(RX_NM_PDU_REFSA)
            )]
        public RX_NM_PDU_REFSA RX_NM_PDU_REFS
        {
            get
            {
                return this.m_RX_NM_PDU_REFS;
            }
            set
            {
                if (value == null)
                {
                    this.m_RX_NM_PDU_REFS = null;
                    return;
                }
                this.SetElementName(value, "RX-NM-PDU-REFS");
                this.m_RX_NM_PDU_REFS = value;
            }
        }

        /// <summary>
        /// Mirrors RX_NM_PDU_REFS above; the two are set and cloned independently.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "TX-NM-PDU-REFS",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(TX_NM_PDU_REFSA)
            )]
        public TX_NM_PDU_REFSA TX_NM_PDU_REFS
        {
            get
            {
                return this.m_TX_NM_PDU_REFS;
            }
            set
            {
                if (value == null)
                {
                    this.m_TX_NM_PDU_REFS = null;
                    return;
                }
                this.SetElementName(value, "TX-NM-PDU-REFS");
                this.m_TX_NM_PDU_REFS = value;
            }
        }

        /// <summary>
        /// Null drops the VARIATION-POINT element; a non-null value is renamed and stored like the
        /// other children.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "VARIATION-POINT",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(VARIATION_POINT)
            )]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                    return;
                }
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Last child in the sequence; Clone copies it the same way as the others.
        /// </summary>
        [ElementInfoSeqClsOpt(
            "NODE-NAME",
            "http://autosar.org/schema/r4.0",
            XmlObjectBase.XmlElementType.Element,
            typeof(J_1939_NODE_NAME)
            )]
        public J_1939_NODE_NAME NODE_NAME
        {
            get
            {
                return this.m_NODE_NAME;
            }
            set
            {
                if (value == null)
                {
                    this.m_NODE_NAME = null;
                    return;
                }
                this.SetElementName(value, "NODE-NAME");
                this.m_NODE_NAME = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same namespace string.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this object itself; no separate base object is kept.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
