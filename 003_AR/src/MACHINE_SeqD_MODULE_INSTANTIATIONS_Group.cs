/*
 * Holds one XML schema choice among nine module-instantiation element types, and the public
 * properties keep at most one of them set. Each property setter first calls ClearChoice, which
 * nulls all nine fields and records the chosen property's name in _validElement. The setter then
 * tags the new value with its hyphenated element name through SetElementName before storing it.
 * Init gives a new group no selection, Clone copies the selection along with deep copies of the
 * members, and ChoiceSelectedElement reports which member is present.
 */
namespace AR
{
  /// <summary>
  /// Class representing a choice group of parameters for elements of type "MACHINE_SeqD_MODULE-INSTANTIATIONS_Group"
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "MACHINE_SeqD_MODULE-INSTANTIATIONS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class MACHINE_SeqD_MODULE_INSTANTIATIONS_Group : AUTOSAR_00048Lib.XmlCommonBase
  {

    #region Members and Constructors
    // The data model implementation - protected member variables
    protected CRYPTO_MODULE_INSTANTIATION m_CRYPTO_MODULE_INSTANTIATION;
    /// <summary>
    /// These nine fields together form the choice; the setters leave at most one of them non-null,
    /// and the rest stay null.
    /// </summary>
    protected DO_IP_INSTANTIATION m_DO_IP_INSTANTIATION;
    protected GENERIC_MODULE_INSTANTIATION m_GENERIC_MODULE_INSTANTIATION;
    protected IAM_MODULE_INSTANTIATION m_IAM_MODULE_INSTANTIATION;
    protected LOG_AND_TRACE_INSTANTIATION m_LOG_AND_TRACE_INSTANTIATION;
    protected NM_INSTANTIATION m_NM_INSTANTIATION;
    protected OS_MODULE_INSTANTIATION m_OS_MODULE_INSTANTIATION;
    protected TIME_SYNC_MODULE_INSTANTIATION m_TIME_SYNC_MODULE_INSTANTIATION;
    protected UCM_MODULE_INSTANTIATION m_UCM_MODULE_INSTANTIATION;
    /// <summary>
    /// Holds the underscore-style property name of the member that is set, such as
    /// "NM_INSTANTIATION", or the empty string when nothing is selected; ChoiceSelectedElement
    /// exposes it.
    /// </summary>
    protected string _validElement;

    /// <summary>
    /// Uses the group's own pseudo-element name; Init runs after the name is assigned and resets
    /// all members.
    /// </summary>
    public MACHINE_SeqD_MODULE_INSTANTIATIONS_Group() : base()
    {
      _elementName = "MACHINE_SeqD_MODULE-INSTANTIATIONS_Group";
      Init();
    }
    /// <summary>
    /// Lets a caller give the group a different element name; Clone relies on this to keep the
    /// copy's name equal to the source's.
    /// </summary>
    public MACHINE_SeqD_MODULE_INSTANTIATIONS_Group(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion

    #region Methods
    /// <summary>
    /// Resets the group to empty, with all nine members null and no selected element, so
    /// ChoiceSelectedElement returns "" until a setter stores a value.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_CRYPTO_MODULE_INSTANTIATION = null;
      m_DO_IP_INSTANTIATION = null;
      m_GENERIC_MODULE_INSTANTIATION = null;
      m_IAM_MODULE_INSTANTIATION = null;
      m_LOG_AND_TRACE_INSTANTIATION = null;
      m_NM_INSTANTIATION = null;
      m_OS_MODULE_INSTANTIATION = null;
      m_TIME_SYNC_MODULE_INSTANTIATION = null;
      m_UCM_MODULE_INSTANTIATION = null;
      _validElement = "";
    }

    /// <summary>
    /// Every setter calls this: it nulls all nine members before the caller stores its own, so
    /// switching the choice drops the previous member, and it writes selectedElement as the new
    /// selection. For example, a group holding NM_INSTANTIATION that is given a
    /// CRYPTO_MODULE_INSTANTIATION ends with only the crypto member set and the selection
    /// "CRYPTO_MODULE_INSTANTIATION".
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_CRYPTO_MODULE_INSTANTIATION = null;
      m_DO_IP_INSTANTIATION = null;
      m_GENERIC_MODULE_INSTANTIATION = null;
      m_IAM_MODULE_INSTANTIATION = null;
      m_LOG_AND_TRACE_INSTANTIATION = null;
      m_NM_INSTANTIATION = null;
      m_OS_MODULE_INSTANTIATION = null;
      m_TIME_SYNC_MODULE_INSTANTIATION = null;
      m_UCM_MODULE_INSTANTIATION = null;
      _validElement = selectedElement;
    }

    /// <summary>
    /// Builds a deep copy: a new group with the same element name, a Clone of each non-null member
    /// cast back to its own type, and the same selection string. Fields are written directly
    /// instead of through the properties, because each setter calls ClearChoice and would erase the
    /// members copied before it.
    /// </summary>
    public override object Clone()
    {
      MACHINE_SeqD_MODULE_INSTANTIATIONS_Group duplicate = new MACHINE_SeqD_MODULE_INSTANTIATIONS_Group(this._elementName);
      duplicate.m_CRYPTO_MODULE_INSTANTIATION = null;
      if(m_CRYPTO_MODULE_INSTANTIATION != null)
      {
        duplicate.m_CRYPTO_MODULE_INSTANTIATION = (CRYPTO_MODULE_INSTANTIATION) m_CRYPTO_MODULE_INSTANTIATION.Clone();
      }
      duplicate.m_DO_IP_INSTANTIATION = null;
      if(m_DO_IP_INSTANTIATION != null)
      {
        duplicate.m_DO_IP_INSTANTIATION = (DO_IP_INSTANTIATION) m_DO_IP_INSTANTIATION.Clone();
      }
      duplicate.m_GENERIC_MODULE_INSTANTIATION = null;
      if(m_GENERIC_MODULE_INSTANTIATION != null)
      {
        duplicate.m_GENERIC_MODULE_INSTANTIATION = (GENERIC_MODULE_INSTANTIATION) m_GENERIC_MODULE_INSTANTIATION.Clone();
      }
      duplicate.m_IAM_MODULE_INSTANTIATION = null;
      if(m_IAM_MODULE_INSTANTIATION != null)
      {
        duplicate.m_IAM_MODULE_INSTANTIATION = (IAM_MODULE_INSTANTIATION) m_IAM_MODULE_INSTANTIATION.Clone();
      }
      duplicate.m_LOG_AND_TRACE_INSTANTIATION = null;
      if(m_LOG_AND_TRACE_INSTANTIATION != null)
      {
        duplicate.m_LOG_AND_TRACE_INSTANTIATION = (LOG_AND_TRACE_INSTANTIATION) m_LOG_AND_TRACE_INSTANTIATION.Clone();
      }
      duplicate.m_NM_INSTANTIATION = null;
      if(m_NM_INSTANTIATION != null)
      {
        duplicate.m_NM_INSTANTIATION = (NM_INSTANTIATION) m_NM_INSTANTIATION.Clone();
      }
      duplicate.m_OS_MODULE_INSTANTIATION = null;
      if(m_OS_MODULE_INSTANTIATION != null)
      {
        duplicate.m_OS_MODULE_INSTANTIATION = (OS_MODULE_INSTANTIATION) m_OS_MODULE_INSTANTIATION.Clone();
      }
      duplicate.m_TIME_SYNC_MODULE_INSTANTIATION = null;
      if(m_TIME_SYNC_MODULE_INSTANTIATION != null)
      {
        duplicate.m_TIME_SYNC_MODULE_INSTANTIATION = (TIME_SYNC_MODULE_INSTANTIATION) m_TIME_SYNC_MODULE_INSTANTIATION.Clone();
      }
      duplicate.m_UCM_MODULE_INSTANTIATION = null;
      if(m_UCM_MODULE_INSTANTIATION != null)
      {
        duplicate.m_UCM_MODULE_INSTANTIATION = (UCM_MODULE_INSTANTIATION) m_UCM_MODULE_INSTANTIATION.Clone();
      }
      // Copied as is, so the copy reports the same ChoiceSelectedElement as the source.
      duplicate._validElement = this._validElement;
      return duplicate;
    }

    #endregion

    #region Properties
    /// <summary>
    /// Returns the same AUTOSAR r4.0 schema URI as Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
      get {  return "http://autosar.org/schema/r4.0";}
    }
    /// <summary>
    /// Class representing the xsd choice element 'CRYPTO-MODULE-INSTANTIATION' for attribute of type 'CRYPTO_MODULE_INSTANTIATION'
    /// </summary>
    public CRYPTO_MODULE_INSTANTIATION CRYPTO_MODULE_INSTANTIATION
    {
      get {return m_CRYPTO_MODULE_INSTANTIATION;}
      // All nine setters follow this pattern. A non-null value clears the other members, records
      // "CRYPTO_MODULE_INSTANTIATION" as the selection, is tagged with the XML name
      // "CRYPTO-MODULE-INSTANTIATION" and is stored. A null value leaves every member null and the
      // selection empty, even when a different member was the one selected.
      set
      {
        ClearChoice(value == null ? "" : "CRYPTO_MODULE_INSTANTIATION");
        if(value == null)
        {
          // The field is already null after ClearChoice; the early return keeps SetElementName
          // from being called with null.
          m_CRYPTO_MODULE_INSTANTIATION = null;
          return;
        }
        SetElementName(value, "CRYPTO-MODULE-INSTANTIATION");
        m_CRYPTO_MODULE_INSTANTIATION = value;
      }
    }
    /// <summary>
    /// Class representing the xsd choice element 'DO-IP-INSTANTIATION' for attribute of type 'DO_IP_INSTANTIATION'
    /// </summary>
    public DO_IP_INSTANTIATION DO_IP_INSTANTIATION
    {
      get {return m_DO_IP_INSTANTIATION;}
      set
      {
        // Any earlier member, for example a CRYPTO_MODULE_INSTANTIATION, is dropped here before
        // the DoIP value is stored.
        ClearChoice(value == null ? "" : "DO_IP_INSTANTIATION");
        if(value == null)
        {
          m_DO_IP_INSTANTIATION = null;
          return;
        }
        SetElementName(value, "DO-IP-INSTANTIATION");
        m_DO_IP_INSTANTIATION = value;
      }
    }
    /// <summary>
    /// Class representing the xsd choice element 'GENERIC-MODULE-INSTANTIATION' for attribute of type 'GENERIC_MODULE_INSTANTIATION'
    /// </summary>
    public GENERIC_MODULE_INSTANTIATION GENERIC_MODULE_INSTANTIATION
    {
      get {return m_GENERIC_MODULE_INSTANTIATION;}
      set
      {
        ClearChoice(value == null ? "" : "GENERIC_MODULE_INSTANTIATION");
        if(value == null)
        {
          m_GENERIC_MODULE_INSTANTIATION = null;
          return;
        }
        SetElementName(value, "GENERIC-MODULE-INSTANTIATION");
        m_GENERIC_MODULE_INSTANTIATION = value;
      }
    }
    /// <summary>
    /// Class representing the xsd choice element 'IAM-MODULE-INSTANTIATION' for attribute of type 'IAM_MODULE_INSTANTIATION'
    /// </summary>
    public IAM_MODULE_INSTANTIATION IAM_MODULE_INSTANTIATION
    {
      get {return m_IAM_MODULE_INSTANTIATION;}
      set
      {
        ClearChoice(value == null ? "" : "IAM_MODULE_INSTANTIATION");
        if(value == null)
        {
          m_IAM_MODULE_INSTANTIATION = null;
          return;
        }
        SetElementName(value, "IAM-MODULE-INSTANTIATION");
        m_IAM_MODULE_INSTANTIATION = value;
      }
    }
    /// <summary>
    /// Class representing the xsd choice element 'LOG-AND-TRACE-INSTANTIATION' for attribute of type 'LOG_AND_TRACE_INSTANTIATION'
    /// </summary>
    public LOG_AND_TRACE_INSTANTIATION LOG_AND_TRACE_INSTANTIATION
    {
      get {return m_LOG_AND_TRACE_INSTANTIATION;}
      set
      {
        ClearChoice(value == null ? "" : "LOG_AND_TRACE_INSTANTIATION");
        if(value == null)
        {
          m_LOG_AND_TRACE_INSTANTIATION = null;
          return;
        }
        SetElementName(value, "LOG-AND-TRACE-INSTANTIATION");
        m_LOG_AND_TRACE_INSTANTIATION = value;
      }
    }
    /// <summary>
    /// Class representing the xsd choice element 'NM-INSTANTIATION' for attribute of type 'NM_INSTANTIATION'
    /// </summary>
    public NM_INSTANTIATION NM_INSTANTIATION
    {
      get {return m_NM_INSTANTIATION;}
      set
      {
        // The recorded selection uses underscores, while the name passed to SetElementName uses
        // hyphens; ChoiceSelectedElement returns the underscore form.
        ClearChoice(value == null ? "" : "NM_INSTANTIATION");
        if(value == null)
        {
          m_NM_INSTANTIATION = null;
          return;
        }
        SetElementName(value, "NM-INSTANTIATION");
        m_NM_INSTANTIATION = value;
      }
    }
    /// <summary>
    /// Class representing the xsd choice element 'OS-MODULE-INSTANTIATION' for attribute of type 'OS_MODULE_INSTANTIATION'
    /// </summary>
    public OS_MODULE_INSTANTIATION OS_MODULE_INSTANTIATION
    {
      get {return m_OS_MODULE_INSTANTIATION;}
      set
      {
        ClearChoice(value == null ? "" : "OS_MODULE_INSTANTIATION");
        if(value == null)
        {
          m_OS_MODULE_INSTANTIATION = null;
          return;
        }
        SetElementName(value, "OS-MODULE-INSTANTIATION");
        m_OS_MODULE_INSTANTIATION = value;
      }
    }
    /// <summary>
    /// Class representing the xsd choice element 'TIME-SYNC-MODULE-INSTANTIATION' for attribute of type 'TIME_SYNC_MODULE_INSTANTIATION'
    /// </summary>
    public TIME_SYNC_MODULE_INSTANTIATION TIME_SYNC_MODULE_INSTANTIATION
    {
      get {return m_TIME_SYNC_MODULE_INSTANTIATION;}
      set
      {
        ClearChoice(value == null ? "" : "TIME_SYNC_MODULE_INSTANTIATION");
        if(value == null)
        {
          m_TIME_SYNC_MODULE_INSTANTIATION = null;
          return;
        }
        SetElementName(value, "TIME-SYNC-MODULE-INSTANTIATION");
        m_TIME_SYNC_MODULE_INSTANTIATION = value;
      }
    }
    /// <summary>
    /// Class representing the xsd choice element 'UCM-MODULE-INSTANTIATION' for attribute of type 'UCM_MODULE_INSTANTIATION'
    /// </summary>
    public UCM_MODULE_INSTANTIATION UCM_MODULE_INSTANTIATION
    {
      get {return m_UCM_MODULE_INSTANTIATION;}
      set
      {
        // Setting this property to null on a group that holds, say, an OS_MODULE_INSTANTIATION
        // empties the whole group, because ClearChoice runs before the null check.
        ClearChoice(value == null ? "" : "UCM_MODULE_INSTANTIATION");
        if(value == null)
        {
          m_UCM_MODULE_INSTANTIATION = null;
          return;
        }
        SetElementName(value, "UCM-MODULE-INSTANTIATION");
        m_UCM_MODULE_INSTANTIATION = value;
      }
    }
    /// <summary>
    /// Returns the property name of the member that is currently set, or "" when none is set.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get { return _validElement; }
    }

    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0";}
    }
    /// <summary>
    /// Returns this object typed as the runtime base class.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
    #endregion
  }
}
