/*
 * Holds the either-or part of a scale entry: a constant branch or a rational-coefficients branch,
 * with at most one set through the setters. Each setter first calls ClearChoice, which drops both
 * branches and records the chosen branch's name. ChoiceSelectedElement reports that name, or an
 * empty string when no branch is set. Clone copies the set branch and the recorded name together.
 */
namespace AR
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute ( XmlObjectBase.XmlElementGroupType.Choice,XmlObjectBase.XmlElementType.PseudoElement,"COMPU-SCALE_Seq_Choice"
,"http://autosar.org/schema/r4.0",false,false,false)]

  public class COMPU_SCALE_Seq_Choice : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected COMPU_SCALE_Seq_Choice_Seq m_COMPU_SCALE_Seq_Choice_Seq;
    protected COMPU_SCALE_Seq_Choice_SeqA m_COMPU_SCALE_Seq_Choice_SeqA;
    /// <summary>
    /// Holds the property name of the set branch, for example COMPU_SCALE_Seq_Choice_SeqA, not an
    /// XML tag; an empty string means no branch is set.
    /// </summary>
    protected string _validElement;

    public COMPU_SCALE_Seq_Choice()
    {
      _elementName = "COMPU-SCALE_Seq_Choice";
      Init();
    }

    public COMPU_SCALE_Seq_Choice(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_COMPU_SCALE_Seq_Choice_Seq = null;
      m_COMPU_SCALE_Seq_Choice_SeqA = null;
      _validElement = "";
    }

    /// <summary>
    /// Resets both branches before one is assigned, which keeps at most one branch set. Example:
    /// setting the Seq branch and then the SeqA branch leaves Seq null and the name
    /// COMPU_SCALE_Seq_Choice_SeqA.
    /// </summary>
    protected void ClearChoice ( string selectedElement)
    {
      m_COMPU_SCALE_Seq_Choice_Seq = null;
      m_COMPU_SCALE_Seq_Choice_SeqA = null;
      _validElement = selectedElement;
    }

    public override Object Clone()
    {
      COMPU_SCALE_Seq_Choice cloned = new COMPU_SCALE_Seq_Choice(_elementName);

      cloned.m_COMPU_SCALE_Seq_Choice_Seq = null;
      if (m_COMPU_SCALE_Seq_Choice_Seq != null)
      {
        cloned.m_COMPU_SCALE_Seq_Choice_Seq = (COMPU_SCALE_Seq_Choice_Seq) m_COMPU_SCALE_Seq_Choice_Seq.Clone();
      }
      cloned.m_COMPU_SCALE_Seq_Choice_SeqA = null;
      if (m_COMPU_SCALE_Seq_Choice_SeqA != null)
      {
        cloned.m_COMPU_SCALE_Seq_Choice_SeqA = (COMPU_SCALE_Seq_Choice_SeqA) m_COMPU_SCALE_Seq_Choice_SeqA.Clone();
      }
      // The name is copied as it is, so the clone reports the same branch as the source.
      cloned._validElement = _validElement;
      return cloned;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public COMPU_SCALE_Seq_Choice_Seq COMPU_SCALE_Seq_Choice_Seq
    {
      get
      {
        return m_COMPU_SCALE_Seq_Choice_Seq;
      }
      set
      {
        // Clear the choice.
        ClearChoice( value == null ? "" : "COMPU_SCALE_Seq_Choice_Seq");
        // Assigning null to either branch also clears the other branch and leaves the name empty,
        // because ClearChoice has already run.
        if (value == null)
        {
          m_COMPU_SCALE_Seq_Choice_Seq = null;
          return;
        }
        m_COMPU_SCALE_Seq_Choice_Seq = value;
      }
    }

    public COMPU_SCALE_Seq_Choice_SeqA COMPU_SCALE_Seq_Choice_SeqA
    {
      get
      {
        return m_COMPU_SCALE_Seq_Choice_SeqA;
      }
      set
      {
        // Clear the choice.
        ClearChoice( value == null ? "" : "COMPU_SCALE_Seq_Choice_SeqA");
        // Same rule as the other branch: a null here empties the whole choice.
        if (value == null)
        {
          m_COMPU_SCALE_Seq_Choice_SeqA = null;
          return;
        }
        m_COMPU_SCALE_Seq_Choice_SeqA = value;
      }
    }

    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
