/*
 * Models one COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT element in the AUTOSAR r4.0 namespace: two
 * string attributes, S and T, plus the children SHORT-NAME, SHORT-NAME-FRAGMENTS, PRIORITYS and
 * TRAFFIC-CLASS. Both constructors set the tag name and call Init, which leaves only the mandatory
 * SHORT-NAME populated. Setters rename each assigned child to the tag of its slot. Clone makes a
 * deep copy of the children.
 */
namespace AR
{
[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT", "http://autosar.org/schema/r4.0", true, false, false)]
public class COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT : global::AUTOSAR_00048Lib.XmlCommonBase
{

    protected string m_S;
    protected string m_T;
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// This slot holds a SHORT_NAME_FRAGMENTS, not the SHORT_NAME_FRAGMENTS_S used by the shaper
    /// type, so objects cannot be moved between the two.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected PRIORITYS m_PRIORITYS;
    protected POSITIVE_INTEGER m_TRAFFIC_CLASS;

    public COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT()
        : base()
    {
        _elementName = "COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT";
        Init();
    }

    public COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT(string elementName)
        : base()
    {
        _elementName = elementName;
        Init();
    }

    /// <summary>
    /// Runs from both constructors, so an instance built under a custom tag starts from the same
    /// defaults.
    /// </summary>
    protected override void Init()
    {
        global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
        m_S = null;
        m_T = null;
        // The only child created up front; SHORT-NAME is mandatory, while the other children are
        // optional and null means absent.
        m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        m_SHORT_NAME_FRAGMENTS = null;
        m_PRIORITYS = null;
        m_TRAFFIC_CLASS = null;
    }

    /// <summary>
    /// The new instance gets a default SHORT-NAME from Init, which is discarded and replaced by a
    /// clone of the source's value, or null if the source has none.
    /// </summary>
    public override object Clone()
    {
        COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT db = new COUPLING_PORT_TRAFFIC_CLASS_ASSIGNMENT(_elementName);
        db.m_S = m_S;
        db.m_T = m_T;
        db.m_SHORT_NAME = null;
        if (m_SHORT_NAME != null)
            db.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
        db.m_SHORT_NAME_FRAGMENTS = null;
        if (m_SHORT_NAME_FRAGMENTS != null)
            db.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
        db.m_PRIORITYS = null;
        if (m_PRIORITYS != null)
            db.m_PRIORITYS = (PRIORITYS)m_PRIORITYS.Clone();
        db.m_TRAFFIC_CLASS = null;
        if (m_TRAFFIC_CLASS != null)
            db.m_TRAFFIC_CLASS = (POSITIVE_INTEGER)m_TRAFFIC_CLASS.Clone();
        return db;
    }

    #region Accessors
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
        get
        {
            return m_S;
        }
        set
        {
            if (value == null)
            {
                m_S = null;
                return;
            }
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_S = value;
        }
    }

    /// <summary>
    /// T carries the same declared date-or-date-time pattern as in the shaper type, and the setter
    /// checks it with restriction 1.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
        get
        {
            return m_T;
        }
        set
        {
            if (value == null)
            {
                m_T = null;
                return;
            }
            // Validation runs before the value is stored, so a value that fails the check leaves
            // the earlier T in place.
            CheckAttributeRestriction(1, value);
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_T = value;
        }
    }

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
        get
        {
            return m_SHORT_NAME;
        }
        set
        {
            // The mandatory slot keeps no null shortcut; a non-null value is renamed to SHORT-NAME
            // before it is stored.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            if (value != null)
                SetElementName(value, "SHORT-NAME");
            m_SHORT_NAME = value;
        }
    }

    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
        get
        {
            return m_SHORT_NAME_FRAGMENTS;
        }
        set
        {
            if (value == null)
            {
                m_SHORT_NAME_FRAGMENTS = null;
                return;
            }
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            m_SHORT_NAME_FRAGMENTS = value;
        }
    }

    public PRIORITYS PRIORITYS
    {
        get
        {
            return m_PRIORITYS;
        }
        // Null removes PRIORITYS from the element; any other value is renamed to PRIORITYS and
        // stored by reference, not copied.
        set
        {
            if (value == null)
            {
                m_PRIORITYS = null;
                return;
            }
            SetElementName(value, "PRIORITYS");
            m_PRIORITYS = value;
        }
    }

    public POSITIVE_INTEGER TRAFFIC_CLASS
    {
        get
        {
            return m_TRAFFIC_CLASS;
        }
        set
        {
            if (value == null)
            {
                m_TRAFFIC_CLASS = null;
                return;
            }
            // The wrapper is renamed to TRAFFIC-CLASS even if it was built for another integer
            // slot, so one POSITIVE_INTEGER object should not be shared between two slots.
            SetElementName(value, "TRAFFIC-CLASS");
            m_TRAFFIC_CLASS = value;
        }
    }
    #endregion

    #region Interface overrides
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// Returns this instance as its own base object for the runtime.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion
}
}
