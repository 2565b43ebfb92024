namespace AR
{
  /// <summary>
  ///  <p>
  /// This element is used to qualify certain rollouts in a vehicle, for example depending on the 
  /// equipment or on the configuration. Such steps typically qualify the activation of overlaid 
  /// functions in a reference architecture.<br />Reference rollout qualifications are 
  /// realized by installing components (e.g. one, several or a library of virtual functions) that are 
  /// meant to be exchangeable throughout the development such that it is guaranteed that they can be 
  /// replaced with final implementations conforming to the interface in the final version. Such reference 
  /// implementations are installed occasionally as to prevent given SW-Cs or their services to become 
  /// unavailable and thereby trigger exception handling in client SW-Cs.
  ///  </p>
  /// 
  ///  <p>
  /// Latest document version: AUTOSAR CP R24-11 
  ///  </p>
  /// 
  ///  <p>
  /// Tags: atp.Status=candidate
  ///  </p>
  /// <br />
  /// </summary>
  public class ROLLOUT_QUALIFICATIONS : AUTOSAR_00048Lib.XmlCommonBase
  {

    /// <summary>
    /// Holds zero or more steps; Init creates it empty, and there is no setter, so callers change
    /// the list itself rather than replace it.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<VEHICLE_ROLLOUT_STEP> m_VEHICLE_ROLLOUT_STEP;

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="ROLLOUT_QUALIFICATIONS"/> class and initializes all its properties with default values. 
    /// </summary>
    public ROLLOUT_QUALIFICATIONS() : base() { _elementName = "ROLLOUT-QUALIFICATIONS"; Init(); }


    /// <summary>
    /// Initializes a new instance of the <see cref="ROLLOUT_QUALIFICATIONS" /> class and initializes all its properties with default values. 
    /// </summary>
    /// <param name="elementName">Makes an instance to represent an element with a different name, but with element type identical to the ROLLOUT_QUALIFICATIONS element.</param>
    /// <remarks>
    /// This allows for making derived elements that are identical to this one.
    /// </remarks>
    /// <exception cref="System.Exception">Will only get thrown if there are programming errors.</exception>
    public ROLLOUT_QUALIFICATIONS(string elementName)
    : base() { _elementName = elementName; Init(); }

    #endregion

    /// <summary>
    /// Initializes every collection and optional member. Each optional element is set to null and each collection
    /// element is initialized to be empty.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // The arguments 0 and -1 give a minimum of zero items and no upper limit, so an empty list
      // is valid.
      m_VEHICLE_ROLLOUT_STEP = new AUTOSAR_00048Lib.XmlObjectCollection<VEHICLE_ROLLOUT_STEP>("VEHICLE-ROLLOUT-STEP", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Each step is cloned into the new collection, so the copy shares no step objects with the
    /// source, and an empty source yields an empty copy.
    /// </summary>
    public override object Clone()
    {
      ROLLOUT_QUALIFICATIONS ret = new ROLLOUT_QUALIFICATIONS(this._elementName);
      foreach (VEHICLE_ROLLOUT_STEP i in this.m_VEHICLE_ROLLOUT_STEP)
      {
        ret.m_VEHICLE_ROLLOUT_STEP.Add((VEHICLE_ROLLOUT_STEP)i.Clone());
      }
      return ret;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Read-only, so the collection created in Init stays the same object for the whole life of the
    /// instance.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<VEHICLE_ROLLOUT_STEP> VEHICLE_ROLLOUT_STEP
    {
      get { return m_VEHICLE_ROLLOUT_STEP; }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }


  }
}
