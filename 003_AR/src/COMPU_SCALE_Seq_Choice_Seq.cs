/*
 * Wraps the constant branch of a scale entry's choice group in a pseudo-element sequence holding
 * one optional COMPU_CONST child. Init nulls the child and zeroes the shared registration
 * indicator. Clone copies the child, if there is one, into a new wrapper with the same element
 * name.
 */
namespace AR
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute ( XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.PseudoElement,"COMPU-SCALE_Seq_Choice_Seq"
,"http://autosar.org/schema/r4.0",false,false,false)]

  public class COMPU_SCALE_Seq_Choice_Seq : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected COMPU_CONST m_COMPU_CONST;

    public COMPU_SCALE_Seq_Choice_Seq()
    {
      _elementName = "COMPU-SCALE_Seq_Choice_Seq";
      Init();
    }

    public COMPU_SCALE_Seq_Choice_Seq(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_COMPU_CONST = null;
    }


    public override Object Clone()
    {
      // Built with _elementName so the clone keeps the name a parent gave this wrapper.
      COMPU_SCALE_Seq_Choice_Seq cloned = new COMPU_SCALE_Seq_Choice_Seq(_elementName);

      cloned.m_COMPU_CONST = null;
      if (m_COMPU_CONST != null)
      {
        cloned.m_COMPU_CONST = (COMPU_CONST) m_COMPU_CONST.Clone();
      }
      return cloned;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public COMPU_CONST COMPU_CONST
    {
      get
      {
        return m_COMPU_CONST;
      }
      set
      {
        if (value == null)
        {
          m_COMPU_CONST = null;
          return;
        }
        // Tags the constant COMPU-CONST; clearing with null leaves the old child as it was.
        SetElementName ( value,"COMPU-CONST");
        m_COMPU_CONST = value;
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
