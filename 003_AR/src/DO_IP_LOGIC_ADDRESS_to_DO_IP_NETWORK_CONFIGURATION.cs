/*
 * Three XML-bound classes for the AUTOSAR r4.0 schema: a single DoIP logic address element, a
 * container holding a list of those elements, and a DoIP network configuration element. Each class
 * keeps its XML attributes as strings and its child elements as typed objects in protected fields.
 * Both constructors of each class set the element name and then call Init, which gives every field
 * its starting value. Property setters clear a field on null, and otherwise either apply
 * whitespace handling to attribute strings or stamp the child with its XML element name before
 * storing it. Clone builds a deep copy by calling Clone on each non-null child.
 */
using LiquidTechnologies.Runtime;
namespace AR {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-LOGIC-ADDRESS", "http://autosar.org/schema/r4.0", true, false, false)]
public class DO_IP_LOGIC_ADDRESS : AUTOSAR_00048Lib.XmlCommonBase {
    /// <summary>
    /// The three string fields back the S, T and UUID XML attributes. Null means the attribute is
    /// absent, which is the state Init sets.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The only child that Init gives a non-null value; every other child starts as null and stays
    /// unset until its property is assigned.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSH m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSG m_ANNOTATIONS;
    protected INTEGER m_ADDRESS;
    /// <summary>
    /// Uses the schema element name DO-IP-LOGIC-ADDRESS, so an instance created this way is named
    /// after its own element.
    /// </summary>
    public DO_IP_LOGIC_ADDRESS() {
        this._elementName="DO-IP-LOGIC-ADDRESS";
        this.Init();
    }
    /// <summary>
    /// Lets a parent reuse this type under another element name. Clone relies on this constructor
    /// to keep the source's name on the copy.
    /// </summary>
    public DO_IP_LOGIC_ADDRESS(string elementName) {
        this._elementName=elementName;
        this.Init();
    }
    /// <summary>
    /// Runs from both constructors after _elementName is set, so every new instance starts with the
    /// same field values, whichever element name it carries.
    /// </summary>
    protected override void Init() {
        // Each Init in this file writes zero to this shared static member of the Registration
        // type, before any field of the new instance is set.
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        this.m_S=null;
        this.m_T=null;
        this.m_UUID=null;
        // A new IDENTIFIER named SHORT-NAME is created up front, so a freshly built address always
        // has a short name object even before anything is assigned.
        this.m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
        this.m_SHORT_NAME_FRAGMENTS=null;
        this.m_LONG_NAME=null;
        this.m_DESC=null;
        this.m_CATEGORY=null;
        this.m_ADMIN_DATA=null;
        this.m_INTRODUCTION=null;
        this.m_ANNOTATIONS=null;
        this.m_ADDRESS=null;
    }
    /// <summary>
    /// Deep copy: attribute strings are copied by reference, which is enough because .NET strings
    /// cannot be changed, while each child element is copied through its own Clone. A child that is
    /// null in the source stays null in the copy.
    /// </summary>
    public override object Clone() {
        DO_IP_LOGIC_ADDRESS lCloned=new DO_IP_LOGIC_ADDRESS(this._elementName);
        lCloned.m_S=this.m_S;
        lCloned.m_T=this.m_T;
        lCloned.m_UUID=this.m_UUID;
        // The constructor's Init has already put a fresh IDENTIFIER here. It is discarded and
        // replaced by a clone of the source's short name, so a source whose SHORT_NAME is null
        // yields a copy whose SHORT_NAME is also null.
        lCloned.m_SHORT_NAME=null;
        if(null!=this.m_SHORT_NAME) {
            lCloned.m_SHORT_NAME=(IDENTIFIER)this.m_SHORT_NAME.Clone();
        }
        lCloned.m_SHORT_NAME_FRAGMENTS=null;
        if(null!=this.m_SHORT_NAME_FRAGMENTS) {
            lCloned.m_SHORT_NAME_FRAGMENTS=(SHORT_NAME_FRAGMENTSH)this.m_SHORT_NAME_FRAGMENTS.Clone();
        }
        lCloned.m_LONG_NAME=null;
        if(null!=this.m_LONG_NAME) {
            lCloned.m_LONG_NAME=(MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
        }
        lCloned.m_DESC=null;
        if(null!=this.m_DESC) {
            lCloned.m_DESC=(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
        }
        lCloned.m_CATEGORY=null;
        if(null!=this.m_CATEGORY) {
            lCloned.m_CATEGORY=(CATEGORY_STRING)this.m_CATEGORY.Clone();
        }
        lCloned.m_ADMIN_DATA=null;
        if(null!=this.m_ADMIN_DATA) {
            lCloned.m_ADMIN_DATA=(ADMIN_DATA)this.m_ADMIN_DATA.Clone();
        }
        lCloned.m_INTRODUCTION=null;
        if(null!=this.m_INTRODUCTION) {
            lCloned.m_INTRODUCTION=(DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
        }
        lCloned.m_ANNOTATIONS=null;
        if(null!=this.m_ANNOTATIONS) {
            lCloned.m_ANNOTATIONS=(ANNOTATIONSG)this.m_ANNOTATIONS.Clone();
        }
        lCloned.m_ADDRESS=null;
        if(null!=this.m_ADDRESS) {
            lCloned.m_ADDRESS=(INTEGER)this.m_ADDRESS.Clone();
        }
        return lCloned;
    }
    /// <summary>
    /// Returns the same namespace string as Namespace and as the XmlObjectInfo attribute on the
    /// class.
    /// </summary>
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }
    /// <summary>
    /// The attribute metadata names the XML attribute S, converted as a string with whitespace
    /// preserved. The setter stores null directly; any other value first goes through
    /// WhitespaceUtils.Preserve.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S {
        get {
            return this.m_S;
        }
        set {
            if(null==value) {
                this.m_S=null;
                return;
            }
            value=(string)WhitespaceUtils.Preserve(value);
            this.m_S=value;
        }
    }
    /// <summary>
    /// The metadata carries a pattern: four digits, hyphen, two digits, hyphen, two digits, then an
    /// optional part made of T, hh:mm:ss, and either Z or a sign followed by hh:mm.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T {
        get {
            return this.m_T;
        }
        set {
            if(null==value) {
                this.m_T=null;
                return;
            }
            // Non-null values go to CheckAttributeRestriction with index 1 before whitespace
            // handling and storage. Null skips this check and clears the attribute.
            this.CheckAttributeRestriction(1, value);
            value=(string)WhitespaceUtils.Preserve(value);
            this.m_T=value;
        }
    }
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string UUID {
        get {
            return this.m_UUID;
        }
        set {
            if(null==value) {
                this.m_UUID=null;
                return;
            }
            value=(string)WhitespaceUtils.Preserve(value);
            this.m_UUID=value;
        }
    }
    /// <summary>
    /// The element metadata ties this property to the SHORT-NAME element of type IDENTIFIER. Its
    /// attribute differs from the Opt attributes on LONG-NAME and the other optional children
    /// below.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME {
        get {
            return this.m_SHORT_NAME;
        }
        set {
            // Unlike the other setters, this one does not return early on null. It hands the value
            // to Throw_IfPropertyIsNull first, and stamps the SHORT-NAME element name only when
            // the value is not null.
            this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if(null!=value) {
                this.SetElementName(value, "SHORT-NAME");
            }
            // The caller's object itself is stored, not a copy, so later changes made through the
            // caller's reference also show up here.
            this.m_SHORT_NAME=value;
        }
    }
    /// <summary>
    /// The setter pattern is the same for every child property from here on. Null clears the field;
    /// any other object is given its element name through SetElementName and then stored by
    /// reference. So an object built under any name is written under SHORT-NAME-FRAGMENTS once
    /// assigned.
    /// </summary>
    public AR.SHORT_NAME_FRAGMENTSH SHORT_NAME_FRAGMENTS {
        get {
            return this.m_SHORT_NAME_FRAGMENTS;
        }
        set {
            if(null==value) {
                this.m_SHORT_NAME_FRAGMENTS=null;
                return;
            }
            this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
            this.m_SHORT_NAME_FRAGMENTS=value;
        }
    }
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME {
        get {
            return this.m_LONG_NAME;
        }
        set {
            if(null==value) {
                this.m_LONG_NAME=null;
                return;
            }
            this.SetElementName(value, "LONG-NAME");
            this.m_LONG_NAME=value;
        }
    }
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
        get {
            return this.m_DESC;
        }
        set {
            if(null==value) {
                this.m_DESC=null;
                return;
            }
            this.SetElementName(value, "DESC");
            this.m_DESC=value;
        }
    }
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY {
        get {
            return this.m_CATEGORY;
        }
        set {
            if(null==value) {
                this.m_CATEGORY=null;
                return;
            }
            this.SetElementName(value, "CATEGORY");
            this.m_CATEGORY=value;
        }
    }
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA {
        get {
            return this.m_ADMIN_DATA;
        }
        set {
            if(null==value) {
                this.m_ADMIN_DATA=null;
                return;
            }
            this.SetElementName(value, "ADMIN-DATA");
            this.m_ADMIN_DATA=value;
        }
    }
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION {
        get {
            return this.m_INTRODUCTION;
        }
        set {
            if(null==value) {
                this.m_INTRODUCTION=null;
                return;
            }
            this.SetElementName(value, "INTRODUCTION");
            this.m_INTRODUCTION=value;
        }
    }
    /// <summary>
    /// Holds the ANNOTATIONS child. Like SHORT_NAME_FRAGMENTS, it is stamped with its element name
    /// on assignment.
    /// </summary>
    public AR.ANNOTATIONSG ANNOTATIONS {
        get {
            return this.m_ANNOTATIONS;
        }
        set {
            if(null==value) {
                this.m_ANNOTATIONS=null;
                return;
            }
            this.SetElementName(value, "ANNOTATIONS");
            this.m_ANNOTATIONS=value;
        }
    }
    /// <summary>
    /// ADDRESS is an INTEGER element object. Assigning one renames it to ADDRESS, so the same
    /// object should not also be assigned under another element name elsewhere, because the later
    /// rename would apply to both uses.
    /// </summary>
    public AR.INTEGER ADDRESS {
        get {
            return this.m_ADDRESS;
        }
        set {
            if(null==value) {
                this.m_ADDRESS=null;
                return;
            }
            this.SetElementName(value, "ADDRESS");
            this.m_ADDRESS=value;
        }
    }
    public override string Namespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }
    /// <summary>
    /// Returns the instance itself, so the object serves directly as the XmlObjectBase that the
    /// runtime handles.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}
}
namespace AR {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-LOGIC-ADDRESSS", "http://autosar.org/schema/r4.0", true, false, false)]
public class DO_IP_LOGIC_ADDRESSS : AUTOSAR_00048Lib.XmlCommonBase {
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DO_IP_LOGIC_ADDRESS> m_DO_IP_LOGIC_ADDRESS;
    public DO_IP_LOGIC_ADDRESSS() {
        this._elementName="DO-IP-LOGIC-ADDRESSS";
        this.Init();
    }
    public DO_IP_LOGIC_ADDRESSS(string elementName) {
        this._elementName=elementName;
        this.Init();
    }
    /// <summary>
    /// Besides resetting the shared registration member, this replaces the collection with a new,
    /// empty one. It is called only from the constructors.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        // Each item in the collection is of type DO_IP_LOGIC_ADDRESS and is named
        // DO-IP-LOGIC-ADDRESS in the schema namespace. The remaining arguments 0, -1 and false are
        // passed to the collection as given.
        this.m_DO_IP_LOGIC_ADDRESS=new AUTOSAR_00048Lib.XmlObjectCollection<AR.DO_IP_LOGIC_ADDRESS>("DO-IP-LOGIC-ADDRESS", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    /// <summary>
    /// The copy's constructor has already built an empty collection, so the loop only appends. Each
    /// address is cloned in source order; two source items give a two-item copy with independent
    /// address objects.
    /// </summary>
    public override object Clone() {
        DO_IP_LOGIC_ADDRESSS lCloned=new DO_IP_LOGIC_ADDRESSS(this._elementName);
        // The collection is walked through the non-generic IEnumerable interface, and each element
        // is cast back to DO_IP_LOGIC_ADDRESS before it is cloned.
        foreach(AR.DO_IP_LOGIC_ADDRESS oWalkDO_IP_LOGIC_ADDRESS in (System.Collections.IEnumerable)m_DO_IP_LOGIC_ADDRESS) {
            lCloned.m_DO_IP_LOGIC_ADDRESS.Add((AR.DO_IP_LOGIC_ADDRESS)oWalkDO_IP_LOGIC_ADDRESS.Clone());
        }
        return lCloned;
    }
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }
    /// <summary>
    /// Getter only: the field is assigned in Init alone, so the same collection object lasts for
    /// the life of the container.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.DO_IP_LOGIC_ADDRESS> DO_IP_LOGIC_ADDRESS {
        get {
            return this.m_DO_IP_LOGIC_ADDRESS;
        }
    }
    public override string Namespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }
    public override XmlObjectBase GetBase() {
        return this;
    }
}
}
namespace AR {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DO-IP-NETWORK-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false)]
public class DO_IP_NETWORK_CONFIGURATION : AUTOSAR_00048Lib.XmlCommonBase {
    protected string m_S;
    protected string m_T;
    protected AR.boolean_ m_EID_USE_MAC;
    protected AR.boolean_ m_IS_ACTIVATION_LINE_DEPENDENT;
    protected AR.TIME_VALUE m_MAX_INITIAL_VEHICLE_ANNOUNCEMENT_TIME;
    protected AR.POSITIVE_INTEGER m_MAX_TESTER_CONNECTIONS;
    protected AR.ETHERNET_NETWORK_CONFIGURATION m_NETWORK_CONFIGURATION;
    protected AR.POSITIVE_INTEGER m_NETWORK_INTERFACE_ID;
    protected AR.TIME_VALUE m_TCP_ALIVE_CHECK_RESPONSE_TIMEOUT;
    protected AR.TIME_VALUE m_TCP_GENERAL_INACTIVITY_TIME;
    protected AR.TIME_VALUE m_TCP_INITIAL_INACTIVITY_TIME;
    protected AR.POSITIVE_INTEGER m_VEHICLE_ANNOUNCEMENT_COUNT;
    protected AR.TIME_VALUE m_VEHICLE_ANNOUNCEMENT_INTERVAL;
    protected AR.boolean_ m_VEHICLE_IDENTIFICATION_SYNC_STATUS;
    public DO_IP_NETWORK_CONFIGURATION() {
        this._elementName="DO-IP-NETWORK-CONFIGURATION";
        this.Init();
    }
    public DO_IP_NETWORK_CONFIGURATION(string elementName) {
        this._elementName=elementName;
        this.Init();
    }
    /// <summary>
    /// Every field, attributes and children alike, starts as null here, so a new configuration has
    /// no settings until properties are assigned.
    /// </summary>
    protected override void Init() {
        AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
        this.m_S=null;
        this.m_T=null;
        this.m_EID_USE_MAC=null;
        this.m_IS_ACTIVATION_LINE_DEPENDENT=null;
        this.m_MAX_INITIAL_VEHICLE_ANNOUNCEMENT_TIME=null;
        this.m_MAX_TESTER_CONNECTIONS=null;
        this.m_NETWORK_CONFIGURATION=null;
        this.m_NETWORK_INTERFACE_ID=null;
        this.m_TCP_ALIVE_CHECK_RESPONSE_TIMEOUT=null;
        this.m_TCP_GENERAL_INACTIVITY_TIME=null;
        this.m_TCP_INITIAL_INACTIVITY_TIME=null;
        this.m_VEHICLE_ANNOUNCEMENT_COUNT=null;
        this.m_VEHICLE_ANNOUNCEMENT_INTERVAL=null;
        this.m_VEHICLE_IDENTIFICATION_SYNC_STATUS=null;
    }
    /// <summary>
    /// Follows the same deep-copy rule as the address class, including for the nested
    /// ETHERNET_NETWORK_CONFIGURATION. Because no field is pre-filled by Init here, the copy ends
    /// up with a null in each place where the source has one.
    /// </summary>
    public override object Clone() {
        DO_IP_NETWORK_CONFIGURATION lCloned=new DO_IP_NETWORK_CONFIGURATION(this._elementName);
        lCloned.m_S=this.m_S;
        lCloned.m_T=this.m_T;
        lCloned.m_EID_USE_MAC=null;
        if(null!=this.m_EID_USE_MAC) {
            lCloned.m_EID_USE_MAC=(AR.boolean_)this.m_EID_USE_MAC.Clone();
        }
        lCloned.m_IS_ACTIVATION_LINE_DEPENDENT=null;
        if(null!=this.m_IS_ACTIVATION_LINE_DEPENDENT) {
            lCloned.m_IS_ACTIVATION_LINE_DEPENDENT=(AR.boolean_)this.m_IS_ACTIVATION_LINE_DEPENDENT.Clone();
        }
        lCloned.m_MAX_INITIAL_VEHICLE_ANNOUNCEMENT_TIME=null;
        if(null!=this.m_MAX_INITIAL_VEHICLE_ANNOUNCEMENT_TIME) {
            lCloned.m_MAX_INITIAL_VEHICLE_ANNOUNCEMENT_TIME=(AR.TIME_VALUE)this.m_MAX_INITIAL_VEHICLE_ANNOUNCEMENT_TIME.Clone();
        }
        lCloned.m_MAX_TESTER_CONNECTIONS=null;
        if(null!=this.m_MAX_TESTER_CONNECTIONS) {
            lCloned.m_MAX_TESTER_CONNECTIONS=(AR.POSITIVE_INTEGER)this.m_MAX_TESTER_CONNECTIONS.Clone();
        }
        lCloned.m_NETWORK_CONFIGURATION=null;
        if(null!=this.m_NETWORK_CONFIGURATION) {
            lCloned.m_NETWORK_CONFIGURATION=(AR.ETHERNET_NETWORK_CONFIGURATION)this.m_NETWORK_CONFIGURATION.Clone();
        }
        lCloned.m_NETWORK_INTERFACE_ID=null;
        if(null!=this.m_NETWORK_INTERFACE_ID) {
            lCloned.m_NETWORK_INTERFACE_ID=(AR.POSITIVE_INTEGER)this.m_NETWORK_INTERFACE_ID.Clone();
        }
        lCloned.m_TCP_ALIVE_CHECK_RESPONSE_TIMEOUT=null;
        if(null!=this.m_TCP_ALIVE_CHECK_RESPONSE_TIMEOUT) {
            lCloned.m_TCP_ALIVE_CHECK_RESPONSE_TIMEOUT=(AR.TIME_VALUE)this.m_TCP_ALIVE_CHECK_RESPONSE_TIMEOUT.Clone();
        }
        lCloned.m_TCP_GENERAL_INACTIVITY_TIME=null;
        if(null!=this.m_TCP_GENERAL_INACTIVITY_TIME) {
            lCloned.m_TCP_GENERAL_INACTIVITY_TIME=(AR.TIME_VALUE)this.m_TCP_GENERAL_INACTIVITY_TIME.Clone();
        }
        lCloned.m_TCP_INITIAL_INACTIVITY_TIME=null;
        if(null!=this.m_TCP_INITIAL_INACTIVITY_TIME) {
            lCloned.m_TCP_INITIAL_INACTIVITY_TIME=(AR.TIME_VALUE)this.m_TCP_INITIAL_INACTIVITY_TIME.Clone();
        }
        lCloned.m_VEHICLE_ANNOUNCEMENT_COUNT=null;
        if(null!=this.m_VEHICLE_ANNOUNCEMENT_COUNT) {
            lCloned.m_VEHICLE_ANNOUNCEMENT_COUNT=(AR.POSITIVE_INTEGER)this.m_VEHICLE_ANNOUNCEMENT_COUNT.Clone();
        }
        lCloned.m_VEHICLE_ANNOUNCEMENT_INTERVAL=null;
        if(null!=this.m_VEHICLE_ANNOUNCEMENT_INTERVAL) {
            lCloned.m_VEHICLE_ANNOUNCEMENT_INTERVAL=(AR.TIME_VALUE)this.m_VEHICLE_ANNOUNCEMENT_INTERVAL.Clone();
        }
        lCloned.m_VEHICLE_IDENTIFICATION_SYNC_STATUS=null;
        if(null!=this.m_VEHICLE_IDENTIFICATION_SYNC_STATUS) {
            lCloned.m_VEHICLE_IDENTIFICATION_SYNC_STATUS=(AR.boolean_)this.m_VEHICLE_IDENTIFICATION_SYNC_STATUS.Clone();
        }
        return lCloned;
    }
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }
    /// <summary>
    /// Has the same metadata and setter behaviour as the S attribute of the address element: null
    /// clears it, and any other value is passed through WhitespaceUtils.Preserve before it is
    /// stored.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S {
        get {
            return this.m_S;
        }
        set {
            if(null==value) {
                this.m_S=null;
                return;
            }
            value=(string)WhitespaceUtils.Preserve(value);
            this.m_S=value;
        }
    }
    /// <summary>
    /// Has the same date or date-time pattern as the address element's T attribute, and is checked
    /// through CheckAttributeRestriction with index 1 only when the value is not null.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T {
        get {
            return this.m_T;
        }
        set {
            if(null==value) {
                this.m_T=null;
                return;
            }
            this.CheckAttributeRestriction(1, value);
            value=(string)WhitespaceUtils.Preserve(value);
            this.m_T=value;
        }
    }
    /// <summary>
    /// This and the following child properties carry no element metadata attribute. Each one clears
    /// its field on null, and otherwise renames the assigned object to its hyphenated element name
    /// before storing it by reference.
    /// </summary>
    public AR.boolean_ EID_USE_MAC {
        get {
            return this.m_EID_USE_MAC;
        }
        set {
            if(null==value) {
                this.m_EID_USE_MAC=null;
                return;
            }
            this.SetElementName(value, "EID-USE-MAC");
            this.m_EID_USE_MAC=value;
        }
    }
    public AR.boolean_ IS_ACTIVATION_LINE_DEPENDENT {
        get {
            return this.m_IS_ACTIVATION_LINE_DEPENDENT;
        }
        set {
            if(null==value) {
                this.m_IS_ACTIVATION_LINE_DEPENDENT=null;
                return;
            }
            this.SetElementName(value, "IS-ACTIVATION-LINE-DEPENDENT");
            this.m_IS_ACTIVATION_LINE_DEPENDENT=value;
        }
    }
    public AR.TIME_VALUE MAX_INITIAL_VEHICLE_ANNOUNCEMENT_TIME {
        get {
            return this.m_MAX_INITIAL_VEHICLE_ANNOUNCEMENT_TIME;
        }
        set {
            if(null==value) {
                this.m_MAX_INITIAL_VEHICLE_ANNOUNCEMENT_TIME=null;
                return;
            }
            this.SetElementName(value, "MAX-INITIAL-VEHICLE-ANNOUNCEMENT-TIME");
            this.m_MAX_INITIAL_VEHICLE_ANNOUNCEMENT_TIME=value;
        }
    }
    public AR.POSITIVE_INTEGER MAX_TESTER_CONNECTIONS {
        get {
            return this.m_MAX_TESTER_CONNECTIONS;
        }
        set {
            if(null==value) {
                this.m_MAX_TESTER_CONNECTIONS=null;
                return;
            }
            this.SetElementName(value, "MAX-TESTER-CONNECTIONS");
            this.m_MAX_TESTER_CONNECTIONS=value;
        }
    }
    /// <summary>
    /// The nested Ethernet configuration is stored by reference, so changes made to it after
    /// assignment affect this configuration; Clone is the way to detach a copy.
    /// </summary>
    public AR.ETHERNET_NETWORK_CONFIGURATION NETWORK_CONFIGURATION {
        get {
            return this.m_NETWORK_CONFIGURATION;
        }
        set {
            if(null==value) {
                this.m_NETWORK_CONFIGURATION=null;
                return;
            }
            this.SetElementName(value, "NETWORK-CONFIGURATION");
            this.m_NETWORK_CONFIGURATION=value;
        }
    }
    public AR.POSITIVE_INTEGER NETWORK_INTERFACE_ID {
        get {
            return this.m_NETWORK_INTERFACE_ID;
        }
        set {
            if(null==value) {
                this.m_NETWORK_INTERFACE_ID=null;
                return;
            }
            this.SetElementName(value, "NETWORK-INTERFACE-ID");
            this.m_NETWORK_INTERFACE_ID=value;
        }
    }
    /// <summary>
    /// The three TCP time settings each hold their own TIME_VALUE. Assigning one TIME_VALUE object
    /// to two of them renames the shared object to whichever element was assigned last.
    /// </summary>
    public AR.TIME_VALUE TCP_ALIVE_CHECK_RESPONSE_TIMEOUT {
        get {
            return this.m_TCP_ALIVE_CHECK_RESPONSE_TIMEOUT;
        }
        set {
            if(null==value) {
                this.m_TCP_ALIVE_CHECK_RESPONSE_TIMEOUT=null;
                return;
            }
            this.SetElementName(value, "TCP-ALIVE-CHECK-RESPONSE-TIMEOUT");
            this.m_TCP_ALIVE_CHECK_RESPONSE_TIMEOUT=value;
        }
    }
    public AR.TIME_VALUE TCP_GENERAL_INACTIVITY_TIME {
        get {
            return this.m_TCP_GENERAL_INACTIVITY_TIME;
        }
        set {
            if(null==value) {
                this.m_TCP_GENERAL_INACTIVITY_TIME=null;
                return;
            }
            this.SetElementName(value, "TCP-GENERAL-INACTIVITY-TIME");
            this.m_TCP_GENERAL_INACTIVITY_TIME=value;
        }
    }
    public AR.TIME_VALUE TCP_INITIAL_INACTIVITY_TIME {
        get {
            return this.m_TCP_INITIAL_INACTIVITY_TIME;
        }
        set {
            if(null==value) {
                this.m_TCP_INITIAL_INACTIVITY_TIME=null;
                return;
            }
            this.SetElementName(value, "TCP-INITIAL-INACTIVITY-TIME");
            this.m_TCP_INITIAL_INACTIVITY_TIME=value;
        }
    }
    /// <summary>
    /// A count held as a POSITIVE_INTEGER element object. The setter applies no range check of its
    /// own; it only renames and stores the object.
    /// </summary>
    public AR.POSITIVE_INTEGER VEHICLE_ANNOUNCEMENT_COUNT {
        get {
            return this.m_VEHICLE_ANNOUNCEMENT_COUNT;
        }
        set {
            if(null==value) {
                this.m_VEHICLE_ANNOUNCEMENT_COUNT=null;
                return;
            }
            this.SetElementName(value, "VEHICLE-ANNOUNCEMENT-COUNT");
            this.m_VEHICLE_ANNOUNCEMENT_COUNT=value;
        }
    }
    public AR.TIME_VALUE VEHICLE_ANNOUNCEMENT_INTERVAL {
        get {
            return this.m_VEHICLE_ANNOUNCEMENT_INTERVAL;
        }
        set {
            if(null==value) {
                this.m_VEHICLE_ANNOUNCEMENT_INTERVAL=null;
                return;
            }
            this.SetElementName(value, "VEHICLE-ANNOUNCEMENT-INTERVAL");
            this.m_VEHICLE_ANNOUNCEMENT_INTERVAL=value;
        }
    }
    public AR.boolean_ VEHICLE_IDENTIFICATION_SYNC_STATUS {
        get {
            return this.m_VEHICLE_IDENTIFICATION_SYNC_STATUS;
        }
        set {
            if(null==value) {
                this.m_VEHICLE_IDENTIFICATION_SYNC_STATUS=null;
                return;
            }
            this.SetElementName(value, "VEHICLE-IDENTIFICATION-SYNC-STATUS");
            this.m_VEHICLE_IDENTIFICATION_SYNC_STATUS=value;
        }
    }
    /// <summary>
    /// Matches TargetNamespace and the namespace in the class's XmlObjectInfo attribute.
    /// </summary>
    public override string Namespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }
    /// <summary>
    /// As in the other two classes, the instance is its own base object for the XML runtime.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}
}
