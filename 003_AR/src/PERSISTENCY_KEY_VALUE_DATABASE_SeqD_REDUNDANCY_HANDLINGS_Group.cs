/*
 * Holds a choice between two redundancy children, a CRC variant and an M-out-of-N variant, and at
 * most one of them is set at a time. Each setter first calls ClearChoice, which nulls both fields
 * and records the chosen property name. The setter then tags the new value and stores it.
 * ChoiceSelectedElement exposes the recorded name, and Clone copies both fields along with that
 * name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PERSISTENCY-KEY-VALUE-DATABASE_SeqD_REDUNDANCY-HANDLINGS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group : XmlCommonBase
  {
    protected PERSISTENCY_REDUNDANCY_CRC m_PERSISTENCY_REDUNDANCY_CRC;
    protected PERSISTENCY_REDUNDANCY_M_OUT_OF_N m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N;
    /// <summary>
    /// Records the C# property name of the child that is set, with underscores such as
    /// PERSISTENCY_REDUNDANCY_CRC, not its hyphenated XML tag.
    /// </summary>
    protected string _validElement;

    // Constructor
    public PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group()
      : base()
    {
      _elementName = "PERSISTENCY-KEY-VALUE-DATABASE_SeqD_REDUNDANCY-HANDLINGS_Group";
      Init();
    }

    // Constructor that sets the element tag
    public PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group(string elementName)
      : base()
    {
      _elementName = elementName;
      Init();
    }

    // Set properties to null
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_PERSISTENCY_REDUNDANCY_CRC = null;
      m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;

      // Starts with the same empty value that a setter records when it is given null.
      _validElement = "";
    }

    /// <summary>
    /// Clears both alternatives before any assignment, which keeps the two children mutually
    /// exclusive.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_PERSISTENCY_REDUNDANCY_CRC = null;
      m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;

      _validElement = selectedElement;
    }

    public override object Clone()
    {
      PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group oThis = new PERSISTENCY_KEY_VALUE_DATABASE_SeqD_REDUNDANCY_HANDLINGS_Group(this._elementName);  // Create a new object

      // Clone the elements
      oThis.m_PERSISTENCY_REDUNDANCY_CRC = null;
      if (this.m_PERSISTENCY_REDUNDANCY_CRC != null) { oThis.m_PERSISTENCY_REDUNDANCY_CRC = (PERSISTENCY_REDUNDANCY_CRC)this.m_PERSISTENCY_REDUNDANCY_CRC.Clone(); }

      oThis.m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
      if (this.m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N != null) { oThis.m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = (PERSISTENCY_REDUNDANCY_M_OUT_OF_N)this.m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N.Clone(); }


      // Copied as it is rather than recomputed, so the clone reports the same selection as the
      // source.
      oThis._validElement = this._validElement; // Copy the valid element tag

      return oThis; // Return the cloned object
    }

    // The namespace this class represents
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public PERSISTENCY_REDUNDANCY_CRC PERSISTENCY_REDUNDANCY_CRC
    {
      get
      {
        return m_PERSISTENCY_REDUNDANCY_CRC;
      }
      set
      {
        // Also clears the other alternative. Setting CRC after M_OUT_OF_N leaves M_OUT_OF_N null
        // and records PERSISTENCY_REDUNDANCY_CRC. Setting CRC to null empties both fields and the
        // recorded name.
        ClearChoice(value == null ? "" : "PERSISTENCY_REDUNDANCY_CRC");

        if (value == null)
        {
          m_PERSISTENCY_REDUNDANCY_CRC = null;
        }
        else
        {
          SetElementName(value, "PERSISTENCY-REDUNDANCY-CRC");
          m_PERSISTENCY_REDUNDANCY_CRC = value;
        }
      }
    }


    public PERSISTENCY_REDUNDANCY_M_OUT_OF_N PERSISTENCY_REDUNDANCY_M_OUT_OF_N
    {
      get
      {
        return m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N;
      }
      set
      {
        // Mirrors the CRC setter: assigning here nulls any CRC child, and null empties both
        // fields.
        ClearChoice(value == null ? "" : "PERSISTENCY_REDUNDANCY_M_OUT_OF_N");

        if (value == null)
        {
          m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
        }
        else
        {
          SetElementName(value, "PERSISTENCY-REDUNDANCY-M-OUT-OF-N");
          m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = value;
        }
      }
    }

    /// <summary>
    /// Read-only; it changes only through the two setters, Init and Clone.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get
      {
        return _validElement;
      }
    }

    // Return the class that represents the namespace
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
