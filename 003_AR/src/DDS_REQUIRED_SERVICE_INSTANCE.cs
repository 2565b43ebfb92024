/*
 * Holds the data of one DDS-REQUIRED-SERVICE-INSTANCE XML element for the Liquid Technologies
 * runtime, with one typed field per attribute or child element. Both constructors run Init, which
 * clears every field and creates only the SHORT-NAME child, the one element whose metadata marks
 * it mandatory. Each child-element setter gives the assigned object its XML tag name through
 * SetElementName before storing it, and null simply empties the slot. The attribute setters for S,
 * T and UUID apply the Preserve whitespace rule, and T also runs a restriction check. Clone copies
 * the three attribute strings, clones every child element, and the namespace overrides and GetBase
 * report schema identity to the base class.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR {
    using System.Linq;
    /// <summary>
    /// This element contains the configuration for the required service
    /// instances provided by an Adaptive platform Application
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-REQUIRED-SERVICE-INSTANCE", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class DDS_REQUIRED_SERVICE_INSTANCE: XmlCommonBase
    {
        /// <summary>
        /// Backing field for S. It is null whenever unset, because Init and a null assignment
        /// through the property both store null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Copied by reference in Clone. Strings are immutable, so the copy and the source can
        /// never affect each other through this value.
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// The only field that Init fills with an object rather than null. Its setter sends null to
        /// Throw_IfPropertyIsNull instead of clearing the field as the other setters do.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        /// <summary>
        /// Like the child fields around it, this starts null after Init and is changed only through
        /// its property or Clone. Clone's casts require each of these values to derive from
        /// XmlObjectBase.
        /// </summary>
        protected E_2_E_EVENT_PROTECTION_PROPSSA m_E_2_E_EVENT_PROTECTION_PROPSS;
        protected E_2_E_METHOD_PROTECTION_PROPSSA m_E_2_E_METHOD_PROTECTION_PROPSS;
        protected SECURE_COM_CONFIGSA m_SECURE_COM_CONFIGS;
        protected SERVICE_INTERFACE_DEPLOYMENT_REFA m_SERVICE_INTERFACE_DEPLOYMENT_REF;
        /// <summary>
        /// A string_ wrapper object, not a System.String, so Clone clones it like the other child
        /// elements rather than sharing the reference as it does for S, T and UUID.
        /// </summary>
        protected string_ m_QOS_PROFILE;
        /// <summary>
        /// An INTEGER object rather than an int, so null can stand for an unset domain id, and
        /// Clone calls Clone on it.
        /// </summary>
        protected INTEGER m_DOMAIN_ID;
        protected TRANSPORT_PLUGINS m_TRANSPORT_PLUGINS;
        protected BLACKLISTED_VERSIONSA m_BLACKLISTED_VERSIONS;
        protected EVENT_QOS_PROPSS m_EVENT_QOS_PROPSS;
        protected FIELD_GET_SET_QOS_PROPSS m_FIELD_GET_SET_QOS_PROPSS;
        protected FIELD_NOTIFIER_QOS_PROPSS m_FIELD_NOTIFIER_QOS_PROPSS;
        protected METHOD_QOS_PROPSS m_METHOD_QOS_PROPSS;
        protected ANY_SERVICE_INSTANCE_ID m_REQUIRED_SERVICE_INSTANCE_ID;
        /// <summary>
        /// Uses the schema's own tag as the element name, then resets all fields through Init.
        /// </summary>
        public DDS_REQUIRED_SERVICE_INSTANCE(): base()
        {
            _elementName = "DDS-REQUIRED-SERVICE-INSTANCE";
            Init();
        }
        /// <summary>
        /// Lets a caller reuse this type under a different tag. Clone relies on this constructor so
        /// that a copy keeps the same _elementName as its source.
        /// </summary>
        public DDS_REQUIRED_SERVICE_INSTANCE(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Afterwards every field is null except m_SHORT_NAME, which gets a new IDENTIFIER. Both
        /// constructors call this after setting _elementName.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The IDENTIFIER is created with the name SHORT-NAME directly. That is the same tag
            // the SHORT_NAME setter would pass to SetElementName, so the default child and an
            // assigned one end up named alike.
            m_SHORT_NAME= new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_E_2_E_EVENT_PROTECTION_PROPSS = null;
            m_E_2_E_METHOD_PROTECTION_PROPSS = null;
            m_SECURE_COM_CONFIGS = null;
            m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
            m_QOS_PROFILE = null;
            m_DOMAIN_ID = null;
            m_TRANSPORT_PLUGINS = null;
            m_BLACKLISTED_VERSIONS = null;
            m_EVENT_QOS_PROPSS = null;
            m_FIELD_GET_SET_QOS_PROPSS = null;
            m_FIELD_NOTIFIER_QOS_PROPSS = null;
            m_METHOD_QOS_PROPSS = null;
            m_REQUIRED_SERVICE_INSTANCE_ID = null;
        }
        /// <summary>
        /// Builds the copy through the elementName constructor, so the copy first holds Init's
        /// defaults and each field is then overwritten. Example: a source with only SHORT_NAME and
        /// DOMAIN_ID set gives a copy holding cloned SHORT_NAME and DOMAIN_ID values and null
        /// everywhere else.
        /// </summary>
        public override object Clone()
        {
            DDS_REQUIRED_SERVICE_INSTANCE c = new DDS_REQUIRED_SERVICE_INSTANCE(_elementName);
            // The S, T and UUID strings are assigned directly. They go through no setter, so
            // Preserve and T's restriction check are not run again on the copy.
            c.m_S = this.m_S;
            c.m_T = this.m_T;
            c.m_UUID = this.m_UUID;
            // Clearing first matters here. The constructor's Init has already given the copy a new
            // IDENTIFIER, and without this line a source whose m_SHORT_NAME is null would produce
            // a copy with a non-null one.
            c.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                // The child is cast to XmlObjectBase to call its Clone, and the result is cast
                // back to the field type. The copy receives the object the child's own Clone
                // returns, not the source's reference.
                c.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
            }
            // Same clear-then-clone pattern as above, repeated for every child field below. An
            // absent child in the source stays absent in the copy.
            c.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            }
            c.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
            }
            c.m_DESC = null;
            if (this.m_DESC != null)
            {
                c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
            }
            c.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                c.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
            }
            c.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                c.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
            }
            c.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                c.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
            }
            c.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                c.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
            }
            c.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                c.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
            }
            c.m_E_2_E_EVENT_PROTECTION_PROPSS = null;
            if (this.m_E_2_E_EVENT_PROTECTION_PROPSS != null)
            {
                c.m_E_2_E_EVENT_PROTECTION_PROPSS = (E_2_E_EVENT_PROTECTION_PROPSSA)((XmlObjectBase)m_E_2_E_EVENT_PROTECTION_PROPSS).Clone();
            }
            c.m_E_2_E_METHOD_PROTECTION_PROPSS = null;
            if (this.m_E_2_E_METHOD_PROTECTION_PROPSS != null)
            {
                c.m_E_2_E_METHOD_PROTECTION_PROPSS = (E_2_E_METHOD_PROTECTION_PROPSSA)((XmlObjectBase)m_E_2_E_METHOD_PROTECTION_PROPSS).Clone();
            }
            c.m_SECURE_COM_CONFIGS = null;
            if (this.m_SECURE_COM_CONFIGS != null)
            {
                c.m_SECURE_COM_CONFIGS = (SECURE_COM_CONFIGSA)((XmlObjectBase)m_SECURE_COM_CONFIGS).Clone();
            }
            c.m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
            if (this.m_SERVICE_INTERFACE_DEPLOYMENT_REF != null)
            {
                c.m_SERVICE_INTERFACE_DEPLOYMENT_REF = (SERVICE_INTERFACE_DEPLOYMENT_REFA)((XmlObjectBase)m_SERVICE_INTERFACE_DEPLOYMENT_REF).Clone();
            }
            c.m_QOS_PROFILE = null;
            if (this.m_QOS_PROFILE != null)
            {
                // Cloned as an object, unlike the plain-string attributes near the top of this
                // method, because string_ derives from XmlObjectBase.
                c.m_QOS_PROFILE = (string_)((XmlObjectBase)m_QOS_PROFILE).Clone();
            }
            c.m_DOMAIN_ID = null;
            if (this.m_DOMAIN_ID != null)
            {
                // If INTEGER's Clone returns an object of another runtime type, this cast throws
                // InvalidCastException. Each cast in this method depends on this in the same way.
                c.m_DOMAIN_ID = (INTEGER)((XmlObjectBase)m_DOMAIN_ID).Clone();
            }
            c.m_TRANSPORT_PLUGINS = null;
            if (this.m_TRANSPORT_PLUGINS != null)
            {
                c.m_TRANSPORT_PLUGINS = (TRANSPORT_PLUGINS)((XmlObjectBase)m_TRANSPORT_PLUGINS).Clone();
            }
            c.m_BLACKLISTED_VERSIONS = null;
            if (this.m_BLACKLISTED_VERSIONS != null)
            {
                c.m_BLACKLISTED_VERSIONS = (BLACKLISTED_VERSIONSA)((XmlObjectBase)m_BLACKLISTED_VERSIONS).Clone();
            }
            c.m_EVENT_QOS_PROPSS = null;
            if (this.m_EVENT_QOS_PROPSS != null)
            {
                c.m_EVENT_QOS_PROPSS = (EVENT_QOS_PROPSS)((XmlObjectBase)m_EVENT_QOS_PROPSS).Clone();
            }
            c.m_FIELD_GET_SET_QOS_PROPSS = null;
            if (this.m_FIELD_GET_SET_QOS_PROPSS != null)
            {
                c.m_FIELD_GET_SET_QOS_PROPSS = (FIELD_GET_SET_QOS_PROPSS)((XmlObjectBase)m_FIELD_GET_SET_QOS_PROPSS).Clone();
            }
            c.m_FIELD_NOTIFIER_QOS_PROPSS = null;
            if (this.m_FIELD_NOTIFIER_QOS_PROPSS != null)
            {
                c.m_FIELD_NOTIFIER_QOS_PROPSS = (FIELD_NOTIFIER_QOS_PROPSS)((XmlObjectBase)m_FIELD_NOTIFIER_QOS_PROPSS).Clone();
            }
            c.m_METHOD_QOS_PROPSS = null;
            if (this.m_METHOD_QOS_PROPSS != null)
            {
                c.m_METHOD_QOS_PROPSS = (METHOD_QOS_PROPSS)((XmlObjectBase)m_METHOD_QOS_PROPSS).Clone();
            }
            c.m_REQUIRED_SERVICE_INSTANCE_ID = null;
            if (this.m_REQUIRED_SERVICE_INSTANCE_ID != null)
            {
                c.m_REQUIRED_SERVICE_INSTANCE_ID = (ANY_SERVICE_INSTANCE_ID)((XmlObjectBase)m_REQUIRED_SERVICE_INSTANCE_ID).Clone();
            }
            // The copy's fields were all written directly, so no setter logic ran. For the child
            // elements, that includes SetElementName.
            return c;
        }
        /// <summary>
        /// Returns the same schema namespace string as the public Namespace property at the end of
        /// the class. The two must stay equal if either one is edited.
        /// </summary>
        protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }
        #region S 
        /// <summary>
        /// Standard Autosar attribute. Any string of characters that doesn't contain restricted control characters (which aren't
        /// allowed in XML).
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {        
            get { return m_S; } 
            set 
            {
                // Null is stored at once, skipping whitespace handling. Assigning null is how S is
                // cleared.
                if (value == null) { m_S = value;  return; }
                // Matches the WhitespaceRule.Preserve declared in the AttributeInfoPrimitive
                // metadata above, so the setter and the metadata apply the same rule.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        } // S
        #endregion S
        #region T 
        /// <summary>
        /// Standard Autosar attribute, denotes whether this element was touched/edited by the creator of this file.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                // As with S, null bypasses the restriction check and clears the attribute.
                if (value == null) { m_T = value; return; }
                // Restriction index 1 is checked against the raw value, before Preserve runs and
                // before anything is stored. S and UUID have no such call, and their metadata has
                // an empty pattern where T's has a regular expression.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;                
            }
        } // T
        #endregion T
        #region UUID 
        /// <summary>
        /// Unique ID attribute. Standard AUTOSAR attribute, used to uniquely identify elements in order to simplify
        /// merging, differencing, and for use as a target for the various reference types that are allowed cross USE-CASE
        /// boundaries.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID 
        {        
            get { return m_UUID; } 
            set 
            {
                // Null is stored without processing. A non-null UUID gets only the Preserve
                // treatment, with no format check.
                if (value == null) { m_UUID = value;  return; }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;                
            }
        } // UUID
        #endregion UUID
        #region SHORT_NAME
        /// <summary>
        /// This is the formal name of the element within the AUTOSAR name spaces.
        /// Notes on specification:This name must be unique within all objects that are based on the class Identifiable.
        /// Notes on implementation:When an ARObject is referenced using XML serialization, then this forms the last part of
        /// the AUTOSAR path.The rule for upper/ lowercase is: All SHORT-NAMEs in the model shall use exactly the same
        /// spelling, in terms of the upper and lowercase spelling of the names
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        { 
            get { return m_SHORT_NAME; }
            set 
            { 
                // SHORT_NAME is the one setter that does not accept null as a way to clear the
                // slot. This call runs before anything is stored.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // SetElementName is reached only for a non-null value, so the throw helper's
                // outcome decides whether a null ever reaches the assignment below.
                if (value != null) {this.SetElementName(value, "SHORT-NAME");}
                m_SHORT_NAME = value;  
            }
        } // SHORT_NAME
        #endregion SHORT_NAME
        #region SHORT_NAME_FRAGMENTS
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        { 
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
            { 
                // Null clears the slot without calling SetElementName. A non-null value is given
                // the name SHORT-NAME-FRAGMENTS first, whatever name it carried before.
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null;  return; }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;  
            }
        } // SHORT_NAME_FRAGMENTS
        #endregion SHORT_NAME_FRAGMENTS
        #region LONG_NAME
        /// <summary>
        /// This is the LONG-NAME in plain text/UTF8 representation.
        /// Constraint: The attribute xml:space shall either not be set or be set to "preserve".
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        { 
            get { return m_LONG_NAME; }
            set 
            { 
                // The tag passed below is LONG-NAME, the same name the ElementInfoSeqClsOpt
                // metadata declares. Changing one without the other leaves them disagreeing.
                if (value == null) { m_LONG_NAME = null;  return; }
                this.SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;  
            }
        } // LONG_NAME
        #endregion LONG_NAME
        #region DESC
        /// <summary>
        /// This represents an overview paragraph that explain the object in detail (if present).
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        { 
            get { return m_DESC; }
            set 
            { 
                // Same pattern: null empties the slot, otherwise the object is renamed to DESC and
                // stored.
                if (value == null) { m_DESC = null;  return; }
                this.SetElementName(value, "DESC");
                m_DESC = value;  
            }
        } // DESC
        #endregion DESC
        #region CATEGORY
        /// <summary>
        /// CATEGORY is an indication for the semanitc of the specific AUTOSAR Element.
        /// Category is only used for indication, it does not imply any obligations for the provider or user of elements of a
        /// given category. A client which is accessing an element of a certain category needs to know and to rely on the fact
        /// that the given element conforms to the specification of its category.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        { 
            get { return m_CATEGORY; }
            set 
            { 
                // The tag CATEGORY given below matches this property's metadata attribute. A
                // CATEGORY_STRING object gets that name before being kept.
                if (value == null) { m_CATEGORY = null;  return; }
                this.SetElementName(value, "CATEGORY");
                m_CATEGORY = value;  
            }
        } // CATEGORY
        #endregion CATEGORY
        #region ADMIN_DATA
        /// <summary>
        /// Additional attributes for the identifiable meta-class for administrative purposes.<br/>Administrative data is not intended to be part of a release version but rather to be added to a unreleased working version of a
        /// AUTOSAR model file. For example it is stated which variants are currently being discussed and where changes have
        /// been made on a draft version of a model file.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        { 
            get { return m_ADMIN_DATA; }
            set 
            { 
                // The name-then-store order means the field never holds an ADMIN_DATA that has not
                // yet been given the ADMIN-DATA tag.
                if (value == null) { m_ADMIN_DATA = null;  return; }
                this.SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;  
            }
        } // ADMIN_DATA
        #endregion ADMIN_DATA
        #region INTRODUCTION
        /// <summary>
        /// This describes 'how to use' this element in a readers friendly form.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        { 
            get { return m_INTRODUCTION; }
            set 
            { 
                // The object is given the tag INTRODUCTION even though its type is
                // DOCUMENTATION_BLOCK. The tag follows the property, not the type.
                if (value == null) { m_INTRODUCTION = null;  return; }
                this.SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;  
            }
        } // INTRODUCTION
        #endregion INTRODUCTION
        #region ANNOTATIONS
        public ANNOTATIONS ANNOTATIONS
        { 
            get { return m_ANNOTATIONS; }
            set 
            { 
                // Null clears the slot. Otherwise the object is named ANNOTATIONS before storing.
                if (value == null) { m_ANNOTATIONS = null;  return; }
                this.SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;  
            }
        } // ANNOTATIONS
        #endregion ANNOTATIONS
        #region VARIATION_POINT
        /// <summary>
        /// Specifies if an element has a variation point.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        { 
            get { return m_VARIATION_POINT; }
            set 
            { 
                // The VARIATION-POINT tag passed here is the same one the ElementInfoSeqClsOpt
                // metadata above declares.
                if (value == null) { m_VARIATION_POINT = null;  return; }
                this.SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;  
            }
        } // VARIATION_POINT
        #endregion VARIATION_POINT
        #region E_2_E_EVENT_PROTECTION_PROPSS
        public E_2_E_EVENT_PROTECTION_PROPSSA E_2_E_EVENT_PROTECTION_PROPSS
        { 
            get { return m_E_2_E_EVENT_PROTECTION_PROPSS; }
            set 
            { 
                // The tag swaps the property's underscores for hyphens:
                // E_2_E_EVENT_PROTECTION_PROPSS becomes E-2-E-EVENT-PROTECTION-PROPSS.
                if (value == null) { m_E_2_E_EVENT_PROTECTION_PROPSS = null;  return; }
                this.SetElementName(value, "E-2-E-EVENT-PROTECTION-PROPSS");
                m_E_2_E_EVENT_PROTECTION_PROPSS = value;  
            }
        } // E_2_E_EVENT_PROTECTION_PROPSS
        #endregion E_2_E_EVENT_PROTECTION_PROPSS
        #region E_2_E_METHOD_PROTECTION_PROPSS
        public E_2_E_METHOD_PROTECTION_PROPSSA E_2_E_METHOD_PROTECTION_PROPSS
        { 
            get { return m_E_2_E_METHOD_PROTECTION_PROPSS; }
            set 
            { 
                // Same mapping as the event variant: E_2_E_METHOD_PROTECTION_PROPSS is stored
                // under E-2-E-METHOD-PROTECTION-PROPSS.
                if (value == null) { m_E_2_E_METHOD_PROTECTION_PROPSS = null;  return; }
                this.SetElementName(value, "E-2-E-METHOD-PROTECTION-PROPSS");
                m_E_2_E_METHOD_PROTECTION_PROPSS = value;  
            }
        } // E_2_E_METHOD_PROTECTION_PROPSS
        #endregion E_2_E_METHOD_PROTECTION_PROPSS
        #region SECURE_COM_CONFIGS
        public SECURE_COM_CONFIGSA SECURE_COM_CONFIGS
        { 
            get { return m_SECURE_COM_CONFIGS; }
            set 
            { 
                // The field type is SECURE_COM_CONFIGSA, but the tag applied is
                // SECURE-COM-CONFIGS, taken from the property name rather than the type name.
                if (value == null) { m_SECURE_COM_CONFIGS = null;  return; }
                this.SetElementName(value, "SECURE-COM-CONFIGS");
                m_SECURE_COM_CONFIGS = value;  
            }
        } // SECURE_COM_CONFIGS
        #endregion SECURE_COM_CONFIGS
        #region SERVICE_INTERFACE_DEPLOYMENT_REF
        public SERVICE_INTERFACE_DEPLOYMENT_REFA SERVICE_INTERFACE_DEPLOYMENT_REF
        { 
            get { return m_SERVICE_INTERFACE_DEPLOYMENT_REF; }
            set 
            { 
                // A SERVICE_INTERFACE_DEPLOYMENT_REFA object is renamed
                // SERVICE-INTERFACE-DEPLOYMENT-REF before it is stored.
                if (value == null) { m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;  return; }
                this.SetElementName(value, "SERVICE-INTERFACE-DEPLOYMENT-REF");
                m_SERVICE_INTERFACE_DEPLOYMENT_REF = value;  
            }
        } // SERVICE_INTERFACE_DEPLOYMENT_REF
        #endregion SERVICE_INTERFACE_DEPLOYMENT_REF
        #region QOS_PROFILE
        public string_ QOS_PROFILE
        { 
            get { return m_QOS_PROFILE; }
            set 
            { 
                // The string_ object is given the tag QOS-PROFILE. Null clears the profile rather
                // than storing an empty string_.
                if (value == null) { m_QOS_PROFILE = null;  return; }
                this.SetElementName(value, "QOS-PROFILE");
                m_QOS_PROFILE = value;  
            }
        } // QOS_PROFILE
        #endregion QOS_PROFILE
        #region DOMAIN_ID
        public INTEGER DOMAIN_ID
        { 
            get { return m_DOMAIN_ID; }
            set 
            { 
                // The INTEGER object is named DOMAIN-ID. This setter applies no range check, so
                // any value it carries is kept as given.
                if (value == null) { m_DOMAIN_ID = null;  return; }
                this.SetElementName(value, "DOMAIN-ID");
                m_DOMAIN_ID = value;  
            }
        } // DOMAIN_ID
        #endregion DOMAIN_ID
        #region TRANSPORT_PLUGINS
        public TRANSPORT_PLUGINS TRANSPORT_PLUGINS
        { 
            get { return m_TRANSPORT_PLUGINS; }
            set 
            { 
                // Null empties the slot. Otherwise the object is tagged TRANSPORT-PLUGINS and
                // stored.
                if (value == null) { m_TRANSPORT_PLUGINS = null;  return; }
                this.SetElementName(value, "TRANSPORT-PLUGINS");
                m_TRANSPORT_PLUGINS = value;  
            }
        } // TRANSPORT_PLUGINS
        #endregion TRANSPORT_PLUGINS
        #region BLACKLISTED_VERSIONS
        public BLACKLISTED_VERSIONSA BLACKLISTED_VERSIONS
        { 
            get { return m_BLACKLISTED_VERSIONS; }
            set 
            { 
                // The field type is BLACKLISTED_VERSIONSA, and the tag applied is
                // BLACKLISTED-VERSIONS, from the property name.
                if (value == null) { m_BLACKLISTED_VERSIONS = null;  return; }
                this.SetElementName(value, "BLACKLISTED-VERSIONS");
                m_BLACKLISTED_VERSIONS = value;  
            }
        } // BLACKLISTED_VERSIONS
        #endregion BLACKLISTED_VERSIONS
        #region EVENT_QOS_PROPSS
        public EVENT_QOS_PROPSS EVENT_QOS_PROPSS
        { 
            get { return m_EVENT_QOS_PROPSS; }
            set 
            { 
                // The object is renamed EVENT-QOS-PROPSS before storing. Null clears the slot with
                // no renaming.
                if (value == null) { m_EVENT_QOS_PROPSS = null;  return; }
                this.SetElementName(value, "EVENT-QOS-PROPSS");
                m_EVENT_QOS_PROPSS = value;  
            }
        } // EVENT_QOS_PROPSS
        #endregion EVENT_QOS_PROPSS
        #region FIELD_GET_SET_QOS_PROPSS
        public FIELD_GET_SET_QOS_PROPSS FIELD_GET_SET_QOS_PROPSS
        { 
            get { return m_FIELD_GET_SET_QOS_PROPSS; }
            set 
            { 
                // FIELD_GET_SET_QOS_PROPSS becomes the tag FIELD-GET-SET-QOS-PROPSS by the same
                // underscore-to-hyphen mapping.
                if (value == null) { m_FIELD_GET_SET_QOS_PROPSS = null;  return; }
                this.SetElementName(value, "FIELD-GET-SET-QOS-PROPSS");
                m_FIELD_GET_SET_QOS_PROPSS = value;  
            }
        } // FIELD_GET_SET_QOS_PROPSS
        #endregion FIELD_GET_SET_QOS_PROPSS
        #region FIELD_NOTIFIER_QOS_PROPSS
        public FIELD_NOTIFIER_QOS_PROPSS FIELD_NOTIFIER_QOS_PROPSS
        { 
            get { return m_FIELD_NOTIFIER_QOS_PROPSS; }
            set 
            { 
                // The object is tagged FIELD-NOTIFIER-QOS-PROPSS. Like every optional child here,
                // it is kept only when non-null.
                if (value == null) { m_FIELD_NOTIFIER_QOS_PROPSS = null;  return; }
                this.SetElementName(value, "FIELD-NOTIFIER-QOS-PROPSS");
                m_FIELD_NOTIFIER_QOS_PROPSS = value;  
            }
        } // FIELD_NOTIFIER_QOS_PROPSS
        #endregion FIELD_NOTIFIER_QOS_PROPSS
        #region METHOD_QOS_PROPSS
        public METHOD_QOS_PROPSS METHOD_QOS_PROPSS
        { 
            get { return m_METHOD_QOS_PROPSS; }
            set 
            { 
                // Null clears the slot. Otherwise the object is given the METHOD-QOS-PROPSS tag
                // before storage.
                if (value == null) { m_METHOD_QOS_PROPSS = null;  return; }
                this.SetElementName(value, "METHOD-QOS-PROPSS");
                m_METHOD_QOS_PROPSS = value;  
            }
        } // METHOD_QOS_PROPSS
        #endregion METHOD_QOS_PROPSS
        #region REQUIRED_SERVICE_INSTANCE_ID
        public ANY_SERVICE_INSTANCE_ID REQUIRED_SERVICE_INSTANCE_ID
        { 
            get { return m_REQUIRED_SERVICE_INSTANCE_ID; }
            set 
            { 
                // The value's type is ANY_SERVICE_INSTANCE_ID, but it is tagged
                // REQUIRED-SERVICE-INSTANCE-ID. As with INTRODUCTION, the tag comes from the
                // property.
                if (value == null) { m_REQUIRED_SERVICE_INSTANCE_ID = null;  return; }
                this.SetElementName(value, "REQUIRED-SERVICE-INSTANCE-ID");
                m_REQUIRED_SERVICE_INSTANCE_ID = value;  
            }
        } // REQUIRED_SERVICE_INSTANCE_ID
        #endregion REQUIRED_SERVICE_INSTANCE_ID
        /// <summary>
        /// Namespace from the schema that defines this complexType
        /// </summary>
        public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// The base object of the hierarchy that defines this complexType
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // The instance reports itself as the base of its type hierarchy, so a caller of
            // GetBase gets this same object back.
            return this;
        }
    }
}
