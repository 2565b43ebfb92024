/*
 * Holds one choice among twelve timing-guarantee child objects, each kept in its own field and
 * exposed through a property named after its type. Every setter first calls ClearChoice, which
 * nulls all twelve fields and records the chosen property name in _validElement. As a result, at
 * most one child is non-null when the object is changed through its properties, and
 * ChoiceSelectedElement reports which one. Construction runs Init, which starts the object with
 * nothing selected. Clone builds a new instance with the same element name, clones whichever child
 * is present and copies the recorded selection.
 */
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Overrides Init, Clone, TargetNamespace, Namespace and GetBase from the XmlCommonBase
	/// hierarchy; the choice bookkeeping itself lives entirely in this class.
	/// </summary>
	public class SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group : XmlCommonBase
	{
    #region Public Data Members

    /// <summary>
    /// The twelve fields are the choice alternatives. They are protected, so a subclass that
    /// assigns one directly skips ClearChoice and can leave several set at once or leave
    /// _validElement out of step with the fields.
    /// </summary>
    protected AGE_CONSTRAINT m_AGE_CONSTRAINT;



    protected ARBITRARY_EVENT_TRIGGERING m_ARBITRARY_EVENT_TRIGGERING;



    protected BURST_PATTERN_EVENT_TRIGGERING m_BURST_PATTERN_EVENT_TRIGGERING;



    protected CONCRETE_PATTERN_EVENT_TRIGGERING m_CONCRETE_PATTERN_EVENT_TRIGGERING;



    protected EXECUTION_ORDER_CONSTRAINT m_EXECUTION_ORDER_CONSTRAINT;



    protected EXECUTION_TIME_CONSTRAINT m_EXECUTION_TIME_CONSTRAINT;



    protected LATENCY_TIMING_CONSTRAINT m_LATENCY_TIMING_CONSTRAINT;



    protected OFFSET_TIMING_CONSTRAINT m_OFFSET_TIMING_CONSTRAINT;



    protected PERIODIC_EVENT_TRIGGERING m_PERIODIC_EVENT_TRIGGERING;



    protected SPORADIC_EVENT_TRIGGERING m_SPORADIC_EVENT_TRIGGERING;



    protected SYNCHRONIZATION_POINT_CONSTRAINT m_SYNCHRONIZATION_POINT_CONSTRAINT;



    protected SYNCHRONIZATION_TIMING_CONSTRAINT m_SYNCHRONIZATION_TIMING_CONSTRAINT;

    /// <summary>
    /// Holds the underscore property name of the selected alternative, such as "AGE_CONSTRAINT",
    /// not the hyphenated element name; an empty string means nothing is selected.
    /// </summary>
    protected string _validElement = "";
    #endregion


    #region Constructors

    // Initializes a new instance of the object.
    public SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group()
    {
       // Default element name, with hyphens and underscores mixed as written; Clone passes
       // whatever _elementName holds, so a copy keeps a custom name given through the other
       // constructor.
       _elementName = "SYSTEM-TIMING_SeqD_TIMING-GUARANTEES_Group";
        Init();
    }

    // Initializes a new instance of the object with the specified element name.
    public SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group(string elementName)
    {
        _elementName = elementName;
        // Init runs after the name is stored, so an object built with a custom name also starts
        // with no alternative selected.
        Init();
    }

    #endregion


    #region Public Methods

    // Resets all child members to their initial state.
    protected override void Init()
    {
        // Because both constructors call Init, every construction resets
        // Registration.iRegistrationIndicator to 0, including the construction inside Clone.
        Registration.iRegistrationIndicator = 0;
        m_AGE_CONSTRAINT = null;
        m_ARBITRARY_EVENT_TRIGGERING = null;
        m_BURST_PATTERN_EVENT_TRIGGERING = null;
        m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
        m_EXECUTION_ORDER_CONSTRAINT = null;
        m_EXECUTION_TIME_CONSTRAINT = null;
        m_LATENCY_TIMING_CONSTRAINT = null;
        m_OFFSET_TIMING_CONSTRAINT = null;
        m_PERIODIC_EVENT_TRIGGERING = null;
        m_SPORADIC_EVENT_TRIGGERING = null;
        m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
        m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
        // The empty string here is the same value ChoiceSelectedElement returns for a fresh
        // object.
        _validElement = "";
    }

    // Clear all child members because a choice element has changed.
    protected void ClearChoice(string selectedElement)
    {
        // Unlike Init, this leaves Registration.iRegistrationIndicator untouched and takes the new
        // selection name as an argument. Setters pass "" when clearing and their own property name
        // when selecting.
        m_AGE_CONSTRAINT = null;
        m_ARBITRARY_EVENT_TRIGGERING = null;
        m_BURST_PATTERN_EVENT_TRIGGERING = null;
        m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
        m_EXECUTION_ORDER_CONSTRAINT = null;
        m_EXECUTION_TIME_CONSTRAINT = null;
        m_LATENCY_TIMING_CONSTRAINT = null;
        m_OFFSET_TIMING_CONSTRAINT = null;
        m_PERIODIC_EVENT_TRIGGERING = null;
        m_SPORADIC_EVENT_TRIGGERING = null;
        m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
        m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
        _validElement = selectedElement;
    }

    // Create and return a copy (clone) of this object.
    override public object Clone()
    {
        // The copy's constructor runs Init, so all of its fields start null before the copies
        // below are assigned.
        SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group result = new SYSTEM_TIMING_SeqD_TIMING_GUARANTEES_Group(_elementName);
        result.m_AGE_CONSTRAINT = null;
        // A child is copied only when present. Its Clone result comes back typed as object and is
        // cast to the field's type, so a child whose Clone returned another type would raise
        // InvalidCastException here.
        if (m_AGE_CONSTRAINT != null)
        {
          result.m_AGE_CONSTRAINT = (AGE_CONSTRAINT)m_AGE_CONSTRAINT.Clone();
        }
        result.m_ARBITRARY_EVENT_TRIGGERING = null;
        if (m_ARBITRARY_EVENT_TRIGGERING != null)
        {
          result.m_ARBITRARY_EVENT_TRIGGERING = (ARBITRARY_EVENT_TRIGGERING)m_ARBITRARY_EVENT_TRIGGERING.Clone();
        }
        result.m_BURST_PATTERN_EVENT_TRIGGERING = null;
        if (m_BURST_PATTERN_EVENT_TRIGGERING != null)
        {
          result.m_BURST_PATTERN_EVENT_TRIGGERING = (BURST_PATTERN_EVENT_TRIGGERING)m_BURST_PATTERN_EVENT_TRIGGERING.Clone();
        }
        result.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
        if (m_CONCRETE_PATTERN_EVENT_TRIGGERING != null)
        {
          result.m_CONCRETE_PATTERN_EVENT_TRIGGERING = (CONCRETE_PATTERN_EVENT_TRIGGERING)m_CONCRETE_PATTERN_EVENT_TRIGGERING.Clone();
        }
        result.m_EXECUTION_ORDER_CONSTRAINT = null;
        if (m_EXECUTION_ORDER_CONSTRAINT != null)
        {
          result.m_EXECUTION_ORDER_CONSTRAINT = (EXECUTION_ORDER_CONSTRAINT)m_EXECUTION_ORDER_CONSTRAINT.Clone();
        }
        result.m_EXECUTION_TIME_CONSTRAINT = null;
        if (m_EXECUTION_TIME_CONSTRAINT != null)
        {
          result.m_EXECUTION_TIME_CONSTRAINT = (EXECUTION_TIME_CONSTRAINT)m_EXECUTION_TIME_CONSTRAINT.Clone();
        }
        result.m_LATENCY_TIMING_CONSTRAINT = null;
        if (m_LATENCY_TIMING_CONSTRAINT != null)
        {
          result.m_LATENCY_TIMING_CONSTRAINT = (LATENCY_TIMING_CONSTRAINT)m_LATENCY_TIMING_CONSTRAINT.Clone();
        }
        result.m_OFFSET_TIMING_CONSTRAINT = null;
        if (m_OFFSET_TIMING_CONSTRAINT != null)
        {
          result.m_OFFSET_TIMING_CONSTRAINT = (OFFSET_TIMING_CONSTRAINT)m_OFFSET_TIMING_CONSTRAINT.Clone();
        }
        result.m_PERIODIC_EVENT_TRIGGERING = null;
        if (m_PERIODIC_EVENT_TRIGGERING != null)
        {
          result.m_PERIODIC_EVENT_TRIGGERING = (PERIODIC_EVENT_TRIGGERING)m_PERIODIC_EVENT_TRIGGERING.Clone();
        }
        result.m_SPORADIC_EVENT_TRIGGERING = null;
        if (m_SPORADIC_EVENT_TRIGGERING != null)
        {
          result.m_SPORADIC_EVENT_TRIGGERING = (SPORADIC_EVENT_TRIGGERING)m_SPORADIC_EVENT_TRIGGERING.Clone();
        }
        result.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
        if (m_SYNCHRONIZATION_POINT_CONSTRAINT != null)
        {
          result.m_SYNCHRONIZATION_POINT_CONSTRAINT = (SYNCHRONIZATION_POINT_CONSTRAINT)m_SYNCHRONIZATION_POINT_CONSTRAINT.Clone();
        }
        result.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
        if (m_SYNCHRONIZATION_TIMING_CONSTRAINT != null)
        {
          result.m_SYNCHRONIZATION_TIMING_CONSTRAINT = (SYNCHRONIZATION_TIMING_CONSTRAINT)m_SYNCHRONIZATION_TIMING_CONSTRAINT.Clone();
        }
        // The selection name is copied unchanged, so the clone reports the same
        // ChoiceSelectedElement as the original.
        result._validElement = this._validElement;
        return result;
    }

    // The namespace of the xml element that this object represents.
    override protected string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    #endregion


    #region Properties

    public AGE_CONSTRAINT AGE_CONSTRAINT
    {
        get
        {
            return m_AGE_CONSTRAINT;
        }
        set
        {
            // Assigning null still clears every alternative, not only this one. For example, with
            // PERIODIC_EVENT_TRIGGERING selected, setting AGE_CONSTRAINT = null leaves all twelve
            // fields null and ChoiceSelectedElement empty.
            ClearChoice((value==null)?"":"AGE_CONSTRAINT");
            if (value == null)
            {
                m_AGE_CONSTRAINT = null;
            }
            else
            {
                // The child is passed to SetElementName with the hyphenated name before it is
                // stored, while the selection string set above uses the underscore form.
                SetElementName(value, "AGE-CONSTRAINT");
                m_AGE_CONSTRAINT = value;
            }
        }
    }

    public ARBITRARY_EVENT_TRIGGERING ARBITRARY_EVENT_TRIGGERING
    {
        get
        {
            return m_ARBITRARY_EVENT_TRIGGERING;
        }
        set
        {
            // Selecting a new alternative drops the previous one. After setting
            // PERIODIC_EVENT_TRIGGERING and then ARBITRARY_EVENT_TRIGGERING, the periodic field is
            // null and ChoiceSelectedElement is "ARBITRARY_EVENT_TRIGGERING".
            ClearChoice((value==null)?"":"ARBITRARY_EVENT_TRIGGERING");
            if (value == null)
            {
                m_ARBITRARY_EVENT_TRIGGERING = null;
            }
            else
            {
                SetElementName(value, "ARBITRARY-EVENT-TRIGGERING");
                m_ARBITRARY_EVENT_TRIGGERING = value;
            }
        }
    }

    public BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING
    {
        get
        {
            return m_BURST_PATTERN_EVENT_TRIGGERING;
        }
        set
        {
            ClearChoice((value==null)?"":"BURST_PATTERN_EVENT_TRIGGERING");
            if (value == null)
            {
                m_BURST_PATTERN_EVENT_TRIGGERING = null;
            }
            else
            {
                SetElementName(value, "BURST-PATTERN-EVENT-TRIGGERING");
                m_BURST_PATTERN_EVENT_TRIGGERING = value;
            }
        }
    }

    public CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING
    {
        get
        {
            return m_CONCRETE_PATTERN_EVENT_TRIGGERING;
        }
        set
        {
            // Order matters: ClearChoice runs before the new value is stored. If the two steps
            // were swapped, the value just assigned would be nulled again.
            ClearChoice((value==null)?"":"CONCRETE_PATTERN_EVENT_TRIGGERING");
            if (value == null)
            {
                m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
            }
            else
            {
                SetElementName(value, "CONCRETE-PATTERN-EVENT-TRIGGERING");
                m_CONCRETE_PATTERN_EVENT_TRIGGERING = value;
            }
        }
    }

    public EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT
    {
        get
        {
            return m_EXECUTION_ORDER_CONSTRAINT;
        }
        set
        {
            ClearChoice((value==null)?"":"EXECUTION_ORDER_CONSTRAINT");
            if (value == null)
            {
                m_EXECUTION_ORDER_CONSTRAINT = null;
            }
            else
            {
                SetElementName(value, "EXECUTION-ORDER-CONSTRAINT");
                m_EXECUTION_ORDER_CONSTRAINT = value;
            }
        }
    }

    public EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT
    {
        get
        {
            return m_EXECUTION_TIME_CONSTRAINT;
        }
        set
        {
            // Reassigning the alternative that is already selected takes the same path. All fields
            // are nulled, then the same reference is stored again, so the state ends as before
            // apart from the repeated SetElementName call.
            ClearChoice((value==null)?"":"EXECUTION_TIME_CONSTRAINT");
            if (value == null)
            {
                m_EXECUTION_TIME_CONSTRAINT = null;
            }
            else
            {
                SetElementName(value, "EXECUTION-TIME-CONSTRAINT");
                m_EXECUTION_TIME_CONSTRAINT = value;
            }
        }
    }

    public LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT
    {
        get
        {
            return m_LATENCY_TIMING_CONSTRAINT;
        }
        set
        {
            ClearChoice((value==null)?"":"LATENCY_TIMING_CONSTRAINT");
            if (value == null)
            {
                m_LATENCY_TIMING_CONSTRAINT = null;
            }
            else
            {
                SetElementName(value, "LATENCY-TIMING-CONSTRAINT");
                m_LATENCY_TIMING_CONSTRAINT = value;
            }
        }
    }

    public OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT
    {
        get
        {
            return m_OFFSET_TIMING_CONSTRAINT;
        }
        set
        {
            // Each setter records only its own property name, so after any property assignment
            // ChoiceSelectedElement names the field that holds the value, or is empty when null
            // was assigned.
            ClearChoice((value==null)?"":"OFFSET_TIMING_CONSTRAINT");
            if (value == null)
            {
                m_OFFSET_TIMING_CONSTRAINT = null;
            }
            else
            {
                SetElementName(value, "OFFSET-TIMING-CONSTRAINT");
                m_OFFSET_TIMING_CONSTRAINT = value;
            }
        }
    }

    public PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING
    {
        get
        {
            return m_PERIODIC_EVENT_TRIGGERING;
        }
        set
        {
            ClearChoice((value==null)?"":"PERIODIC_EVENT_TRIGGERING");
            if (value == null)
            {
                m_PERIODIC_EVENT_TRIGGERING = null;
            }
            else
            {
                SetElementName(value, "PERIODIC-EVENT-TRIGGERING");
                m_PERIODIC_EVENT_TRIGGERING = value;
            }
        }
    }

    public SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING
    {
        get
        {
            return m_SPORADIC_EVENT_TRIGGERING;
        }
        set
        {
            // The element name handed to SetElementName must match the one this alternative is
            // written under; the selection name and the element name are kept as separate strings
            // in each setter.
            ClearChoice((value==null)?"":"SPORADIC_EVENT_TRIGGERING");
            if (value == null)
            {
                m_SPORADIC_EVENT_TRIGGERING = null;
            }
            else
            {
                SetElementName(value, "SPORADIC-EVENT-TRIGGERING");
                m_SPORADIC_EVENT_TRIGGERING = value;
            }
        }
    }

    public SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT
    {
        get
        {
            return m_SYNCHRONIZATION_POINT_CONSTRAINT;
        }
        set
        {
            ClearChoice((value==null)?"":"SYNCHRONIZATION_POINT_CONSTRAINT");
            if (value == null)
            {
                m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
            }
            else
            {
                SetElementName(value, "SYNCHRONIZATION-POINT-CONSTRAINT");
                m_SYNCHRONIZATION_POINT_CONSTRAINT = value;
            }
        }
    }

    /// <summary>
    /// Every alternative follows this pattern. A new alternative would need its field nulled in
    /// both Init and ClearChoice and copied in Clone; otherwise it would survive a change of choice
    /// or be lost when cloning.
    /// </summary>
    public SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT
    {
        get
        {
            return m_SYNCHRONIZATION_TIMING_CONSTRAINT;
        }
        set
        {
            ClearChoice((value==null)?"":"SYNCHRONIZATION_TIMING_CONSTRAINT");
            if (value == null)
            {
                m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
            }
            else
            {
                SetElementName(value, "SYNCHRONIZATION-TIMING-CONSTRAINT");
                m_SYNCHRONIZATION_TIMING_CONSTRAINT = value;
            }
        }
    }

    /// <summary>
    /// Read-only from outside. It changes only through the setters, ClearChoice, Init and Clone, so
    /// it reflects the last selection made through the properties.
    /// </summary>
    public string ChoiceSelectedElement
    {
        get
        {
            return _validElement;
        }
    }

    // The namespace of the xml element that this object represents.
    override public string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    #endregion

    #region Helper methods

    // Get the XmlObjectBase that this XmlObjectBase derives (via extension) from.
    override public LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
       // Returns the instance itself, so a caller asking for the base object gets this same group
       // rather than a separate object.
       return this;
    }
    #endregion
	}
}
