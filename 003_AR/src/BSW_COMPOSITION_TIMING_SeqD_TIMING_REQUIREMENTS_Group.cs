/*
 * Holds one XML choice group whose options are twelve timing-related child objects. Each property
 * setter first calls ClearChoice, which nulls every option and records the chosen property name,
 * so objects built through the setters hold at most one option at a time. ChoiceSelectedElement
 * reports that name, or an empty string when nothing is chosen. Clone builds a fresh instance
 * through the constructor, then deep-copies whichever option is set along with the recorded
 * selection.
 */
namespace AR 
{
/// <summary>
/// The attribute declares the group as a Choice pseudo-element in the same schema namespace that
/// TargetNamespace and Namespace return.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "BSW-COMPOSITION-TIMING_SeqD_TIMING-REQUIREMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
public class @BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
{
// Member Variable
protected @AGE_CONSTRAINT m_AGE_CONSTRAINT;
protected @ARBITRARY_EVENT_TRIGGERING m_ARBITRARY_EVENT_TRIGGERING;
protected @BURST_PATTERN_EVENT_TRIGGERING m_BURST_PATTERN_EVENT_TRIGGERING;
protected @CONCRETE_PATTERN_EVENT_TRIGGERING m_CONCRETE_PATTERN_EVENT_TRIGGERING;
protected @EXECUTION_ORDER_CONSTRAINT m_EXECUTION_ORDER_CONSTRAINT;
protected @EXECUTION_TIME_CONSTRAINT m_EXECUTION_TIME_CONSTRAINT;
protected @LATENCY_TIMING_CONSTRAINT m_LATENCY_TIMING_CONSTRAINT;
protected @OFFSET_TIMING_CONSTRAINT m_OFFSET_TIMING_CONSTRAINT;
protected @PERIODIC_EVENT_TRIGGERING m_PERIODIC_EVENT_TRIGGERING;
protected @SPORADIC_EVENT_TRIGGERING m_SPORADIC_EVENT_TRIGGERING;
protected @SYNCHRONIZATION_POINT_CONSTRAINT m_SYNCHRONIZATION_POINT_CONSTRAINT;
protected @SYNCHRONIZATION_TIMING_CONSTRAINT m_SYNCHRONIZATION_TIMING_CONSTRAINT;
/// <summary>
/// Stores the property name of the chosen option, in underscore form such as "AGE_CONSTRAINT", or
/// "" when none is chosen.
/// </summary>
protected string _validElement;

// Constructors
public @BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group() 
{
// The default element name is the same group name as in the class attribute; the other constructor
// lets a caller supply its own.
_elementName = "BSW-COMPOSITION-TIMING_SeqD_TIMING-REQUIREMENTS_Group";
// Init runs after _elementName is set and leaves that name alone, so a new object keeps its name
// and starts with no option chosen.
Init();
}
public @BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group(string elementName) 
{
_elementName = elementName;
Init();
}

 // Methods

 protected override void Init() 
 {
// Writes 0 to a static field on Registration each time any instance is initialised, so the value
// is shared by every object rather than held per instance.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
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
// An empty string is the "nothing chosen" state that ChoiceSelectedElement reports.
_validElement = "";
}
/// <summary>
/// Nulls all twelve options and then records the selection, so a later setter replaces any earlier
/// choice. For example, setting AGE_CONSTRAINT and then PERIODIC_EVENT_TRIGGERING leaves only the
/// second non-null, with ChoiceSelectedElement equal to "PERIODIC_EVENT_TRIGGERING".
/// </summary>
protected void ClearChoice(string selectedElement)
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
/// The copy is built with this object's element name, so its constructor's Init has already cleared
/// it before the fields are copied.
/// </summary>
public override object Clone()
{
  BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group ret = new BSW_COMPOSITION_TIMING_SeqD_TIMING_REQUIREMENTS_Group(_elementName);

  ret.m_AGE_CONSTRAINT = null;
  // A set option is copied through its own Clone and cast back to its type, so the copy does not
  // share that child object with the original.
  if( m_AGE_CONSTRAINT != null)
  {
    ret.m_AGE_CONSTRAINT = (AR.AGE_CONSTRAINT) m_AGE_CONSTRAINT.Clone();
  }
  ret.m_ARBITRARY_EVENT_TRIGGERING = null;
  if( m_ARBITRARY_EVENT_TRIGGERING != null)
  {
    ret.m_ARBITRARY_EVENT_TRIGGERING = (AR.ARBITRARY_EVENT_TRIGGERING) m_ARBITRARY_EVENT_TRIGGERING.Clone();
  }
  ret.m_BURST_PATTERN_EVENT_TRIGGERING = null;
  if( m_BURST_PATTERN_EVENT_TRIGGERING != null)
  {
    ret.m_BURST_PATTERN_EVENT_TRIGGERING = (AR.BURST_PATTERN_EVENT_TRIGGERING) m_BURST_PATTERN_EVENT_TRIGGERING.Clone();
  }
  ret.m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
  if( m_CONCRETE_PATTERN_EVENT_TRIGGERING != null)
  {
    ret.m_CONCRETE_PATTERN_EVENT_TRIGGERING = (AR.CONCRETE_PATTERN_EVENT_TRIGGERING) m_CONCRETE_PATTERN_EVENT_TRIGGERING.Clone();
  }
  ret.m_EXECUTION_ORDER_CONSTRAINT = null;
  if( m_EXECUTION_ORDER_CONSTRAINT != null)
  {
    ret.m_EXECUTION_ORDER_CONSTRAINT = (AR.EXECUTION_ORDER_CONSTRAINT) m_EXECUTION_ORDER_CONSTRAINT.Clone();
  }
  ret.m_EXECUTION_TIME_CONSTRAINT = null;
  if( m_EXECUTION_TIME_CONSTRAINT != null)
  {
    ret.m_EXECUTION_TIME_CONSTRAINT = (AR.EXECUTION_TIME_CONSTRAINT) m_EXECUTION_TIME_CONSTRAINT.Clone();
  }
  ret.m_LATENCY_TIMING_CONSTRAINT = null;
  if( m_LATENCY_TIMING_CONSTRAINT != null)
  {
    ret.m_LATENCY_TIMING_CONSTRAINT = (AR.LATENCY_TIMING_CONSTRAINT) m_LATENCY_TIMING_CONSTRAINT.Clone();
  }
  ret.m_OFFSET_TIMING_CONSTRAINT = null;
  if( m_OFFSET_TIMING_CONSTRAINT != null)
  {
    ret.m_OFFSET_TIMING_CONSTRAINT = (AR.OFFSET_TIMING_CONSTRAINT) m_OFFSET_TIMING_CONSTRAINT.Clone();
  }
  ret.m_PERIODIC_EVENT_TRIGGERING = null;
  if( m_PERIODIC_EVENT_TRIGGERING != null)
  {
    ret.m_PERIODIC_EVENT_TRIGGERING = (AR.PERIODIC_EVENT_TRIGGERING) m_PERIODIC_EVENT_TRIGGERING.Clone();
  }
  ret.m_SPORADIC_EVENT_TRIGGERING = null;
  if( m_SPORADIC_EVENT_TRIGGERING != null)
  {
    ret.m_SPORADIC_EVENT_TRIGGERING = (AR.SPORADIC_EVENT_TRIGGERING) m_SPORADIC_EVENT_TRIGGERING.Clone();
  }
  ret.m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
  if( m_SYNCHRONIZATION_POINT_CONSTRAINT != null)
  {
    ret.m_SYNCHRONIZATION_POINT_CONSTRAINT = (AR.SYNCHRONIZATION_POINT_CONSTRAINT) m_SYNCHRONIZATION_POINT_CONSTRAINT.Clone();
  }
  ret.m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
  if( m_SYNCHRONIZATION_TIMING_CONSTRAINT != null)
  {
    ret.m_SYNCHRONIZATION_TIMING_CONSTRAINT = (AR.SYNCHRONIZATION_TIMING_CONSTRAINT) m_SYNCHRONIZATION_TIMING_CONSTRAINT.Clone();
  }
  // Copies the selection name as it stands, so the clone reports the same ChoiceSelectedElement
  // even though no setter runs on it.
  ret._validElement = _validElement;
  return ret;
}

/// <summary>
/// Returns the same schema namespace string as Namespace below and the class attribute.
/// </summary>
protected override string TargetNamespace
{
  get
  {
    return "http://autosar.org/schema/r4.0";
  }
  } 
  public @AGE_CONSTRAINT AGE_CONSTRAINT
  {
    get { return m_AGE_CONSTRAINT; }
    set 
    {
      // ClearChoice runs before the null check, so assigning null clears every option, not just
      // this one. If PERIODIC_EVENT_TRIGGERING was chosen, setting AGE_CONSTRAINT to null nulls it
      // as well and the selection becomes "".
      ClearChoice(value == null ? "" : "AGE_CONSTRAINT");
      if( value == null)
      {
        m_AGE_CONSTRAINT = null;
      }
      else
      {
        // The child gets the hyphenated XML tag name, while _validElement stores the underscored
        // property name; code that compares the two must allow for this difference.
        SetElementName( value, "AGE-CONSTRAINT");
        m_AGE_CONSTRAINT = value; 
      }
    }
  } 
  /// <summary>
  /// Works like AGE_CONSTRAINT: any assignment clears all options, and a non-null value gets the
  /// tag "ARBITRARY-EVENT-TRIGGERING".
  /// </summary>
  public @ARBITRARY_EVENT_TRIGGERING ARBITRARY_EVENT_TRIGGERING
  {
    get { return m_ARBITRARY_EVENT_TRIGGERING; }
    set 
    {
      ClearChoice(value == null ? "" : "ARBITRARY_EVENT_TRIGGERING");
      if( value == null)
      {
        m_ARBITRARY_EVENT_TRIGGERING = null;
      }
      else
      {
        SetElementName( value, "ARBITRARY-EVENT-TRIGGERING");
        m_ARBITRARY_EVENT_TRIGGERING = value; 
      }
    }
  } 
  public @BURST_PATTERN_EVENT_TRIGGERING BURST_PATTERN_EVENT_TRIGGERING
  {
    get { return m_BURST_PATTERN_EVENT_TRIGGERING; }
    set 
    {
      ClearChoice(value == null ? "" : "BURST_PATTERN_EVENT_TRIGGERING");
      if( value == null)
      {
        m_BURST_PATTERN_EVENT_TRIGGERING = null;
      }
      else
      {
        SetElementName( value, "BURST-PATTERN-EVENT-TRIGGERING");
        m_BURST_PATTERN_EVENT_TRIGGERING = value; 
      }
    }
  } 
  /// <summary>
  /// Same clear-then-set pattern; the stored selection is "CONCRETE_PATTERN_EVENT_TRIGGERING".
  /// </summary>
  public @CONCRETE_PATTERN_EVENT_TRIGGERING CONCRETE_PATTERN_EVENT_TRIGGERING
  {
    get { return m_CONCRETE_PATTERN_EVENT_TRIGGERING; }
    set 
    {
      ClearChoice(value == null ? "" : "CONCRETE_PATTERN_EVENT_TRIGGERING");
      if( value == null)
      {
        m_CONCRETE_PATTERN_EVENT_TRIGGERING = null;
      }
      else
      {
        SetElementName( value, "CONCRETE-PATTERN-EVENT-TRIGGERING");
        m_CONCRETE_PATTERN_EVENT_TRIGGERING = value; 
      }
    }
  } 
  public @EXECUTION_ORDER_CONSTRAINT EXECUTION_ORDER_CONSTRAINT
  {
    get { return m_EXECUTION_ORDER_CONSTRAINT; }
    set 
    {
      ClearChoice(value == null ? "" : "EXECUTION_ORDER_CONSTRAINT");
      if( value == null)
      {
        m_EXECUTION_ORDER_CONSTRAINT = null;
      }
      else
      {
        SetElementName( value, "EXECUTION-ORDER-CONSTRAINT");
        m_EXECUTION_ORDER_CONSTRAINT = value; 
      }
    }
  } 
  /// <summary>
  /// Setting this replaces whatever option was chosen before, including any other constraint type.
  /// </summary>
  public @EXECUTION_TIME_CONSTRAINT EXECUTION_TIME_CONSTRAINT
  {
    get { return m_EXECUTION_TIME_CONSTRAINT; }
    set 
    {
      ClearChoice(value == null ? "" : "EXECUTION_TIME_CONSTRAINT");
      if( value == null)
      {
        m_EXECUTION_TIME_CONSTRAINT = null;
      }
      else
      {
        SetElementName( value, "EXECUTION-TIME-CONSTRAINT");
        m_EXECUTION_TIME_CONSTRAINT = value; 
      }
    }
  } 
  public @LATENCY_TIMING_CONSTRAINT LATENCY_TIMING_CONSTRAINT
  {
    get { return m_LATENCY_TIMING_CONSTRAINT; }
    set 
    {
      ClearChoice(value == null ? "" : "LATENCY_TIMING_CONSTRAINT");
      if( value == null)
      {
        m_LATENCY_TIMING_CONSTRAINT = null;
      }
      else
      {
        SetElementName( value, "LATENCY-TIMING-CONSTRAINT");
        m_LATENCY_TIMING_CONSTRAINT = value; 
      }
    }
  } 
  /// <summary>
  /// Same pattern; assigning null here also clears an option chosen through another property.
  /// </summary>
  public @OFFSET_TIMING_CONSTRAINT OFFSET_TIMING_CONSTRAINT
  {
    get { return m_OFFSET_TIMING_CONSTRAINT; }
    set 
    {
      ClearChoice(value == null ? "" : "OFFSET_TIMING_CONSTRAINT");
      if( value == null)
      {
        m_OFFSET_TIMING_CONSTRAINT = null;
      }
      else
      {
        SetElementName( value, "OFFSET-TIMING-CONSTRAINT");
        m_OFFSET_TIMING_CONSTRAINT = value; 
      }
    }
  } 
  public @PERIODIC_EVENT_TRIGGERING PERIODIC_EVENT_TRIGGERING
  {
    get { return m_PERIODIC_EVENT_TRIGGERING; }
    set 
    {
      ClearChoice(value == null ? "" : "PERIODIC_EVENT_TRIGGERING");
      if( value == null)
      {
        m_PERIODIC_EVENT_TRIGGERING = null;
      }
      else
      {
        SetElementName( value, "PERIODIC-EVENT-TRIGGERING");
        m_PERIODIC_EVENT_TRIGGERING = value; 
      }
    }
  } 
  /// <summary>
  /// Same pattern; a non-null value is renamed to "SPORADIC-EVENT-TRIGGERING" before it is stored.
  /// </summary>
  public @SPORADIC_EVENT_TRIGGERING SPORADIC_EVENT_TRIGGERING
  {
    get { return m_SPORADIC_EVENT_TRIGGERING; }
    set 
    {
      ClearChoice(value == null ? "" : "SPORADIC_EVENT_TRIGGERING");
      if( value == null)
      {
        m_SPORADIC_EVENT_TRIGGERING = null;
      }
      else
      {
        SetElementName( value, "SPORADIC-EVENT-TRIGGERING");
        m_SPORADIC_EVENT_TRIGGERING = value; 
      }
    }
  } 
  public @SYNCHRONIZATION_POINT_CONSTRAINT SYNCHRONIZATION_POINT_CONSTRAINT
  {
    get { return m_SYNCHRONIZATION_POINT_CONSTRAINT; }
    set 
    {
      ClearChoice(value == null ? "" : "SYNCHRONIZATION_POINT_CONSTRAINT");
      if( value == null)
      {
        m_SYNCHRONIZATION_POINT_CONSTRAINT = null;
      }
      else
      {
        SetElementName( value, "SYNCHRONIZATION-POINT-CONSTRAINT");
        m_SYNCHRONIZATION_POINT_CONSTRAINT = value; 
      }
    }
  } 
  /// <summary>
  /// This is the last of the twelve options and follows the same clear-then-set rule as the others.
  /// </summary>
  public @SYNCHRONIZATION_TIMING_CONSTRAINT SYNCHRONIZATION_TIMING_CONSTRAINT
  {
    get { return m_SYNCHRONIZATION_TIMING_CONSTRAINT; }
    set 
    {
      ClearChoice(value == null ? "" : "SYNCHRONIZATION_TIMING_CONSTRAINT");
      if( value == null)
      {
        m_SYNCHRONIZATION_TIMING_CONSTRAINT = null;
      }
      else
      {
        SetElementName( value, "SYNCHRONIZATION-TIMING-CONSTRAINT");
        m_SYNCHRONIZATION_TIMING_CONSTRAINT = value; 
      }
    }
  }  public string ChoiceSelectedElement 
  { 
    // Read-only. The value changes only through Init, ClearChoice (called by every setter) and
    // Clone, so it matches the non-null field only when options are set through these members.
    get 
    { 
      return _validElement; 
    } 
  } 
/// <summary>
/// Returns the same namespace string as TargetNamespace, which keeps this group in the schema
/// namespace named by the class attribute.
/// </summary>
public override string Namespace
{
  get
  {
    return "http://autosar.org/schema/r4.0";
  }
}
/// <summary>
/// Returns this instance itself rather than a copy, so changes made through the returned base
/// object affect this group.
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
  return this;
}
} // End class

} // End Namespace
