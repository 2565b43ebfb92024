/*
 * Wraps the rational-coefficients branch of a scale entry's choice group as a pseudo-element
 * sequence with one optional COMPU_RATIONAL_COEFFS child. The parent choice group holds either
 * this wrapper or the constant wrapper, not both, because its setters clear both branches before
 * setting one. Clone copies the child, if there is one, into a new wrapper with the same element
 * name.
 */
namespace AR
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute ( XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.PseudoElement,"COMPU-SCALE_Seq_Choice_SeqA"
,"http://autosar.org/schema/r4.0",false,false,false)]

  public class COMPU_SCALE_Seq_Choice_SeqA : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected COMPU_RATIONAL_COEFFS m_COMPU_RATIONAL_COEFFS;

    public COMPU_SCALE_Seq_Choice_SeqA()
    {
      _elementName = "COMPU-SCALE_Seq_Choice_SeqA";
      Init();
    }

    public COMPU_SCALE_Seq_Choice_SeqA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_COMPU_RATIONAL_COEFFS = null;
    }


    public override Object Clone()
    {
      // Built with _elementName so the clone keeps the name a parent gave this wrapper.
      COMPU_SCALE_Seq_Choice_SeqA cloned = new COMPU_SCALE_Seq_Choice_SeqA(_elementName);

      cloned.m_COMPU_RATIONAL_COEFFS = null;
      if (m_COMPU_RATIONAL_COEFFS != null)
      {
        cloned.m_COMPU_RATIONAL_COEFFS = (COMPU_RATIONAL_COEFFS) m_COMPU_RATIONAL_COEFFS.Clone();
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

    public COMPU_RATIONAL_COEFFS COMPU_RATIONAL_COEFFS
    {
      get
      {
        return m_COMPU_RATIONAL_COEFFS;
      }
      set
      {
        if (value == null)
        {
          m_COMPU_RATIONAL_COEFFS = null;
          return;
        }
        // Passes COMPU-RATIONAL-COEFFS, the same name that type's parameterless constructor uses,
        // so a child built with a custom name gets this tag here.
        SetElementName ( value,"COMPU-RATIONAL-COEFFS");
        m_COMPU_RATIONAL_COEFFS = value;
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
