/*
 * Maps an END-2-END-METHOD-PROTECTION-PROPS element to an object with string attributes S and T
 * and a set of optional child elements. Unlike the event props class, it has no UUID or naming
 * elements such as SHORT-NAME. Init leaves every member null, so a new instance has neither
 * attributes nor children. Setters rename or check values before storing them, and Clone copies
 * the strings and clones each present child into a new instance with the same element name.
 */
using System;
using Microsoft.CSharp;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR {
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "END-2-END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
public class END_2_END_METHOD_PROTECTION_PROPS:XmlCommonBase {
        
    /// <summary>
    /// The element name is set before Init runs, and the second constructor lets Clone keep
    /// whatever name the source carries.
    /// </summary>
    public END_2_END_METHOD_PROTECTION_PROPS()
        :base() {
        _elementName = "END-2-END-METHOD-PROTECTION-PROPS";
        Init();
    }
        
    public  END_2_END_METHOD_PROTECTION_PROPS(string elementName)
        :base() {
        _elementName = elementName;
        Init();
    }
        
    protected override void Init() {
        Registration.iRegistrationIndicator = 0;
        // Every member starts null; with no mandatory child here, an empty instance has nothing
        // set.
        m_S = null;
        m_T = null;
        m_DATA_IDS = null;
        m_DATA_LENGTH = null;
        m_DATA_UPDATE_PERIOD = null;
        m_E_2_E_PROFILE_CONFIGURATION_REF = null;
        m_MAX_DATA_LENGTH = null;
        m_METHOD_REF = null;
        m_MIN_DATA_LENGTH = null;
    }
            
    /// <summary>
    /// Strings are assigned directly, since .NET strings cannot change; each child is cloned only
    /// when present, so absent elements stay null in the copy.
    /// </summary>
    public override object Clone() {
        END_2_END_METHOD_PROTECTION_PROPS obj = new END_2_END_METHOD_PROTECTION_PROPS(_elementName);
        
        obj.m_S = m_S;
        obj.m_T = m_T;
        obj.m_DATA_IDS = null;
        if (m_DATA_IDS != null) {
            obj.m_DATA_IDS = (DATA_IDSA)m_DATA_IDS.Clone();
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
            obj.m_E_2_E_PROFILE_CONFIGURATION_REF = (E_2_E_PROFILE_CONFIGURATION_REF)m_E_2_E_PROFILE_CONFIGURATION_REF.Clone();
        }
        obj.m_MAX_DATA_LENGTH = null;
        if (m_MAX_DATA_LENGTH != null) {
            obj.m_MAX_DATA_LENGTH = (POSITIVE_INTEGER)m_MAX_DATA_LENGTH.Clone();
        }
        obj.m_METHOD_REF = null;
        if (m_METHOD_REF != null) {
            obj.m_METHOD_REF = (METHOD_REFC)m_METHOD_REF.Clone();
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
    /// Same date or date-time pattern as the event props T attribute.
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
                // Called on the raw value before WhitespaceUtils.Preserve; a null value skips both
                // and clears T.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
    }
 
    /// <summary>
    /// DATA_IDSA here, not the DATA_IDSB of the event props class; null removes the element, and
    /// any other value is renamed DATA-IDS and kept as the caller's own object.
    /// </summary>
    public  DATA_IDSA DATA_IDS {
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
    /// Same POSITIVE_INTEGER type as MAX_DATA_LENGTH and MIN_DATA_LENGTH, so the name given to
    /// SetElementName is what separates the three.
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
    /// Takes E_2_E_PROFILE_CONFIGURATION_REF, and Clone casts to that type, where the event props
    /// class uses E_2_E_PROFILE_CONFIGURATION_REFA.
    /// </summary>
    public  E_2_E_PROFILE_CONFIGURATION_REF E_2_E_PROFILE_CONFIGURATION_REF {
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
 
    /// <summary>
    /// Takes METHOD_REFC in the place where the event props class holds an EVENT_REFI.
    /// </summary>
    public  METHOD_REFC METHOD_REF {
        get {
            return m_METHOD_REF ;
        }
        set {
            if (value == null) {
                m_METHOD_REF = null;
            }
            else {
                SetElementName(value, "METHOD-REF");
                m_METHOD_REF = value;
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
 /// Namespace and TargetNamespace return the same URI as the class attribute.
 /// </summary>
 public override string Namespace {
    get {
        return "http://autosar.org/schema/r4.0";
    }
}
 
/// <summary>
/// Returns the instance itself as its XmlObjectBase.
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
    return this;
}
    /// <summary>
    /// Protected fields holding direct references; null marks each attribute or element as absent.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected DATA_IDSA m_DATA_IDS;
    protected POSITIVE_INTEGER m_DATA_LENGTH;
    protected TIME_VALUE m_DATA_UPDATE_PERIOD;
    protected E_2_E_PROFILE_CONFIGURATION_REF m_E_2_E_PROFILE_CONFIGURATION_REF;
    protected POSITIVE_INTEGER m_MAX_DATA_LENGTH;
    protected METHOD_REFC m_METHOD_REF;
    protected POSITIVE_INTEGER m_MIN_DATA_LENGTH;
}} // End namespace AR
