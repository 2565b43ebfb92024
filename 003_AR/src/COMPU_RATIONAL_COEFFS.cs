/*
 * Models one rational-coefficients element for XML binding: two string attributes, S and T, plus a
 * numerator and a denominator that use the same child type. Both constructors run Init, which
 * empties every field and writes zero to a static registration indicator that every class in this
 * document also resets. Child setters pass each object the element name of its slot, and Clone
 * builds a copy that keeps this instance's element name and clones each child.
 */
namespace AR
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute ( XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"COMPU-RATIONAL-COEFFS"
,"http://autosar.org/schema/r4.0",true,false,false)]

  public class COMPU_RATIONAL_COEFFS : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected COMPU_NOMINATOR_DENOMINATOR m_COMPU_NUMERATOR;
    protected COMPU_NOMINATOR_DENOMINATOR m_COMPU_DENOMINATOR;

    public COMPU_RATIONAL_COEFFS()
    {
      _elementName = "COMPU-RATIONAL-COEFFS";
      Init();
    }

    /// <summary>
    /// Lets a parent create the object under another tag; the name is stored before Init runs, and
    /// Init does not touch it.
    /// </summary>
    public COMPU_RATIONAL_COEFFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_COMPU_NUMERATOR = null;
      m_COMPU_DENOMINATOR = null;
    }


    public override Object Clone()
    {
      // The copy is built with the current element name, so a renamed instance stays renamed. The
      // strings are shared because strings are immutable, each child is cloned, and a null child
      // stays null.
      COMPU_RATIONAL_COEFFS cloned = new COMPU_RATIONAL_COEFFS(_elementName);

      cloned.m_S = m_S;
      cloned.m_T = m_T;
      cloned.m_COMPU_NUMERATOR = null;
      if (m_COMPU_NUMERATOR != null)
      {
        cloned.m_COMPU_NUMERATOR = (COMPU_NOMINATOR_DENOMINATOR) m_COMPU_NUMERATOR.Clone();
      }
      cloned.m_COMPU_DENOMINATOR = null;
      if (m_COMPU_DENOMINATOR != null)
      {
        cloned.m_COMPU_DENOMINATOR = (COMPU_NOMINATOR_DENOMINATOR) m_COMPU_DENOMINATOR.Clone();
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

    [AttributeInfoPrimitiveAttribute("S",   "",   true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
,    null,    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve ( value);
        m_S = value;
      }
    }

    [AttributeInfoPrimitiveAttribute("T",   "",   true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string
,    null,    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
    "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        // Null skips the restriction check and simply clears the attribute.
        if (value == null)
        {
          m_T = null;
          return;
        }
        // The value is checked before whitespace handling and storage, so if the check throws, m_T
        // keeps its previous value. The attribute's pattern asks for a four-digit, a two-digit and
        // a two-digit group joined by hyphens. These may be followed by T, three two-digit groups
        // joined by colons, and either Z or a signed two-digit:two-digit offset.
        CheckAttributeRestriction(1,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve ( value);
        m_T = value;
      }
    }

    public COMPU_NOMINATOR_DENOMINATOR COMPU_NUMERATOR
    {
      get
      {
        return m_COMPU_NUMERATOR;
      }
      set
      {
        if (value == null)
        {
          m_COMPU_NUMERATOR = null;
          return;
        }
        // SetElementName receives the tag for this slot, which is how the single
        // COMPU_NOMINATOR_DENOMINATOR type can appear as either the numerator or the denominator.
        SetElementName ( value,"COMPU-NUMERATOR");
        m_COMPU_NUMERATOR = value;
      }
    }

    public COMPU_NOMINATOR_DENOMINATOR COMPU_DENOMINATOR
    {
      get
      {
        return m_COMPU_DENOMINATOR;
      }
      set
      {
        if (value == null)
        {
          // Clearing with null leaves the previous child object as it was; only the reference here
          // is dropped.
          m_COMPU_DENOMINATOR = null;
          return;
        }
        SetElementName ( value,"COMPU-DENOMINATOR");
        m_COMPU_DENOMINATOR = value;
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
