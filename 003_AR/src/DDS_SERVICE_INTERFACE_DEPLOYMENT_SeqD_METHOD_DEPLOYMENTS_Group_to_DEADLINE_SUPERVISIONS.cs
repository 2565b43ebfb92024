/*
 * Holds parts of an AUTOSAR schema document in memory as objects for the LiquidTechnologies XML
 * runtime. The parts are a three-way choice of method deployment, a service version, a deadline
 * supervision and a list of deadline supervisions. Each class stores its tag name in a constructor
 * and then calls Init, which resets every member. Setters pass non-null children to SetElementName
 * with their tag before storing them, and Clone builds a deep copy through each child's own Clone.
 * In the choice group every setter first clears all three members, so only the member set last
 * remains and its name is recorded.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
/// <summary>
/// Choice group of three method deployment kinds, marked PseudoElement in its attribute; after any
/// setter call at most one of its members is non-null.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_METHOD-DEPLOYMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]

public class DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase {

    /// <summary>
    /// Each of these three fields is nulled by every setter through ClearChoice, so they are never
    /// meant to be filled at the same time.
    /// </summary>
    protected DDS_METHOD_DEPLOYMENT m_DDS_METHOD_DEPLOYMENT = null;
    
    protected SOMEIP_METHOD_DEPLOYMENT m_SOMEIP_METHOD_DEPLOYMENT = null;
    
    protected USER_DEFINED_METHOD_DEPLOYMENT m_USER_DEFINED_METHOD_DEPLOYMENT = null;
    
    /// <summary>
    /// Holds the property name of the member set last, such as "SOMEIP_METHOD_DEPLOYMENT", or the
    /// empty string when none is set.
    /// </summary>
    protected string _validElement = "";
    
    
    /// <summary>
    /// The default tag is assigned before Init, and Init then leaves every member and the marker
    /// cleared.
    /// </summary>
    public DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group() {
        _elementName = "DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_METHOD-DEPLOYMENTS_Group";
        Init();
    }
    
    /// <summary>
    /// Lets a parent use this type under another tag; Clone calls this constructor with
    /// _elementName so a copy keeps the same tag.
    /// </summary>
    public DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Resets all three members and the selection marker, and sets
    /// Registration.iRegistrationIndicator to zero as every Init in this document does.
    /// </summary>
    protected override void Init() {
        Registration.iRegistrationIndicator = (0);
        m_DDS_METHOD_DEPLOYMENT = null;
        m_SOMEIP_METHOD_DEPLOYMENT = null;
        m_USER_DEFINED_METHOD_DEPLOYMENT = null;
        _validElement = "";
    }
    
    /// <summary>
    /// Reset step shared by the three setters: it nulls every member, then records the new
    /// selection. Example: set SOMEIP_METHOD_DEPLOYMENT and then DDS_METHOD_DEPLOYMENT, and the
    /// SOMEIP field is null while the marker reads "DDS_METHOD_DEPLOYMENT".
    /// </summary>
    protected void ClearChoice(string selectedElement) {
        m_DDS_METHOD_DEPLOYMENT = null;
        m_SOMEIP_METHOD_DEPLOYMENT = null;
        m_USER_DEFINED_METHOD_DEPLOYMENT = null;
        _validElement = selectedElement;
    }
    
    /// <summary>
    /// Builds a deep copy. Each non-null member is cloned through its XmlObjectBase Clone, and a
    /// null member stays null in the copy.
    /// </summary>
    public override object Clone() {
        DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group tmp = new DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_METHOD_DEPLOYMENTS_Group(_elementName);
        tmp.m_DDS_METHOD_DEPLOYMENT = null;
        if (m_DDS_METHOD_DEPLOYMENT != null) {
            tmp.m_DDS_METHOD_DEPLOYMENT = (AR.DDS_METHOD_DEPLOYMENT)((LiquidTechnologies.Runtime.XmlObjectBase)m_DDS_METHOD_DEPLOYMENT).Clone();
        }
        tmp.m_SOMEIP_METHOD_DEPLOYMENT = null;
        if (m_SOMEIP_METHOD_DEPLOYMENT != null) {
            tmp.m_SOMEIP_METHOD_DEPLOYMENT = (AR.SOMEIP_METHOD_DEPLOYMENT)((LiquidTechnologies.Runtime.XmlObjectBase)m_SOMEIP_METHOD_DEPLOYMENT).Clone();
        }
        tmp.m_USER_DEFINED_METHOD_DEPLOYMENT = null;
        if (m_USER_DEFINED_METHOD_DEPLOYMENT != null) {
            tmp.m_USER_DEFINED_METHOD_DEPLOYMENT = (AR.USER_DEFINED_METHOD_DEPLOYMENT)((LiquidTechnologies.Runtime.XmlObjectBase)m_USER_DEFINED_METHOD_DEPLOYMENT).Clone();
        }
        // The marker is copied directly because the fields above were assigned without the
        // setters, so ClearChoice never ran on the copy.
        tmp._validElement = _validElement;
        return tmp;
    }
    
    /// <summary>
    /// Returns the same AUTOSAR schema namespace string as the Namespace property.
    /// </summary>
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }

    public DDS_METHOD_DEPLOYMENT DDS_METHOD_DEPLOYMENT{
        get {
            return m_DDS_METHOD_DEPLOYMENT;
        }
        set {
            // Runs before the null test. A null value clears all three members and leaves the
            // marker empty, and a non-null value records this property's name.
            ClearChoice((value == null ? "" : "DDS_METHOD_DEPLOYMENT"));
            if (value == null) {
                m_DDS_METHOD_DEPLOYMENT = null;
                return;
            }
            // The child gets the hyphenated tag, while the marker keeps the underscore property
            // name, so the two strings differ for the same choice.
            SetElementName(value, "DDS-METHOD-DEPLOYMENT");
            m_DDS_METHOD_DEPLOYMENT = value;
        }
    }

    public SOMEIP_METHOD_DEPLOYMENT SOMEIP_METHOD_DEPLOYMENT{
        get {
            return m_SOMEIP_METHOD_DEPLOYMENT;
        }
        set {
            // Works like DDS_METHOD_DEPLOYMENT: clearing first means that assigning here drops any
            // DDS or user-defined deployment held before.
            ClearChoice((value == null ? "" : "SOMEIP_METHOD_DEPLOYMENT"));
            if (value == null) {
                m_SOMEIP_METHOD_DEPLOYMENT = null;
                return;
            }
            SetElementName(value, "SOMEIP-METHOD-DEPLOYMENT");
            m_SOMEIP_METHOD_DEPLOYMENT = value;
        }
    }

    public USER_DEFINED_METHOD_DEPLOYMENT USER_DEFINED_METHOD_DEPLOYMENT{
        get {
            return m_USER_DEFINED_METHOD_DEPLOYMENT;
        }
        set {
            // A null value here also wipes a DDS or SOMEIP member set earlier, because ClearChoice
            // nulls every field whatever the value is.
            ClearChoice((value == null ? "" : "USER_DEFINED_METHOD_DEPLOYMENT"));
            if (value == null) {
                m_USER_DEFINED_METHOD_DEPLOYMENT = null;
                return;
            }
            SetElementName(value, "USER-DEFINED-METHOD-DEPLOYMENT");
            m_USER_DEFINED_METHOD_DEPLOYMENT = value;
        }
    }

    /// <summary>
    /// the choice element indicating which element is currently being used
    /// </summary>
    public string ChoiceSelectedElement {
        // Gives "" when nothing is selected, otherwise one of the three property names written by
        // the setters.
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
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() {
        return this;
    }
}

/// <summary>
/// Element with two string attributes and two optional positive-integer children; all four start as
/// null.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DDS-SERVICE-VERSION", "http://autosar.org/schema/r4.0", true, false, false)]

public class DDS_SERVICE_VERSION : AUTOSAR_00048Lib.XmlCommonBase {

    protected string m_S = null;
    
    protected string m_T = null;
    
    protected POSITIVE_INTEGER m_MAJOR_VERSION = null;
    
    protected POSITIVE_INTEGER m_MINOR_VERSION = null;
    
    public DDS_SERVICE_VERSION() {
        _elementName = "DDS-SERVICE-VERSION";
        Init();
    }
    
    public DDS_SERVICE_VERSION(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Leaves every member null, so a new instance has no attributes and no version numbers until
    /// they are set.
    /// </summary>
    protected override void Init() {
        Registration.iRegistrationIndicator = (0);
        m_S = null;
        m_T = null;
        m_MAJOR_VERSION = null;
        m_MINOR_VERSION = null;
    }
    
    /// <summary>
    /// The two strings are shared, since strings are immutable. Each version object is cloned, so
    /// changing the copy's numbers leaves this instance alone.
    /// </summary>
    public override object Clone() {
        DDS_SERVICE_VERSION tmp = new DDS_SERVICE_VERSION(_elementName);
        tmp.m_S = m_S;
        tmp.m_T = m_T;
        tmp.m_MAJOR_VERSION = null;
        if (m_MAJOR_VERSION != null) {
            tmp.m_MAJOR_VERSION = (AR.POSITIVE_INTEGER)((LiquidTechnologies.Runtime.XmlObjectBase)m_MAJOR_VERSION).Clone();
        }
        tmp.m_MINOR_VERSION = null;
        if (m_MINOR_VERSION != null) {
            tmp.m_MINOR_VERSION = (AR.POSITIVE_INTEGER)((LiquidTechnologies.Runtime.XmlObjectBase)m_MINOR_VERSION).Clone();
        }
        return tmp;
    }
    
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// S attribute: a null value clears it, and any other value passes through
    /// WhitespaceUtils.Preserve, matching the Preserve rule named in the attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S{
        get {
            return m_S;
        }
        set {
            if (value == null) {
                m_S = null;
                return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
        }
    }

    /// <summary>
    /// The pattern in this attribute allows a four-digit year with two-digit month and day. An
    /// optional time part may follow, with seconds and then Z or a signed hours:minutes offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T{
        get {
            return m_T;
        }
        set {
            if (value == null) {
                m_T = null;
                return;
            }
            // The check receives the raw string before whitespace handling, and a null value skips
            // the check entirely.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }

    public POSITIVE_INTEGER MAJOR_VERSION{
        get {
            return m_MAJOR_VERSION;
        }
        set {
            if (value == null) {
                m_MAJOR_VERSION = null;
                return;
            }
            // MAJOR_VERSION and MINOR_VERSION share the POSITIVE_INTEGER type, and each child is
            // given its own tag here.
            SetElementName(value, "MAJOR-VERSION");
            m_MAJOR_VERSION = value;
        }
    }

    public POSITIVE_INTEGER MINOR_VERSION{
        get {
            return m_MINOR_VERSION;
        }
        set {
            if (value == null) {
                m_MINOR_VERSION = null;
                return;
            }
            SetElementName(value, "MINOR-VERSION");
            m_MINOR_VERSION = value;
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

/// <summary>
/// Element with three identity attributes, a mandatory short name and optional describing children.
/// It also holds a checkpoint transition reference and two deadline time values.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DEADLINE-SUPERVISION", "http://autosar.org/schema/r4.0", true, false, false)]

public class DEADLINE_SUPERVISION : AUTOSAR_00048Lib.XmlCommonBase {

    protected string m_S = null;
    
    protected string m_T = null;
    
    protected string m_UUID = null;
    
    /// <summary>
    /// Unlike every other member, this field is not left null: Init gives it a fresh IDENTIFIER.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
    
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
    
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
    
    protected CATEGORY_STRING m_CATEGORY = null;
    
    protected ADMIN_DATA m_ADMIN_DATA = null;
    
    protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
    
    protected ANNOTATIONS m_ANNOTATIONS = null;
    
    protected CHECKPOINT_TRANSITION_REF m_CHECKPOINT_TRANSITION_REF = null;
    
    protected TIME_VALUE m_MAX_DEADLINE = null;
    
    protected TIME_VALUE m_MIN_DEADLINE = null;
    
    public DEADLINE_SUPERVISION() {
        _elementName = "DEADLINE-SUPERVISION";
        Init();
    }
    
    public DEADLINE_SUPERVISION(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    protected override void Init() {
        Registration.iRegistrationIndicator = (0);
        m_S = null;
        m_T = null;
        m_UUID = null;
        // Built with the SHORT-NAME tag, so a new instance already carries a short-name object
        // before any setter runs.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS = null;
        m_LONG_NAME = null;
        m_DESC = null;
        m_CATEGORY = null;
        m_ADMIN_DATA = null;
        m_INTRODUCTION = null;
        m_ANNOTATIONS = null;
        m_CHECKPOINT_TRANSITION_REF = null;
        m_MAX_DEADLINE = null;
        m_MIN_DEADLINE = null;
    }
    
    /// <summary>
    /// Deep copy: the three attribute strings are shared and each non-null child is cloned. The
    /// copy's default short name from Init is overwritten with null first, so a null SHORT_NAME
    /// stays null in the copy.
    /// </summary>
    public override object Clone() {
        DEADLINE_SUPERVISION tmp = new DEADLINE_SUPERVISION(_elementName);
        tmp.m_S = m_S;
        tmp.m_T = m_T;
        tmp.m_UUID = m_UUID;
        tmp.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null) {
            tmp.m_SHORT_NAME = (AR.IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
        }
        tmp.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null) {
            tmp.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
        }
        tmp.m_LONG_NAME = null;
        if (m_LONG_NAME != null) {
            tmp.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
        }
        tmp.m_DESC = null;
        if (m_DESC != null) {
            tmp.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
        }
        tmp.m_CATEGORY = null;
        if (m_CATEGORY != null) {
            tmp.m_CATEGORY = (AR.CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
        }
        tmp.m_ADMIN_DATA = null;
        if (m_ADMIN_DATA != null) {
            tmp.m_ADMIN_DATA = (AR.ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
        }
        tmp.m_INTRODUCTION = null;
        if (m_INTRODUCTION != null) {
            tmp.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
        }
        tmp.m_ANNOTATIONS = null;
        if (m_ANNOTATIONS != null) {
            tmp.m_ANNOTATIONS = (AR.ANNOTATIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
        }
        tmp.m_CHECKPOINT_TRANSITION_REF = null;
        if (m_CHECKPOINT_TRANSITION_REF != null) {
            tmp.m_CHECKPOINT_TRANSITION_REF = (AR.CHECKPOINT_TRANSITION_REF)((LiquidTechnologies.Runtime.XmlObjectBase)m_CHECKPOINT_TRANSITION_REF).Clone();
        }
        tmp.m_MAX_DEADLINE = null;
        if (m_MAX_DEADLINE != null) {
            tmp.m_MAX_DEADLINE = (AR.TIME_VALUE)((LiquidTechnologies.Runtime.XmlObjectBase)m_MAX_DEADLINE).Clone();
        }
        tmp.m_MIN_DEADLINE = null;
        if (m_MIN_DEADLINE != null) {
            tmp.m_MIN_DEADLINE = (AR.TIME_VALUE)((LiquidTechnologies.Runtime.XmlObjectBase)m_MIN_DEADLINE).Clone();
        }
        return tmp;
    }
    
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S{
        get {
            return m_S;
        }
        set {
            if (value == null) {
                m_S = null;
                return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_S = value;
        }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T{
        get {
            return m_T;
        }
        set {
            if (value == null) {
                m_T = null;
                return;
            }
            // Same order as in DDS_SERVICE_VERSION: the raw string is checked first and preserved
            // afterwards.
            CheckAttributeRestriction(1, value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }

    /// <summary>
    /// UUID is stored after Preserve; this setter applies no format check to it.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID{
        get {
            return m_UUID;
        }
        set {
            if (value == null) {
                m_UUID = null;
                return;
            }
            value = WhitespaceUtils.Preserve(value);
            m_UUID = value;
        }
    }

    /// <summary>
    /// Its attribute marks SHORT-NAME as mandatory, while LONG-NAME and the other children below
    /// are marked optional.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME{
        get {
            return m_SHORT_NAME;
        }
        set {
            // Throw_IfPropertyIsNull runs first. Because of the null test after it, SetElementName
            // is called only for a non-null value, and the field takes whatever got past the
            // check.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null) {
                SetElementName(value, "SHORT-NAME");
            }
            m_SHORT_NAME = value;
        }
    }

    /// <summary>
    /// The optional children from here on share one pattern. A null value clears the field;
    /// otherwise the child is given its tag through SetElementName and stored.
    /// </summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS{
        get {
            return m_SHORT_NAME_FRAGMENTS;
        }
        set {
            if (value == null) {
                m_SHORT_NAME_FRAGMENTS = null;
                return;
            }
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
        }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME{
        get {
            return m_LONG_NAME;
        }
        set {
            if (value == null) {
                m_LONG_NAME = null;
                return;
            }
            SetElementName(value, "LONG-NAME");
            m_LONG_NAME = value;
        }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC{
        get {
            return m_DESC;
        }
        set {
            if (value == null) {
                m_DESC = null;
                return;
            }
            SetElementName(value, "DESC");
            m_DESC = value;
        }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY{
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
    public ADMIN_DATA ADMIN_DATA{
        get {
            return m_ADMIN_DATA;
        }
        set {
            if (value == null) {
                m_ADMIN_DATA = null;
                return;
            }
            SetElementName(value, "ADMIN-DATA");
            m_ADMIN_DATA = value;
        }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION{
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

    public ANNOTATIONS ANNOTATIONS{
        get {
            return m_ANNOTATIONS;
        }
        set {
            if (value == null) {
                m_ANNOTATIONS = null;
                return;
            }
            SetElementName(value, "ANNOTATIONS");
            m_ANNOTATIONS = value;
        }
    }

    public CHECKPOINT_TRANSITION_REF CHECKPOINT_TRANSITION_REF{
        get {
            return m_CHECKPOINT_TRANSITION_REF;
        }
        set {
            if (value == null) {
                m_CHECKPOINT_TRANSITION_REF = null;
                return;
            }
            SetElementName(value, "CHECKPOINT-TRANSITION-REF");
            m_CHECKPOINT_TRANSITION_REF = value;
        }
    }

    /// <summary>
    /// MAX_DEADLINE and MIN_DEADLINE share the TIME_VALUE type and are set independently, each
    /// given its own tag through SetElementName.
    /// </summary>
    public TIME_VALUE MAX_DEADLINE{
        get {
            return m_MAX_DEADLINE;
        }
        set {
            if (value == null) {
                m_MAX_DEADLINE = null;
                return;
            }
            SetElementName(value, "MAX-DEADLINE");
            m_MAX_DEADLINE = value;
        }
    }

    public TIME_VALUE MIN_DEADLINE{
        get {
            return m_MIN_DEADLINE;
        }
        set {
            if (value == null) {
                m_MIN_DEADLINE = null;
                return;
            }
            SetElementName(value, "MIN-DEADLINE");
            m_MIN_DEADLINE = value;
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

/// <summary>
/// Wrapper element whose only content is a list of DEADLINE_SUPERVISION entries.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DEADLINE-SUPERVISIONS", "http://autosar.org/schema/r4.0", true, false, false)]

public class DEADLINE_SUPERVISIONS : AUTOSAR_00048Lib.XmlCommonBase {

    /// <summary>
    /// Created in Init and exposed only through a getter, so callers change the list's contents
    /// instead of replacing the list.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<DEADLINE_SUPERVISION> m_DEADLINE_SUPERVISION;
    
    public DEADLINE_SUPERVISIONS() {
        _elementName = "DEADLINE-SUPERVISIONS";
        Init();
    }
    
    public DEADLINE_SUPERVISIONS(string elementName) {
        _elementName = elementName;
        Init();
    }
    
    protected override void Init() {
        Registration.iRegistrationIndicator = (0);
        // The collection is bound to the DEADLINE-SUPERVISION tag and the schema namespace, and
        // each constructor call makes a new one.
        m_DEADLINE_SUPERVISION = new AUTOSAR_00048Lib.XmlObjectCollection<DEADLINE_SUPERVISION>("DEADLINE-SUPERVISION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    
    /// <summary>
    /// Adds a clone of each entry, in iteration order, to the copy's own new collection, so no
    /// entry is shared between the two lists.
    /// </summary>
    public override object Clone() {
        DEADLINE_SUPERVISIONS tmp = new DEADLINE_SUPERVISIONS(_elementName);
            foreach (AR.DEADLINE_SUPERVISION el in m_DEADLINE_SUPERVISION) {
                tmp.m_DEADLINE_SUPERVISION.Add((AR.DEADLINE_SUPERVISION)((LiquidTechnologies.Runtime.XmlObjectBase)el).Clone());
            }
        return tmp;
    }
    
    protected override string TargetNamespace {
        get {
            return "http://autosar.org/schema/r4.0";
        }
    }

    /// <summary>
    /// Get-only: every call returns the same collection instance created in Init.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<DEADLINE_SUPERVISION> DEADLINE_SUPERVISION{
        get {
            return m_DEADLINE_SUPERVISION;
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
