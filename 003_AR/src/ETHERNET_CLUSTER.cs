/*
 * Models two elements of the AUTOSAR r4.0 XML schema, ETHERNET-CLUSTER and
 * ETHERNET-CLUSTER-CONDITIONAL, as objects built on XmlCommonBase from the Liquid Technologies
 * runtime. Each class holds string attributes (S and T, plus UUID on the cluster) and one field
 * per optional or required child element, and it describes its tag, namespace and child order
 * through attribute metadata. Both constructors set the element name and then call Init, which
 * resets every field. Setters stamp each assigned child with the tag of its slot through
 * SetElementName. Clone builds a fresh instance under the same tag and copies each non-null child
 * by calling that child's own Clone.
 */
#pragma warning disable

namespace AR {

    /// <summary>
    /// Sequence marks the children as an ordered group, so they follow the order listed in the
    /// comment block above m_SHORT_NAME; the tag and namespace given here match the default
    /// constructor and the Namespace properties.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ETHERNET-CLUSTER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ETHERNET_CLUSTER : AUTOSAR_00048Lib.XmlCommonBase {
        /// <summary>
        /// The parameterless constructor uses the schema tag; _elementName must be set before Init
        /// runs, because Init only resets the data fields.
        /// </summary>
        public ETHERNET_CLUSTER() {
            _elementName = "ETHERNET-CLUSTER";
            Init();
        }
        /// <summary>
        /// This overload lets the same type be written under a different tag, and Clone uses it
        /// with _elementName so that a copy keeps a renamed tag instead of falling back to
        /// ETHERNET-CLUSTER.
        /// </summary>
        public ETHERNET_CLUSTER(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Runs from both constructors. Every field starts as null except SHORT_NAME, which is
        /// required (1,1), so a new cluster always starts with an empty IDENTIFIER already tagged
        /// SHORT-NAME rather than a null child.
        /// </summary>
        protected override void Init() {
            // Registration.iRegistrationIndicator is a static member, so this write is shared by
            // every instance of every class that does the same, not just this object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");           // Required
        m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ETHERNET_CLUSTER_VARIANTS = null;
        }

        /// <summary>
        /// Produces a copy whose children are separate objects, so editing the copy's children
        /// leaves the source unchanged. For example, a cluster made with new ETHERNET_CLUSTER("X")
        /// that has LONG_NAME set and nothing else optional clones to a new "X" element with its
        /// own LONG_NAME copy, its own SHORT_NAME copy and null for every other child.
        /// </summary>
        public override object Clone() {
            ETHERNET_CLUSTER NewTree = new ETHERNET_CLUSTER(_elementName);
            // The attribute strings are assigned directly; .NET strings are immutable, so sharing
            // them does not tie the two trees together.
            NewTree.m_S = m_S;
            NewTree.m_T = m_T;
            NewTree.m_UUID = m_UUID;
            // The constructor's Init already gave NewTree a fresh IDENTIFIER, and this line
            // discards it so that the copy mirrors the source: if the source field is null, the
            // copy's is null too.
            NewTree.m_SHORT_NAME = null;
            // The cast to XmlObjectBase reaches the base Clone method, which returns object, so
            // the result is cast back to the field's type; each optional child below follows the
            // same null-check-then-clone pattern.
            if (m_SHORT_NAME != null) NewTree.m_SHORT_NAME=(IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
            NewTree.m_SHORT_NAME_FRAGMENTS=null;
            if (m_SHORT_NAME_FRAGMENTS != null) NewTree.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            NewTree.m_LONG_NAME = null;
            if (m_LONG_NAME != null) NewTree.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
            NewTree.m_DESC = null;
            if (m_DESC != null) NewTree.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
            NewTree.m_CATEGORY = null;
            if (m_CATEGORY != null) NewTree.m_CATEGORY=(CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
            NewTree.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null) NewTree.m_ADMIN_DATA=(ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
            NewTree.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null) NewTree.m_INTRODUCTION=(DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
            NewTree.m_ANNOTATIONS=null;
            if (m_ANNOTATIONS != null) NewTree.m_ANNOTATIONS=(ANNOTATIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
            NewTree.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null) NewTree.m_VARIATION_POINT=(VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
            NewTree.m_ETHERNET_CLUSTER_VARIANTS=null;
            if (m_ETHERNET_CLUSTER_VARIANTS != null) NewTree.m_ETHERNET_CLUSTER_VARIANTS=(ETHERNET_CLUSTER_VARIANTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ETHERNET_CLUSTER_VARIANTS).Clone();
            return NewTree;
        }

        /// <summary>
        /// The namespace the runtime uses for this type's children; it is the same URI as in the
        /// class attribute and in Namespace.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Backing field for the S attribute, with no format restriction; null means the attribute
        /// is absent.
        /// </summary>
        protected string m_S;

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
			set {
                // A null assignment clears the attribute and returns before whitespace handling,
                // because Preserve would otherwise receive null.
                if (value == null) {m_S = null; return;}
                // The Preserve rule matches the WhitespaceRule.Preserve declared in the attribute
                // metadata, so spaces, tabs and line breaks in the value are kept as given.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
        }


        protected string m_T;

        /// <summary>
        /// The pattern in this metadata requires a year-month-day date of four, two and two digits,
        /// optionally followed by T, hours:minutes:seconds and then either Z or a signed hh:mm
        /// offset. A bare date or a full timestamp fits the pattern, but a time without a date does
        /// not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
			set {
                if (value == null) {m_T = null; return;}
                // Restriction index 1 refers to the pattern above. The check runs on the raw value
                // before Preserve, and only for non-null values, since null returned early.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
        }


        /// <summary>
        /// Only the cluster carries UUID; the conditional class has S and T alone.
        /// </summary>
        protected string m_UUID;

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
        public string UUID {
            get {
                return m_UUID;
            }
			set {
                if (value == null) {m_UUID = null; return;}
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
        }

	//   SHORT_NAME (1,1)
	//   SHORT_NAME_FRAGMENTS (0,1)
	//   (LONG_NAME (0,1)
	//   DESC (0,1)
	//   CATEGORY (0,1)
	//   ADMIN_DATA (0,1)
	//   INTRODUCTION (0,1)
	//   ANNOTATIONS (0,1)
	//   VARIATION_POINT (0,1)
	//   ETHERNET_CLUSTER_VARIANTS (0,1))


        protected IDENTIFIER m_SHORT_NAME;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
			set {
                // Unlike the optional setters, null is not turned into a plain clear: it goes to
                // Throw_IfPropertyIsNull first, and the null test that follows keeps
                // SetElementName from ever receiving null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) SetElementName(value, "SHORT-NAME");
                // The object passed in is stored itself, not copied, so later changes to it show
                // through this property; use Clone to detach a child that is shared with another
                // tree.
                m_SHORT_NAME = value;
            }
        }

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
            get {
                return m_SHORT_NAME_FRAGMENTS;
            }
			set {
                // Every optional setter follows this pattern: null clears the slot and returns
                // early, and any other value is renamed to the slot's tag before it is stored.
                if (value == null) {m_SHORT_NAME_FRAGMENTS = null; return;}
                // Renaming lets a child built under any tag, such as one cloned from another slot,
                // be written here as SHORT-NAME-FRAGMENTS.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
        }

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
			set {
                if (value == null) {m_LONG_NAME = null; return;}
                // LONG-NAME is one of the elements after SHORT_NAME_FRAGMENTS in the ordered
                // group; each is optional (0,1).
                SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
        }

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
            get {
                return m_DESC;
            }
			set {
                if (value == null) {m_DESC = null; return;}
                SetElementName(value, "DESC");
				m_DESC = value;
			}
        }

        protected CATEGORY_STRING m_CATEGORY;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY {
            get {
                return m_CATEGORY;
            }
			set {
                if (value == null) {m_CATEGORY = null; return;}
                SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
        }

        protected ADMIN_DATA m_ADMIN_DATA;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
			set {
                if (value == null) {m_ADMIN_DATA = null; return;}
                // ADMIN-DATA is tagged the same way as the other optional children, so assigning
                // an ADMIN_DATA taken from elsewhere changes its tag to ADMIN-DATA.
                SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
        }

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION {
            get {
                return m_INTRODUCTION;
            }
			set {
                if (value == null) {m_INTRODUCTION = null; return;}
                SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
        }

        protected ANNOTATIONS m_ANNOTATIONS;

        public ANNOTATIONS ANNOTATIONS {
            get {
                return m_ANNOTATIONS;
            }
			set {
                if (value == null) {m_ANNOTATIONS = null; return;}
                SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
        }

        protected VARIATION_POINT m_VARIATION_POINT;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
			set {
                if (value == null) {m_VARIATION_POINT = null; return;}
                // The VARIATION-POINT tag is shared with the conditional class, and both set it
                // through the same kind of setter.
                SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
        }

        protected ETHERNET_CLUSTER_VARIANTS m_ETHERNET_CLUSTER_VARIANTS;

        public ETHERNET_CLUSTER_VARIANTS ETHERNET_CLUSTER_VARIANTS {
            get {
                return m_ETHERNET_CLUSTER_VARIANTS;
            }
			set {
                if (value == null) {m_ETHERNET_CLUSTER_VARIANTS = null; return;}
                // The variants container is the last child in the group order, after
                // VARIATION_POINT.
                SetElementName(value, "ETHERNET-CLUSTER-VARIANTS");
				m_ETHERNET_CLUSTER_VARIANTS = value;
			}
        }

        /// <summary>
        /// The public namespace returns the same URI as TargetNamespace, so elements and children
        /// resolve to the r4.0 schema.
        /// </summary>
        public override string Namespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, because this class has no separate wrapped base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    } // End Of ETHERNET_CLUSTER class


    /// <summary>
    /// Same tag and namespace scheme as ETHERNET_CLUSTER, but this class has no name or
    /// documentation children and no UUID.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ETHERNET-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ETHERNET_CLUSTER_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase {
        public ETHERNET_CLUSTER_CONDITIONAL() {
            _elementName = "ETHERNET-CLUSTER-CONDITIONAL";
            Init();
        }
        /// <summary>
        /// As with the cluster, Clone uses this overload to carry a non-default tag over to the
        /// copy.
        /// </summary>
        public ETHERNET_CLUSTER_CONDITIONAL(string elementName) {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Unlike the cluster's Init, this one creates no required child, so every field of a new
        /// conditional object is null until it is set.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BAUDRATE = null;
            m_PHYSICAL_CHANNELS = null;
            m_PROTOCOL_NAME = null;
            m_PROTOCOL_VERSION = null;
            m_SPEED = null;
            m_COUPLING_PORT_CONNECTIONS = null;
            m_COUPLING_PORT_SWITCHOFF_DELAY = null;
            m_MAC_MULTICAST_GROUPS = null;
            m_VARIATION_POINT = null;
        }


        /// <summary>
        /// Works like the cluster's Clone: the strings are shared and each non-null child is copied
        /// through its own Clone. Because nothing here is created by Init and then replaced, the
        /// copy's null fields are exactly the source's null fields.
        /// </summary>
        public override object Clone() {
            ETHERNET_CLUSTER_CONDITIONAL NewTree = new ETHERNET_CLUSTER_CONDITIONAL(_elementName);
            NewTree.m_S = m_S;
            NewTree.m_T = m_T;
            NewTree.m_BAUDRATE=null;
            // The clone keeps the child's concrete type, POSITIVE_UNLIMITED_INTEGER, through the
            // cast back from object.
            if (m_BAUDRATE != null) NewTree.m_BAUDRATE=(POSITIVE_UNLIMITED_INTEGER)((LiquidTechnologies.Runtime.XmlObjectBase)m_BAUDRATE).Clone();
            NewTree.m_PHYSICAL_CHANNELS=null;
            if (m_PHYSICAL_CHANNELS != null) NewTree.m_PHYSICAL_CHANNELS=(PHYSICAL_CHANNELS)((LiquidTechnologies.Runtime.XmlObjectBase)m_PHYSICAL_CHANNELS).Clone();
            NewTree.m_PROTOCOL_NAME=null;
            // PROTOCOL_NAME and PROTOCOL_VERSION share the type string_, and only the tag given by
            // their setters tells them apart when written.
            if (m_PROTOCOL_NAME != null) NewTree.m_PROTOCOL_NAME=(string_)((LiquidTechnologies.Runtime.XmlObjectBase)m_PROTOCOL_NAME).Clone();
            NewTree.m_PROTOCOL_VERSION=null;
            if (m_PROTOCOL_VERSION != null) NewTree.m_PROTOCOL_VERSION=(string_)((LiquidTechnologies.Runtime.XmlObjectBase)m_PROTOCOL_VERSION).Clone();
            NewTree.m_SPEED=null;
            if (m_SPEED != null) NewTree.m_SPEED=(INTEGER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SPEED).Clone();
            NewTree.m_COUPLING_PORT_CONNECTIONS=null;
            if (m_COUPLING_PORT_CONNECTIONS != null) NewTree.m_COUPLING_PORT_CONNECTIONS=(COUPLING_PORT_CONNECTIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_COUPLING_PORT_CONNECTIONS).Clone();
            NewTree.m_COUPLING_PORT_SWITCHOFF_DELAY=null;
            if (m_COUPLING_PORT_SWITCHOFF_DELAY != null) NewTree.m_COUPLING_PORT_SWITCHOFF_DELAY=(TIME_VALUE)((LiquidTechnologies.Runtime.XmlObjectBase)m_COUPLING_PORT_SWITCHOFF_DELAY).Clone();
            NewTree.m_MAC_MULTICAST_GROUPS=null;
            if (m_MAC_MULTICAST_GROUPS != null) NewTree.m_MAC_MULTICAST_GROUPS=(MAC_MULTICAST_GROUPS)((LiquidTechnologies.Runtime.XmlObjectBase)m_MAC_MULTICAST_GROUPS).Clone();
            NewTree.m_VARIATION_POINT=null;
            if (m_VARIATION_POINT != null) NewTree.m_VARIATION_POINT=(VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
            return NewTree;
        }

        protected override string TargetNamespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }


        protected string m_S;

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
        public string S {
            get {
                return m_S;
            }
			set {
                if (value == null) {m_S = null; return;}
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
        }


        protected string m_T;

        /// <summary>
        /// Same date-time pattern and restriction index as the cluster's T attribute.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1, -1, -1, null)]
        public string T {
            get {
                return m_T;
            }
			set {
                if (value == null) {m_T = null; return;}
                // As in the cluster, the value is checked before Preserve and only when it is not
                // null.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
        }

	//   BAUDRATE (0,1)
	//   PHYSICAL_CHANNELS (0,1)
	//   PROTOCOL_NAME (0,1)
	//   PROTOCOL_VERSION (0,1)
	//   SPEED (0,1)
	//   COUPLING_PORT_CONNECTIONS (0,1)
	//   COUPLING_PORT_SWITCHOFF_DELAY (0,1)
	//   MAC_MULTICAST_GROUPS (0,1)
	//   (VARIATION_POINT (0,1))


        protected POSITIVE_UNLIMITED_INTEGER m_BAUDRATE;

        public POSITIVE_UNLIMITED_INTEGER BAUDRATE {
            get {
                return m_BAUDRATE;
            }
			set {
                if (value == null) {m_BAUDRATE = null; return;}
                // For example, assigning a POSITIVE_UNLIMITED_INTEGER stamps it with the tag
                // BAUDRATE, whatever tag it had before.
                SetElementName(value, "BAUDRATE");
				m_BAUDRATE = value;
			}
        }

        protected PHYSICAL_CHANNELS m_PHYSICAL_CHANNELS;

        public PHYSICAL_CHANNELS PHYSICAL_CHANNELS {
            get {
                return m_PHYSICAL_CHANNELS;
            }
			set {
                if (value == null) {m_PHYSICAL_CHANNELS = null; return;}
                SetElementName(value, "PHYSICAL-CHANNELS");
				m_PHYSICAL_CHANNELS = value;
			}
        }

        protected string_ m_PROTOCOL_NAME;

        public string_ PROTOCOL_NAME {
            get {
                return m_PROTOCOL_NAME;
            }
			set {
                if (value == null) {m_PROTOCOL_NAME = null; return;}
                // A string_ moved from PROTOCOL-VERSION into this property is renamed
                // PROTOCOL-NAME, so the two slots never share a tag after assignment.
                SetElementName(value, "PROTOCOL-NAME");
				m_PROTOCOL_NAME = value;
			}
        }

        protected string_ m_PROTOCOL_VERSION;

        public string_ PROTOCOL_VERSION {
            get {
                return m_PROTOCOL_VERSION;
            }
			set {
                if (value == null) {m_PROTOCOL_VERSION = null; return;}
                SetElementName(value, "PROTOCOL-VERSION");
				m_PROTOCOL_VERSION = value;
			}
        }

        protected INTEGER m_SPEED;

        public INTEGER SPEED {
            get {
                return m_SPEED;
            }
			set {
                if (value == null) {m_SPEED = null; return;}
                // SPEED uses the INTEGER type, while BAUDRATE uses POSITIVE_UNLIMITED_INTEGER; the
                // setter itself does no range check on either.
                SetElementName(value, "SPEED");
				m_SPEED = value;
			}
        }

        protected COUPLING_PORT_CONNECTIONS m_COUPLING_PORT_CONNECTIONS;

        public COUPLING_PORT_CONNECTIONS COUPLING_PORT_CONNECTIONS {
            get {
                return m_COUPLING_PORT_CONNECTIONS;
            }
			set {
                if (value == null) {m_COUPLING_PORT_CONNECTIONS = null; return;}
                SetElementName(value, "COUPLING-PORT-CONNECTIONS");
				m_COUPLING_PORT_CONNECTIONS = value;
			}
        }

        protected TIME_VALUE m_COUPLING_PORT_SWITCHOFF_DELAY;

        public TIME_VALUE COUPLING_PORT_SWITCHOFF_DELAY {
            get {
                return m_COUPLING_PORT_SWITCHOFF_DELAY;
            }
			set {
                if (value == null) {m_COUPLING_PORT_SWITCHOFF_DELAY = null; return;}
                // The setter only renames the TIME_VALUE; it applies no unit or value check of its
                // own.
                SetElementName(value, "COUPLING-PORT-SWITCHOFF-DELAY");
				m_COUPLING_PORT_SWITCHOFF_DELAY = value;
			}
        }

        protected MAC_MULTICAST_GROUPS m_MAC_MULTICAST_GROUPS;

        public MAC_MULTICAST_GROUPS MAC_MULTICAST_GROUPS {
            get {
                return m_MAC_MULTICAST_GROUPS;
            }
			set {
                if (value == null) {m_MAC_MULTICAST_GROUPS = null; return;}
                // Setting null removes the multicast groups container completely, rather than
                // leaving an empty one.
                SetElementName(value, "MAC-MULTICAST-GROUPS");
				m_MAC_MULTICAST_GROUPS = value;
			}
        }

        protected VARIATION_POINT m_VARIATION_POINT;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT {
            get {
                return m_VARIATION_POINT;
            }
			set {
                // This is the last child in the conditional group's order, and it has the same
                // null-clears behaviour as the other optional setters.
                if (value == null) {m_VARIATION_POINT = null; return;}
                SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
        }

        /// <summary>
        /// The same URI as TargetNamespace and the class attribute.
        /// </summary>
        public override string Namespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, as in ETHERNET_CLUSTER.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }

    } // End Of ETHERNET_CLUSTER_CONDITIONAL class




}// namespace AR

#pragma warning restore
