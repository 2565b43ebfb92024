/*
 * Maps an END-2-END-EVENT-PROTECTION-PROPS element to an object with three string attributes (S,
 * T, UUID) and a sequence of child elements. Constructors set the element name and then call Init,
 * which leaves every member absent except SHORT-NAME, which is created up front. Setters check or
 * rename each value before storing it. Clone copies the attributes and clones each child that is
 * present, so a copy can be edited without touching the original.
 */
using System;
using Microsoft.CSharp;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
public class END_2_END_EVENT_PROTECTION_PROPS:XmlCommonBase {
        
    /// <summary>
    /// With no argument the element name is END-2-END-EVENT-PROTECTION-PROPS; the other constructor
    /// lets Clone and callers keep a different name.
    /// </summary>
    public END_2_END_EVENT_PROTECTION_PROPS()
        :base() {
        _elementName = "END-2-END-EVENT-PROTECTION-PROPS";
        Init();
    }
        
    public  END_2_END_EVENT_PROTECTION_PROPS(string elementName)
        :base() {
        _elementName = elementName;
        Init();
    }
        
    protected override void Init() {
        Registration.iRegistrationIndicator = 0;
        // Null here means the attribute or element is absent; only SHORT-NAME gets an object
        // below.
        m_S = null;
        m_T = null;
        m_UUID = null;
        // SHORT-NAME is the one child built at start, matching the mandatory marker
        // (ElementInfoSeqClsMnd) on its property, while the other elements use the optional form
        // or none.
        m_SHORT_NAME  = new IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_DATA_IDS = null;
        m_DATA_LENGTH = null;
        m_DATA_UPDATE_PERIOD = null;
        m_E_2_E_PROFILE_CONFIGURATION_REF = null;
        m_EVENT_REF = null;
        m_MAX_DATA_LENGTH = null;
        m_MIN_DATA_LENGTH = null;
    }
            
    /// <summary>
    /// The copy is built under this instance's element name; the three strings are assigned
    /// directly, which is enough because .NET strings cannot be changed in place.
    /// </summary>
    public override object Clone() {
        END_2_END_EVENT_PROTECTION_PROPS obj = new END_2_END_EVENT_PROTECTION_PROPS(_elementName);
        
        obj.m_S = m_S;
        obj.m_T = m_T;
        obj.m_UUID = m_UUID;
        // Each child follows the same steps: clear the copy's field, then clone only when the
        // source has a value, so an absent element stays absent and Clone is never called on null.
        obj.m_SHORT_NAME = null; 
        if (m_SHORT_NAME != null) {
            obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
        }
        obj.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null) {
            obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSUA)m_SHORT_NAME_FRAGMENTS.Clone();
        }
        obj.m_LONG_NAME = null;
        if (m_LONG_NAME != null) {
            obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
        }
        obj.m_DESC = null;
        if (m_DESC != null) {
            obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
        }
        obj.m_CATEGORY = null;
        if (m_CATEGORY != null) {
            obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
        }
        obj.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null) {
            obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
        }
        obj.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null) {
            obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
        }
        obj.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null) {
            obj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
        }
        obj.m_DATA_IDS = null;
        if (m_DATA_IDS != null) {
            obj.m_DATA_IDS = (DATA_IDSB)m_DATA_IDS.Clone();
        }
        obj.m_DATA_LENGTH = null;
        if (m_DATA_LENGTH != null) {
            obj.m_DATA_LENGTH = (POSITIVE_INTEGER)m_DATA_LENGTH.Clone();
        }
        obj.m_DATA_UPDATE_PERIOD = null;
        if (m_DATA_UPDATE_PERIOD != null) {
            obj.m_DATA_UPDATE_PERIOD = (TIME_VALUE)m_DATA_UPDATE_PERIOD.Clone();
        }
        obj.m_E_2_E_PROFILE_CONFIGURATION_REF = null;
        if (m_E_2_E_PROFILE_CONFIGURATION_REF != null) {
            obj.m_E_2_E_PROFILE_CONFIGURATION_REF = (E_2_E_PROFILE_CONFIGURATION_REFA)m_E_2_E_PROFILE_CONFIGURATION_REF.Clone();
        }
        obj.m_EVENT_REF = null;
        if (m_EVENT_REF != null) {
            obj.m_EVENT_REF = (EVENT_REFI)m_EVENT_REF.Clone();
        }
        obj.m_MAX_DATA_LENGTH = null;
        if (m_MAX_DATA_LENGTH != null) {
            obj.m_MAX_DATA_LENGTH = (POSITIVE_INTEGER)m_MAX_DATA_LENGTH.Clone();
        }
        obj.m_MIN_DATA_LENGTH = null;
        if (m_MIN_DATA_LENGTH != null) {
            obj.m_MIN_DATA_LENGTH = (POSITIVE_INTEGER)m_MIN_DATA_LENGTH.Clone();
        }
        return obj;
    }
        
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }
        
    /// <summary>
    /// A null value clears S; any other string goes through WhitespaceUtils.Preserve before it is
    /// stored.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
        get {
            return m_S;
        }
        set {
            if (value == null) {
                m_S = null;
            }
            else {
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
    }

    /// <summary>
    /// The pattern accepts four, two and two digits joined by hyphens, optionally followed by T,
    /// two-digit hours, minutes and seconds, and then Z or a sign with a two-digit hh:mm offset; a
    /// bare date or a date with a time and +02:00 fits its shape.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
        get {
            return m_T;
        }
        set {
            if (value == null) {
                m_T = null;
            }
            else {
                // Unlike the S and UUID setters, this one calls CheckAttributeRestriction on the
                // value as passed, before whitespace handling; null skips the call and clears T.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
    }
 
    [AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
        get {
            return m_UUID;
        }
        set {
            if (value == null) {
                m_UUID = null;
            }
            else {
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
    }
    
    /// <summary>
    /// The value goes to Throw_IfPropertyIsNull before anything else, unlike the optional setters,
    /// which take null as clearing; a non-null value is renamed SHORT-NAME and stored as the same
    /// object.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER  SHORT_NAME {
        get {
            return m_SHORT_NAME ;
        }
        set {
            Throw_IfPropertyIsNull( value, "SHORT_NAME");
            if (value != null) {
                SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME  = value;
        }
    }
 
    /// <summary>
    /// The optional setters from here on share one shape: null removes the element, and any other
    /// value is named by SetElementName and then kept as that same object rather than a copy, so it
    /// still shares state with whatever the caller holds.
    /// </summary>
    public  SHORT_NAME_FRAGMENTSUA SHORT_NAME_FRAGMENTS {
        get {
            return m_SHORT_NAME_FRAGMENTS ;
        }
        set {
            if (value == null) {
                m_SHORT_NAME_FRAGMENTS = null;
            }
            else {
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
    }
    
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME  LONG_NAME {
        get {
            return m_LONG_NAME ;
        }
        set {
            if (value == null) {
                m_LONG_NAME = null;
            }
            else {
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
    }

    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  DESC {
        get {
            return m_DESC ;
        }
        set {
            if (value == null) {
                m_DESC = null;
            }
            else {
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
    }
    
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING  CATEGORY {
        get {
            return m_CATEGORY ;
        }
        set {
            if (value == null) {
                m_CATEGORY = null;
            }
            else {
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
    }

    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA  ADMIN_DATA {
        get {
            return m_ADMIN_DATA ;
        }
        set {
            if (value == null) {
                m_ADMIN_DATA = null;
            }
            else {
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
    }
    
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK  INTRODUCTION {
        get {
            return m_INTRODUCTION ;
        }
        set {
            if (value == null) {
                m_INTRODUCTION = null;
            }
            else {
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
    }
 
    public  ANNOTATIONS ANNOTATIONS {
        get {
            return m_ANNOTATIONS ;
        }
        set {
            if (value == null) {
                m_ANNOTATIONS = null;
            }
            else {
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
    }
 
    /// <summary>
    /// The field type here is DATA_IDSB, while the method props class uses DATA_IDSA for its
    /// DATA-IDS, so values are not interchangeable between the two.
    /// </summary>
    public  DATA_IDSB DATA_IDS {
        get {
            return m_DATA_IDS ;
        }
        set {
            if (value == null) {
                m_DATA_IDS = null;
            }
            else {
                SetElementName(value, "DATA-IDS");
                m_DATA_IDS = value;
            }
        }
    }
 
    /// <summary>
    /// DATA_LENGTH, MAX_DATA_LENGTH and MIN_DATA_LENGTH all hold POSITIVE_INTEGER, so only the name
    /// passed to SetElementName tells the three elements apart.
    /// </summary>
    public  POSITIVE_INTEGER DATA_LENGTH {
        get {
            return m_DATA_LENGTH ;
        }
        set {
            if (value == null) {
                m_DATA_LENGTH = null;
            }
            else {
                SetElementName(value, "DATA-LENGTH");
                m_DATA_LENGTH = value;
            }
        }
    }
 
    public  TIME_VALUE DATA_UPDATE_PERIOD {
        get {
            return m_DATA_UPDATE_PERIOD ;
        }
        set {
            if (value == null) {
                m_DATA_UPDATE_PERIOD = null;
            }
            else {
                SetElementName(value, "DATA-UPDATE-PERIOD");
                m_DATA_UPDATE_PERIOD = value;
            }
        }
    }
 
    /// <summary>
    /// This property takes E_2_E_PROFILE_CONFIGURATION_REFA, a different type from the
    /// E_2_E_PROFILE_CONFIGURATION_REF used by the method props class.
    /// </summary>
    public  E_2_E_PROFILE_CONFIGURATION_REFA E_2_E_PROFILE_CONFIGURATION_REF {
        get {
            return m_E_2_E_PROFILE_CONFIGURATION_REF ;
        }
        set {
            if (value == null) {
                m_E_2_E_PROFILE_CONFIGURATION_REF = null;
            }
            else {
                SetElementName(value, "E-2-E-PROFILE-CONFIGURATION-REF");
                m_E_2_E_PROFILE_CONFIGURATION_REF = value;
            }
        }
    }
 
    public  EVENT_REFI EVENT_REF {
        get {
            return m_EVENT_REF ;
        }
        set {
            if (value == null) {
                m_EVENT_REF = null;
            }
            else {
                SetElementName(value, "EVENT-REF");
                m_EVENT_REF = value;
            }
        }
    }
 
    public  POSITIVE_INTEGER MAX_DATA_LENGTH {
        get {
            return m_MAX_DATA_LENGTH ;
        }
        set {
            if (value == null) {
                m_MAX_DATA_LENGTH = null;
            }
            else {
                SetElementName(value, "MAX-DATA-LENGTH");
                m_MAX_DATA_LENGTH = value;
            }
        }
    }
 
    public  POSITIVE_INTEGER MIN_DATA_LENGTH {
        get {
            return m_MIN_DATA_LENGTH ;
        }
        set {
            if (value == null) {
                m_MIN_DATA_LENGTH = null;
            }
            else {
                SetElementName(value, "MIN-DATA-LENGTH");
                m_MIN_DATA_LENGTH = value;
            }
        }
    }
 /// <summary>
 /// Namespace and TargetNamespace both return the same r4.0 URI that the class attribute above
 /// names.
 /// </summary>
 public override string Namespace {
    get {
        return "http://autosar.org/schema/r4.0";
    }
}
 
/// <summary>
/// Returns the instance itself; the return type shows that XmlCommonBase is an XmlObjectBase.
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
    return this;
}
    /// <summary>
    /// Fields are protected and hold direct references; null means absent for all of them but
    /// m_SHORT_NAME, which Init fills.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSUA m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected DATA_IDSB m_DATA_IDS;
    protected POSITIVE_INTEGER m_DATA_LENGTH;
    protected TIME_VALUE m_DATA_UPDATE_PERIOD;
    protected E_2_E_PROFILE_CONFIGURATION_REFA m_E_2_E_PROFILE_CONFIGURATION_REF;
    protected EVENT_REFI m_EVENT_REF;
    protected POSITIVE_INTEGER m_MAX_DATA_LENGTH;
    protected POSITIVE_INTEGER m_MIN_DATA_LENGTH;
}} // End namespace AR
