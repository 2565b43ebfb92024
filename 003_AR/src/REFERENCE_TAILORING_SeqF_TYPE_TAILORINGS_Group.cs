namespace AR
{

  /// <summary>
  /// Choice group REFERENCE-TAILORING_SeqF_TYPE-TAILORINGS_Group.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "REFERENCE-TAILORING_SeqF_TYPE-TAILORINGS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Corresponding field for the XML element "ABSTRACT-CLASS-TAILORING".
    /// </summary>
    protected global::AR.ABSTRACT_CLASS_TAILORING m_ABSTRACT_CLASS_TAILORING;

    /// <summary>
    /// Corresponding field for the XML element "CONCRETE-CLASS-TAILORING".
    /// </summary>
    protected global::AR.CONCRETE_CLASS_TAILORING m_CONCRETE_CLASS_TAILORING;

    /// <summary>
    /// To keep track of which element has been selected in the choice.
    /// </summary>
    protected string _validElement;

    /// <summary>
    /// Constructor.
    /// </summary>
    public REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group()
    {
      // A pseudo-element name, because the choice group has no XML tag of its own; its children
      // are written in place.
      this._elementName = "REFERENCE-TAILORING_SeqF_TYPE-TAILORINGS_Group";
      Init();
    }

    public REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group(string elementName)
    {
      this._elementName = elementName;
      Init();
    }

    /// <summary>
    /// Sets all fields of the instance to their default value.
    /// </summary>
    protected override void Init()
    {
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_ABSTRACT_CLASS_TAILORING = null;
      this.m_CONCRETE_CLASS_TAILORING = null;
      // An empty string means no branch of the choice is selected; it never holds null.
      this._validElement = "";
    }

    /// <summary>
    /// Sets all members to null and records the name of the selected element.
    /// </summary>
    /// <param name="selectedElement">Name of the selected element.</param>
    protected void ClearChoice(string selectedElement)
    {
      m_ABSTRACT_CLASS_TAILORING = null;
      m_CONCRETE_CLASS_TAILORING = null;
      _validElement = selectedElement;
    }

    public override object Clone()
    {
      REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group ret = new REFERENCE_TAILORING_SeqF_TYPE_TAILORINGS_Group(this._elementName);
      ret.m_ABSTRACT_CLASS_TAILORING = null;
      if (this.m_ABSTRACT_CLASS_TAILORING != null)
      {
        ret.m_ABSTRACT_CLASS_TAILORING = (global::AR.ABSTRACT_CLASS_TAILORING)this.m_ABSTRACT_CLASS_TAILORING.Clone();
      }
      ret.m_CONCRETE_CLASS_TAILORING = null;
      if (this.m_CONCRETE_CLASS_TAILORING != null)
      {
        ret.m_CONCRETE_CLASS_TAILORING = (global::AR.CONCRETE_CLASS_TAILORING)this.m_CONCRETE_CLASS_TAILORING.Clone();
      }
      // The selection name is copied along with the cloned branch, so the copy reports the same
      // choice.
      ret._validElement = _validElement;
      return ret;
    }

    protected override string TargetNamespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// This class is abstract and as such not supposed to be instantiated on model level. Rather instantiable sub-classes shall be used.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("ABSTRACT-CLASS-TAILORING", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ABSTRACT_CLASS_TAILORING))]
    public global::AR.ABSTRACT_CLASS_TAILORING ABSTRACT_CLASS_TAILORING
    {
      get {
        return m_ABSTRACT_CLASS_TAILORING;
      }
      set {
        // Assigning either branch first clears both; setting a value therefore drops the other
        // branch, and setting null leaves nothing selected.
        ClearChoice(value == null ? "" : "ABSTRACT_CLASS_TAILORING");
        if (value == null)
        {
          m_ABSTRACT_CLASS_TAILORING = null;
        } else
        {
          SetElementName(value, "ABSTRACT-CLASS-TAILORING");
          m_ABSTRACT_CLASS_TAILORING = value;
        }

      }
    }

    /// <summary>
    /// Same rule as the other branch: assigning this one discards ABSTRACT-CLASS-TAILORING.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("CONCRETE-CLASS-TAILORING", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CONCRETE_CLASS_TAILORING))]
    public global::AR.CONCRETE_CLASS_TAILORING CONCRETE_CLASS_TAILORING
    {
      get {
        return m_CONCRETE_CLASS_TAILORING;
      }
      set {
        ClearChoice(value == null ? "" : "CONCRETE_CLASS_TAILORING");
        if (value == null)
        {
          m_CONCRETE_CLASS_TAILORING = null;
        } else
        {
          SetElementName(value, "CONCRETE-CLASS-TAILORING");
          m_CONCRETE_CLASS_TAILORING = value;
        }

      }
    }

    /// <summary>
    /// The currently selected element of the choice.
    /// </summary>
    public string ChoiceSelectedElement
    {
      // Returns "ABSTRACT_CLASS_TAILORING", "CONCRETE_CLASS_TAILORING", or "" when nothing is
      // selected.
      get {
        return _validElement;
      }
    }
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
