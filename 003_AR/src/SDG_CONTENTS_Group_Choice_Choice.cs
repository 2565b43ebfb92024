using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  /// <summary>
  /// Holds exactly one of SDX-REF, SDXF, SD, SDG or SDF; _validElement records which one is set, or
  /// "" when none.
  /// </summary>
  public class SDG_CONTENTS_Group_Choice_Choice : XmlCommonBase
  {
    public SDG_CONTENTS_Group_Choice_Choice() { _elementName = "SDG-CONTENTS_Group_Choice_Choice"; Init(); }
    public SDG_CONTENTS_Group_Choice_Choice(string elementName) { _elementName = elementName; Init(); }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_SDX_REF = null;
      m_SDXF = null;
      m_SD = null;
      m_SDG = null;
      m_SDF = null;
      // Empty string means no choice has been made yet.
      _validElement = "";
    }
    /// <summary>
    /// Clear all choice pointer fields and also set the _validElement field to the new valid selection
    /// </summary>
    /// <param name="selectedElement">The xml name of the selected field in the choice or "" to clear the selection</param>
    protected void ClearChoice(string selectedElement)
    {
      m_SDX_REF = null;
      m_SDXF = null;
      m_SD = null;
      m_SDG = null;
      m_SDF = null;
      _validElement = selectedElement;
    }


    /// <summary>
    /// Each set member is deep-cloned, so at most one clone is made and the selection name stays
    /// the same.
    /// </summary>
    public override Object Clone()
    {
      SDG_CONTENTS_Group_Choice_Choice clonedObject = new SDG_CONTENTS_Group_Choice_Choice (_elementName);
      clonedObject.m_SDX_REF = null;
      if (m_SDX_REF != null) { clonedObject.m_SDX_REF = (SDX_REF)m_SDX_REF.Clone(); }
      clonedObject.m_SDXF = null;
      if (m_SDXF != null) { clonedObject.m_SDXF = (REFERRABLE_REF_CONDITIONAL)m_SDXF.Clone(); }
      clonedObject.m_SD = null;
      if (m_SD != null) { clonedObject.m_SD = (SD)m_SD.Clone(); }
      clonedObject.m_SDG = null;
      if (m_SDG != null) { clonedObject.m_SDG = (SDG)m_SDG.Clone(); }
      clonedObject.m_SDF = null;
      if (m_SDF != null) { clonedObject.m_SDF = (SDF)m_SDF.Clone(); }
      clonedObject._validElement = _validElement;
      return clonedObject;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    protected SDX_REF m_SDX_REF;
    /// <summary>set is mutually exclusive with SDXF, SD, SDG and SDF </summary>
    public SDX_REF SDX_REF { 
      get { return m_SDX_REF;}
      set { 
        // Every setter clears all members first; assigning null clears the whole choice, not only
        // this member.
        ClearChoice(value == null ? "" : "SDX_REF");
        if (value == null) { m_SDX_REF = null; return; }
        // Renames the assigned object so it is written as an SDX-REF element whatever name it was
        // created with.
        SetElementName (value, "SDX-REF");
        m_SDX_REF = value;
      }
    }
    protected REFERRABLE_REF_CONDITIONAL m_SDXF;
    /// <summary>set is mutually exclusive with SDX_REF, SD, SDG and SDF </summary>
    public REFERRABLE_REF_CONDITIONAL SDXF { 
      get { return m_SDXF;}
      set { 
        ClearChoice(value == null ? "" : "SDXF");
        if (value == null) { m_SDXF = null; return; }
        SetElementName (value, "SDXF");
        m_SDXF = value;
      }
    }
    protected SD m_SD;
    /// <summary>set is mutually exclusive with SDX_REF, SDXF, SDG and SDF </summary>
    public SD SD { 
      get { return m_SD;}
      set { 
        ClearChoice(value == null ? "" : "SD");
        if (value == null) { m_SD = null; return; }
        SetElementName (value, "SD");
        m_SD = value;
      }
    }
    protected SDG m_SDG;
    /// <summary>set is mutually exclusive with SDX_REF, SDXF, SD and SDF </summary>
    public SDG SDG { 
      get { return m_SDG;}
      set { 
        ClearChoice(value == null ? "" : "SDG");
        if (value == null) { m_SDG = null; return; }
        SetElementName (value, "SDG");
        m_SDG = value;
      }
    }
    protected SDF m_SDF;
    protected string _validElement;
    /// <summary>set is mutually exclusive with SDX_REF, SDXF, SD and SDG </summary>
    public SDF SDF { 
      get { return m_SDF;}
      set { 
        ClearChoice(value == null ? "" : "SDF");
        if (value == null) { m_SDF = null; return; }
        SetElementName (value, "SDF");
        m_SDF = value;
      }
    }
    /// <summary>
    /// Holds the property name of the set member, e.g. "SDX_REF" with an underscore, not the XML
    /// name "SDX-REF".
    /// </summary>
    public string ChoiceSelectedElement { get { return _validElement;} }
    public override String Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    public override XmlObjectBase GetBase()
    { return (XmlObjectBase)this; }
  }
}
