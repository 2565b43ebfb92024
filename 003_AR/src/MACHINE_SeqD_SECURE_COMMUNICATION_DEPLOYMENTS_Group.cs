/*
 * Holds one XML schema choice between a SEC_OC_DEPLOYMENT and a TLS_DEPLOYMENT. Each setter calls
 * ClearChoice, which nulls both fields and records the chosen property name, then tags the value
 * with its hyphenated element name and stores it. Clone deep-copies whichever member is set and
 * carries over the selection string, which ChoiceSelectedElement reports.
 */
namespace AR
{
  /// <summary>
  /// Class representing a choice group of parameters for elements of type "MACHINE_SeqD_SECURE-COMMUNICATION-DEPLOYMENTS_Group"
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "MACHINE_SeqD_SECURE-COMMUNICATION-DEPLOYMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
  {

    #region Members and Constructors
    // The data model implementation - protected member variables
    protected SEC_OC_DEPLOYMENT m_SEC_OC_DEPLOYMENT;
    protected TLS_DEPLOYMENT m_TLS_DEPLOYMENT;
    /// <summary>
    /// Holds "SEC_OC_DEPLOYMENT", "TLS_DEPLOYMENT", or "" when neither member is set.
    /// </summary>
    protected string _validElement;

    public MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group() : base()
    {
      _elementName = "MACHINE_SeqD_SECURE-COMMUNICATION-DEPLOYMENTS_Group";
      Init();
    }
    /// <summary>
    /// Takes the element name from the caller; Clone passes the source's name here.
    /// </summary>
    public MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion

    #region Methods
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_SEC_OC_DEPLOYMENT = null;
      m_TLS_DEPLOYMENT = null;
      _validElement = "";
    }

    /// <summary>
    /// Nulls both members before a setter stores a new one. For example, assigning TLS_DEPLOYMENT
    /// on a group holding SEC_OC_DEPLOYMENT leaves only the TLS member and the selection
    /// "TLS_DEPLOYMENT".
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_SEC_OC_DEPLOYMENT = null;
      m_TLS_DEPLOYMENT = null;
      _validElement = selectedElement;
    }

    /// <summary>
    /// Writes fields directly instead of using the setters, whose ClearChoice call would drop the
    /// first copied member when the second is assigned.
    /// </summary>
    public override object Clone()
    {
      MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group duplicate = new MACHINE_SeqD_SECURE_COMMUNICATION_DEPLOYMENTS_Group(this._elementName);
      duplicate.m_SEC_OC_DEPLOYMENT = null;
      if(m_SEC_OC_DEPLOYMENT != null)
      {
        duplicate.m_SEC_OC_DEPLOYMENT = (SEC_OC_DEPLOYMENT) m_SEC_OC_DEPLOYMENT.Clone();
      }
      duplicate.m_TLS_DEPLOYMENT = null;
      if(m_TLS_DEPLOYMENT != null)
      {
        duplicate.m_TLS_DEPLOYMENT = (TLS_DEPLOYMENT) m_TLS_DEPLOYMENT.Clone();
      }
      duplicate._validElement = this._validElement;
      return duplicate;
    }

    #endregion

    #region Properties
    protected override string TargetNamespace
    {
      get {  return "http://autosar.org/schema/r4.0";}
    }
    /// <summary>
    /// Class representing the xsd choice element 'SEC-OC-DEPLOYMENT' for attribute of type 'SEC_OC_DEPLOYMENT'
    /// </summary>
    public SEC_OC_DEPLOYMENT SEC_OC_DEPLOYMENT
    {
      get {return m_SEC_OC_DEPLOYMENT;}
      set
      {
        // A null value still runs ClearChoice, so clearing either property empties the whole
        // group, including the other member.
        ClearChoice(value == null ? "" : "SEC_OC_DEPLOYMENT");
        if(value == null)
        {
          m_SEC_OC_DEPLOYMENT = null;
          return;
        }
        SetElementName(value, "SEC-OC-DEPLOYMENT");
        m_SEC_OC_DEPLOYMENT = value;
      }
    }
    /// <summary>
    /// Class representing the xsd choice element 'TLS-DEPLOYMENT' for attribute of type 'TLS_DEPLOYMENT'
    /// </summary>
    public TLS_DEPLOYMENT TLS_DEPLOYMENT
    {
      get {return m_TLS_DEPLOYMENT;}
      set
      {
        ClearChoice(value == null ? "" : "TLS_DEPLOYMENT");
        if(value == null)
        {
          m_TLS_DEPLOYMENT = null;
          return;
        }
        // The XML element name uses hyphens, while the selection recorded above uses underscores.
        SetElementName(value, "TLS-DEPLOYMENT");
        m_TLS_DEPLOYMENT = value;
      }
    }
    /// <summary>
    /// Reports which member is present, read from _validElement.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get { return _validElement; }
    }

    /// <summary>
    /// Returns the same schema URI as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0";}
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase) this;
    }
    #endregion
  }
}
