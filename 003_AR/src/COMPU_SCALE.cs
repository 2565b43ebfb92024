/*
 * Models one scale entry of a computation method for XML binding. It has S and T string
 * attributes, an optional label, symbol, description, mask, lower and upper limits, an inverse
 * value and a variation point. It also has a choice group holding either a constant branch or a
 * rational-coefficients branch. Construction goes through Init, which nulls every field and zeroes
 * the shared static registration indicator. Element setters pass each assigned child its slot's
 * element name through SetElementName, except the choice group, which is stored as given. Clone
 * copies the strings and clones each child in turn.
 */
namespace AR
{
  using System;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime;

  [XmlObjectInfoAttribute ( XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"COMPU-SCALE"
,"http://autosar.org/schema/r4.0",true,false,false)]

  public class COMPU_SCALE : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected IDENTIFIER m_SHORT_LABEL;
    protected C_IDENTIFIER m_SYMBOL;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected POSITIVE_INTEGER m_MASK;
    protected LIMIT m_LOWER_LIMIT;
    protected LIMIT m_UPPER_LIMIT;
    protected COMPU_CONST m_COMPU_INVERSE_VALUE;
    protected COMPU_SCALE_Seq_Choice m_COMPU_SCALE_Seq_Choice;
    protected VARIATION_POINT m_VARIATION_POINT;

    public COMPU_SCALE()
    {
      _elementName = "COMPU-SCALE";
      Init();
    }

    /// <summary>
    /// Used when this type fills a slot under a different tag; Init does not overwrite the name set
    /// here.
    /// </summary>
    public COMPU_SCALE(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_SHORT_LABEL = null;
      m_SYMBOL = null;
      m_DESC = null;
      m_MASK = null;
      m_LOWER_LIMIT = null;
      m_UPPER_LIMIT = null;
      m_COMPU_INVERSE_VALUE = null;
      m_COMPU_SCALE_Seq_Choice = null;
      m_VARIATION_POINT = null;
    }


    public override Object Clone()
    {
      // Every reference child is cloned separately and a null child stays null. S and T are copied
      // directly because strings are immutable. The new instance has already run Init, so a field
      // left out of this method would come back null in every clone.
      COMPU_SCALE cloned = new COMPU_SCALE(_elementName);

      cloned.m_S = m_S;
      cloned.m_T = m_T;
      cloned.m_SHORT_LABEL = null;
      if (m_SHORT_LABEL != null)
      {
        cloned.m_SHORT_LABEL = (IDENTIFIER) m_SHORT_LABEL.Clone();
      }
      cloned.m_SYMBOL = null;
      if (m_SYMBOL != null)
      {
        cloned.m_SYMBOL = (C_IDENTIFIER) m_SYMBOL.Clone();
      }
      cloned.m_DESC = null;
      if (m_DESC != null)
      {
        cloned.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      cloned.m_MASK = null;
      if (m_MASK != null)
      {
        cloned.m_MASK = (POSITIVE_INTEGER) m_MASK.Clone();
      }
      cloned.m_LOWER_LIMIT = null;
      if (m_LOWER_LIMIT != null)
      {
        cloned.m_LOWER_LIMIT = (LIMIT) m_LOWER_LIMIT.Clone();
      }
      cloned.m_UPPER_LIMIT = null;
      if (m_UPPER_LIMIT != null)
      {
        cloned.m_UPPER_LIMIT = (LIMIT) m_UPPER_LIMIT.Clone();
      }
      cloned.m_COMPU_INVERSE_VALUE = null;
      if (m_COMPU_INVERSE_VALUE != null)
      {
        cloned.m_COMPU_INVERSE_VALUE = (COMPU_CONST) m_COMPU_INVERSE_VALUE.Clone();
      }
      cloned.m_COMPU_SCALE_Seq_Choice = null;
      if (m_COMPU_SCALE_Seq_Choice != null)
      {
        // The whole choice group is cloned, so the copy keeps the same selected branch and the
        // same ChoiceSelectedElement name.
        cloned.m_COMPU_SCALE_Seq_Choice = (COMPU_SCALE_Seq_Choice)m_COMPU_SCALE_Seq_Choice.Clone();
      }
      cloned.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        cloned.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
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
        // Null clears T without running the restriction check.
        if (value == null)
        {
          m_T = null;
          return;
        }
        // Checked before whitespace handling and storage; if the check throws, m_T keeps its
        // previous value. The attribute's pattern takes the hyphen-joined digit groups alone, or
        // followed by T, a colon-joined time, and Z or a signed offset.
        CheckAttributeRestriction(1,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve ( value);
        m_T = value;
      }
    }

    [ElementInfoSeqClsOptAttribute ( "SHORT-LABEL", "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element, typeof ( IDENTIFIER))]
    public IDENTIFIER SHORT_LABEL
    {
      get
      {
        return m_SHORT_LABEL;
      }
      set
      {
        if (value == null)
        {
          m_SHORT_LABEL = null;
          return;
        }
        // Passes SHORT-LABEL to SetElementName so the label is tied to this slot whatever name it
        // was built with.
        SetElementName ( value,"SHORT-LABEL");
        m_SHORT_LABEL = value;
      }
    }

    public C_IDENTIFIER SYMBOL
    {
      get
      {
        return m_SYMBOL;
      }
      set
      {
        if (value == null)
        {
          m_SYMBOL = null;
          return;
        }
        // The C_IDENTIFIER child is tied to the SYMBOL tag the same way.
        SetElementName ( value,"SYMBOL");
        m_SYMBOL = value;
      }
    }

    [ElementInfoSeqClsOptAttribute ( "DESC", "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element, typeof ( MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName ( value,"DESC");
        m_DESC = value;
      }
    }

    public POSITIVE_INTEGER MASK
    {
      get
      {
        return m_MASK;
      }
      set
      {
        if (value == null)
        {
          m_MASK = null;
          return;
        }
        // The POSITIVE_INTEGER child gets the MASK tag here.
        SetElementName ( value,"MASK");
        m_MASK = value;
      }
    }

    public LIMIT LOWER_LIMIT
    {
      get
      {
        return m_LOWER_LIMIT;
      }
      set
      {
        if (value == null)
        {
          m_LOWER_LIMIT = null;
          return;
        }
        // LOWER_LIMIT and UPPER_LIMIT share the LIMIT type; the tag passed here is what tells the
        // two slots apart.
        SetElementName ( value,"LOWER-LIMIT");
        m_LOWER_LIMIT = value;
      }
    }

    public LIMIT UPPER_LIMIT
    {
      get
      {
        return m_UPPER_LIMIT;
      }
      set
      {
        if (value == null)
        {
          m_UPPER_LIMIT = null;
          return;
        }
        // Same LIMIT type as the lower limit, tagged UPPER-LIMIT instead.
        SetElementName ( value,"UPPER-LIMIT");
        m_UPPER_LIMIT = value;
      }
    }

    public COMPU_CONST COMPU_INVERSE_VALUE
    {
      get
      {
        return m_COMPU_INVERSE_VALUE;
      }
      set
      {
        if (value == null)
        {
          m_COMPU_INVERSE_VALUE = null;
          return;
        }
        // Stored apart from the COMPU-CONST branch of the choice group, so a scale can hold both
        // an inverse value and a choice-group constant at once.
        SetElementName ( value,"COMPU-INVERSE-VALUE");
        m_COMPU_INVERSE_VALUE = value;
      }
    }

    public  COMPU_SCALE_Seq_Choice COMPU_SCALE_Seq_Choice
    {
      get
      {
        return m_COMPU_SCALE_Seq_Choice;
      }
      set
      {
        if (value == null)
        {
          m_COMPU_SCALE_Seq_Choice = null;
          return;
        }
        // There is no SetElementName call: the choice group class is declared as a pseudo-element
        // in its attribute, and this setter leaves its name untouched.
        m_COMPU_SCALE_Seq_Choice = value;
      }
    }

    [ElementInfoSeqClsOptAttribute ( "VARIATION-POINT", "http://autosar.org/schema/r4.0",
      XmlObjectBase.XmlElementType.Element, typeof ( VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }
        // Tags the variation point VARIATION-POINT; null clears it without touching the old
        // object.
        SetElementName ( value,"VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }

    /// <summary>
    /// Returns the same URI as TargetNamespace and the namespace argument of the class attribute.
    /// </summary>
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
