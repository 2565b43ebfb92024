namespace AR
{
  using LiquidTechnologies.Runtime;
  using AUTOSAR_00048Lib;
  #region XmlOMSource
  #pragma warning disable 0108
  /// <summary>
  /// The attribute declares this class as a Choice group pseudo-element named
  /// BSW-MODULE-TIMING_SeqD_TIMING-GUARANTEES_Group in the r4.0 schema namespace.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"BSW-MODULE-TIMING_SeqD_TIMING-GUARANTEES_Group","http://autosar.org/schema/r4.0", false, false, false)]
  public class BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group : XmlCommonBase
  {
    /// <summary>
    /// The twelve slots below are mutually exclusive when changed only through the public setters,
    /// because every setter nulls all twelve before storing its own value.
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
    /// Holds the underscore property name of the filled slot, for example "AGE_CONSTRAINT" rather
    /// than "AGE-CONSTRAINT", or an empty string when nothing is chosen.
    /// </summary>
    protected string _validElement;
    #region CTOR
    /// <summary>
    /// The default constructor uses the group name as the element name and sets _elementName before
    /// calling Init.
    /// </summary>
    public BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group(): base()
    {
      _elementName = @"BSW-MODULE-TIMING_SeqD_TIMING-GUARANTEES_Group"; Init();
    }

    /// <summary>
    /// Clone calls this overload so that a copy keeps a custom element name given to the source
    /// instance.
    /// </summary>
    public BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group(string elementName): base()
    {
      _elementName = elementName; Init();
    }

    #endregion //CTOR
    /// <summary>
    /// Sets Registration.iRegistrationIndicator to 0 and leaves the instance with no choice made:
    /// all twelve slots are null and _validElement is empty.
    /// </summary>
    protected override void Init()
    {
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
      _validElement = @"";
    }
    /// <summary>
    /// Every setter calls this before it stores a value, which keeps at most one slot filled.
    /// Passing "" leaves the group with no selection at all.
    /// </summary>
    protected void ClearChoice( string selectedElement)
    {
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

    /// <summary>
    /// Builds a new group with the same element name, then clones each non-null child through its
    /// own Clone and casts the result back to the slot's type; null slots stay null. Example: if
    /// only m_LATENCY_TIMING_CONSTRAINT is set, the copy holds a clone of it, the other eleven
    /// slots are null, and its selection is "LATENCY_TIMING_CONSTRAINT".
    /// </summary>
    public override object Clone()
    {
      BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group temp = new BSW_MODULE_TIMING_SeqD_TIMING_GUARANTEES_Group(_elementName);
      temp.m_AGE_CONSTRAINT = null;
      if (m_AGE_CONSTRAINT != null) temp.m_AGE_CONSTRAINT = (AGE_CONSTRAINT)m_AGE_CONSTRAINT.Clone();
      temp.m_ARBITRARY_EVENT_TRIGGERING = null;
      if (m_ARBITRARY_EVENT_TRIGGERING != null) temp.m_ARBITRARY_EVENT_TRIGGERING = (ARBITRARY_EVENT_TRIGGERING)m_ARBITRARY_EVENT_TRIGGERING.Clone();
      temp.m_BURST_PATTERN_EVENT_TRIGGERING = null;
      if (m_BURST_PATTERN_EVENT_TRIGGERING != null) temp.m_BURST_PATTERN_EVENT_TRIGGERING = (BURST_PATTERN_EVENT_TRIGGERING)m_BURST_PATTERN_EVENT_TRIGGERING.Clone();
      temp.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
      if (m_CONCRETE_PATTERN_EVENT_TRIGGERING != null) temp.m_CONCRETE_PATTERN_EVENT_TRIGGERING = (CONCRETE_PATTERN_EVENT_TRIGGERING)m_CONCRETE_PATTERN_EVENT_TRIGGERING.Clone();
      temp.m_EXECUTION_ORDER_CONSTRAINT = null;
      if (m_EXECUTION_ORDER_CONSTRAINT != null) temp.m_EXECUTION_ORDER_CONSTRAINT = (EXECUTION_ORDER_CONSTRAINT)m_EXECUTION_ORDER_CONSTRAINT.Clone();
      temp.m_EXECUTION_TIME_CONSTRAINT = null;
      if (m_EXECUTION_TIME_CONSTRAINT != null) temp.m_EXECUTION_TIME_CONSTRAINT = (EXECUTION_TIME_CONSTRAINT)m_EXECUTION_TIME_CONSTRAINT.Clone();
      temp.m_LATENCY_TIMING_CONSTRAINT = null;
      if (m_LATENCY_TIMING_CONSTRAINT != null) temp.m_LATENCY_TIMING_CONSTRAINT = (LATENCY_TIMING_CONSTRAINT)m_LATENCY_TIMING_CONSTRAINT.Clone();
      temp.m_OFFSET_TIMING_CONSTRAINT = null;
      if (m_OFFSET_TIMING_CONSTRAINT != null) temp.m_OFFSET_TIMING_CONSTRAINT = (OFFSET_TIMING_CONSTRAINT)m_OFFSET_TIMING_CONSTRAINT.Clone();
      temp.m_PERIODIC_EVENT_TRIGGERING = null;
      if (m_PERIODIC_EVENT_TRIGGERING != null) temp.m_PERIODIC_EVENT_TRIGGERING = (PERIODIC_EVENT_TRIGGERING)m_PERIODIC_EVENT_TRIGGERING.Clone();
      temp.m_SPORADIC_EVENT_TRIGGERING = null;
      if (m_SPORADIC_EVENT_TRIGGERING != null) temp.m_SPORADIC_EVENT_TRIGGERING = (SPORADIC_EVENT_TRIGGERING)m_SPORADIC_EVENT_TRIGGERING.Clone();
      temp.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
      if (m_SYNCHRONIZATION_POINT_CONSTRAINT != null) temp.m_SYNCHRONIZATION_POINT_CONSTRAINT = (SYNCHRONIZATION_POINT_CONSTRAINT)m_SYNCHRONIZATION_POINT_CONSTRAINT.Clone();
      temp.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
      if (m_SYNCHRONIZATION_TIMING_CONSTRAINT != null) temp.m_SYNCHRONIZATION_TIMING_CONSTRAINT = (SYNCHRONIZATION_TIMING_CONSTRAINT)m_SYNCHRONIZATION_TIMING_CONSTRAINT.Clone();
      // Copying the selection name keeps ChoiceSelectedElement on the copy in step with the slot
      // that was cloned.
      temp._validElement = _validElement;
      return temp;
    }

    /// <summary>
    /// Returns the same r4.0 schema URI as the Namespace property further down.
    /// </summary>
    protected override string TargetNamespace // () Override from XmlBase
    {
      get { return "http://autosar.org/schema/r4.0";}}

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 AGE-CONSTRAINT AGE_CONSTRAINT
    public AGE_CONSTRAINT AGE_CONSTRAINT
    {
      get
      {
        return m_AGE_CONSTRAINT;
      }
      // Assigning an object first empties any other choice, for example a previously set
      // PERIODIC_EVENT_TRIGGERING. Assigning null calls ClearChoice(""), so it wipes whichever
      // slot was chosen, even when that slot is a different property.
      set
      {
        if (value != null) ClearChoice("AGE_CONSTRAINT"); else ClearChoice("");
        if (value == null) { m_AGE_CONSTRAINT = null; return; }
        // The base call receives the value together with the hyphenated XML element name before
        // the value is stored, so the value passed in is handed to the base class before this slot
        // holds it.
        base.SetElementName(value, "AGE-CONSTRAINT");
        m_AGE_CONSTRAINT = value;
      }
    }

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 ARBITRARY-EVENT-TRIGGERING ARBITRARY_EVENT_TRIGGERING
    public ARBITRARY_EVENT_TRIGGERING ARBITRARY_EVENT_TRIGGERING
    {
      get
      {
        return m_ARBITRARY_EVENT_TRIGGERING;
      }
      set
      {
        // Follows the same order as AGE_CONSTRAINT: clear all slots, then tag the value as
        // ARBITRARY-EVENT-TRIGGERING, then store it.
        if (value != null) ClearChoice("ARBITRARY_EVENT_TRIGGERING"); else ClearChoice("");
        if (value == null) { m_ARBITRARY_EVENT_TRIGGERING = null; return; }
        base.SetElementName(value, "ARBITRARY-EVENT-TRIGGERING");
        m_ARBITRARY_EVENT_TRIGGERING = value;
      }
    }

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 BURST-PATTERN-EVENT-TRIGGERING BURST_PATTERN_EVENT_TRIGGERING
    public BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING
    {
      get
      {
        return m_BURST_PATTERN_EVENT_TRIGGERING;
      }
      set
      {
        // A non-null value here discards any other slot. The recorded selection becomes
        // "BURST_PATTERN_EVENT_TRIGGERING".
        if (value != null) ClearChoice("BURST_PATTERN_EVENT_TRIGGERING"); else ClearChoice("");
        if (value == null) { m_BURST_PATTERN_EVENT_TRIGGERING = null; return; }
        base.SetElementName(value, "BURST-PATTERN-EVENT-TRIGGERING");
        m_BURST_PATTERN_EVENT_TRIGGERING = value;
      }
    }

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 CONCRETE-PATTERN-EVENT-TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING
    public CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING
    {
      get
      {
        return m_CONCRETE_PATTERN_EVENT_TRIGGERING;
      }
      set
      {
        // Null clears the whole group, not only this slot, and leaves ChoiceSelectedElement empty.
        if (value != null) ClearChoice("CONCRETE_PATTERN_EVENT_TRIGGERING"); else ClearChoice("");
        if (value == null) { m_CONCRETE_PATTERN_EVENT_TRIGGERING = null; return; }
        base.SetElementName(value, "CONCRETE-PATTERN-EVENT-TRIGGERING");
        m_CONCRETE_PATTERN_EVENT_TRIGGERING = value;
      }
    }

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 EXECUTION-ORDER-CONSTRAINT EXECUTION_ORDER_CONSTRAINT
    public EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT
    {
      get
      {
        return m_EXECUTION_ORDER_CONSTRAINT;
      }
      set
      {
        // ClearChoice must run before the assignment below. If it ran after, it would null the
        // value that was just stored.
        if (value != null) ClearChoice("EXECUTION_ORDER_CONSTRAINT"); else ClearChoice("");
        if (value == null) { m_EXECUTION_ORDER_CONSTRAINT = null; return; }
        base.SetElementName(value, "EXECUTION-ORDER-CONSTRAINT");
        m_EXECUTION_ORDER_CONSTRAINT = value;
      }
    }

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 EXECUTION-TIME-CONSTRAINT EXECUTION_TIME_CONSTRAINT
    public EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT
    {
      get
      {
        return m_EXECUTION_TIME_CONSTRAINT;
      }
      set
      {
        // Sets the selection to "EXECUTION_TIME_CONSTRAINT" and tags the value with the element
        // name EXECUTION-TIME-CONSTRAINT.
        if (value != null) ClearChoice("EXECUTION_TIME_CONSTRAINT"); else ClearChoice("");
        if (value == null) { m_EXECUTION_TIME_CONSTRAINT = null; return; }
        base.SetElementName(value, "EXECUTION-TIME-CONSTRAINT");
        m_EXECUTION_TIME_CONSTRAINT = value;
      }
    }

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 LATENCY-TIMING-CONSTRAINT LATENCY_TIMING_CONSTRAINT
    public LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT
    {
      get
      {
        return m_LATENCY_TIMING_CONSTRAINT;
      }
      set
      {
        // Setting this after another choice replaces that choice. Example: with
        // OFFSET_TIMING_CONSTRAINT filled, this setter nulls it and records
        // "LATENCY_TIMING_CONSTRAINT".
        if (value != null) ClearChoice("LATENCY_TIMING_CONSTRAINT"); else ClearChoice("");
        if (value == null) { m_LATENCY_TIMING_CONSTRAINT = null; return; }
        base.SetElementName(value, "LATENCY-TIMING-CONSTRAINT");
        m_LATENCY_TIMING_CONSTRAINT = value;
      }
    }

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 OFFSET-TIMING-CONSTRAINT OFFSET_TIMING_CONSTRAINT
    public OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT
    {
      get
      {
        return m_OFFSET_TIMING_CONSTRAINT;
      }
      set
      {
        // Follows the same clear, tag and store order as the other setters, using the element name
        // OFFSET-TIMING-CONSTRAINT.
        if (value != null) ClearChoice("OFFSET_TIMING_CONSTRAINT"); else ClearChoice("");
        if (value == null) { m_OFFSET_TIMING_CONSTRAINT = null; return; }
        base.SetElementName(value, "OFFSET-TIMING-CONSTRAINT");
        m_OFFSET_TIMING_CONSTRAINT = value;
      }
    }

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 PERIODIC-EVENT-TRIGGERING PERIODIC_EVENT_TRIGGERING
    public PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING
    {
      get
      {
        return m_PERIODIC_EVENT_TRIGGERING;
      }
      set
      {
        // The null branch returns before SetElementName, so the base call never receives null.
        if (value != null) ClearChoice("PERIODIC_EVENT_TRIGGERING"); else ClearChoice("");
        if (value == null) { m_PERIODIC_EVENT_TRIGGERING = null; return; }
        base.SetElementName(value, "PERIODIC-EVENT-TRIGGERING");
        m_PERIODIC_EVENT_TRIGGERING = value;
      }
    }

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 SPORADIC-EVENT-TRIGGERING SPORADIC_EVENT_TRIGGERING
    public SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING
    {
      get
      {
        return m_SPORADIC_EVENT_TRIGGERING;
      }
      set
      {
        // Records "SPORADIC_EVENT_TRIGGERING" as the selection whenever a non-null value is
        // assigned.
        if (value != null) ClearChoice("SPORADIC_EVENT_TRIGGERING"); else ClearChoice("");
        if (value == null) { m_SPORADIC_EVENT_TRIGGERING = null; return; }
        base.SetElementName(value, "SPORADIC-EVENT-TRIGGERING");
        m_SPORADIC_EVENT_TRIGGERING = value;
      }
    }

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 SYNCHRONIZATION-POINT-CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT
    public SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT
    {
      get
      {
        return m_SYNCHRONIZATION_POINT_CONSTRAINT;
      }
      set
      {
        // Assigning the same object twice is harmless: the slot is cleared, the object is tagged
        // again, and it is stored again.
        if (value != null) ClearChoice("SYNCHRONIZATION_POINT_CONSTRAINT"); else ClearChoice("");
        if (value == null) { m_SYNCHRONIZATION_POINT_CONSTRAINT = null; return; }
        base.SetElementName(value, "SYNCHRONIZATION-POINT-CONSTRAINT");
        m_SYNCHRONIZATION_POINT_CONSTRAINT = value;
      }
    }

    // CODE GENERATED BaseClassProperty http://autosar.org/schema/r4.0 SYNCHRONIZATION-TIMING-CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT
    public SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT
    {
      get
      {
        return m_SYNCHRONIZATION_TIMING_CONSTRAINT;
      }
      set
      {
        // This is the last of the twelve setters and follows the same rule: after any non-null
        // assignment, exactly one slot is filled.
        if (value != null) ClearChoice("SYNCHRONIZATION_TIMING_CONSTRAINT"); else ClearChoice("");
        if (value == null) { m_SYNCHRONIZATION_TIMING_CONSTRAINT = null; return; }
        base.SetElementName(value, "SYNCHRONIZATION-TIMING-CONSTRAINT");
        m_SYNCHRONIZATION_TIMING_CONSTRAINT = value;
      }
    }

    /// <summary>
    /// Read-only. The value changes only through the setters, Init or Clone. It holds the
    /// underscore property name, so callers should compare against names such as
    /// "PERIODIC_EVENT_TRIGGERING".
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    /// <summary>
    /// Reports the same r4.0 schema URI that TargetNamespace returns.
    /// </summary>
    public override string Namespace { get {return "http://autosar.org/schema/r4.0";}}

    /// <summary>
    /// Returns this same instance typed as XmlObjectBase, not a copy.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }
}
#pragma warning restore 0108
#endregion // XmlOMSource
