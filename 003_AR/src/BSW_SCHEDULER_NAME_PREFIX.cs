/*
 * Models a named element with two string attributes, S and T, a SHORT-NAME child created up front,
 * and optional SHORT-NAME-FRAGMENTS, SYMBOL and VARIATION-POINT children. Init creates a default
 * IDENTIFIER under the name SHORT-NAME and leaves the rest null. Setters rename each non-null
 * child's XML element before storing it. Clone shares the attribute strings and deep-copies each
 * non-null child.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-SCHEDULER-NAME-PREFIX", "http://autosar.org/schema/r4.0", true, false, false)]
  public class BSW_SCHEDULER_NAME_PREFIX : XmlCommonBase
  {
    public BSW_SCHEDULER_NAME_PREFIX()
    {
      _elementName = "BSW-SCHEDULER-NAME-PREFIX";
      Init();

    }

    public BSW_SCHEDULER_NAME_PREFIX(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      // SHORT-NAME is the only child created in Init, so a new object already holds an identifier
      // with the right element name.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_SYMBOL = null;
      m_VARIATION_POINT = null;
    }

    public override object Clone()
    {
      BSW_SCHEDULER_NAME_PREFIX clone;

      clone = new BSW_SCHEDULER_NAME_PREFIX(_elementName);
      // Strings are immutable, so sharing the attribute references is enough.
      clone.m_S = m_S;
      clone.m_T = m_T;
      clone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      clone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }

      clone.m_SYMBOL = null;
      if (m_SYMBOL != null)
      {
        clone.m_SYMBOL = (C_IDENTIFIER)m_SYMBOL.Clone();
      }

      clone.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
      return clone;
    }

    #region Properties and Methods
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value == null)
          m_S = null;
        else
        {
          // The value passes through WhitespaceUtils.Preserve, which matches the Preserve rule
          // named in the attribute metadata.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    /// <summary>
    /// The metadata carries a pattern for a date, followed by an optional time that ends in Z or a
    /// signed hour-and-minute offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
          m_T = null;
        else
        {
          // The restriction check runs before whitespace handling; if it throws, the assignment
          // never happens and m_T keeps its previous value.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // The value and property name go to Throw_IfPropertyIsNull before anything is stored; a
        // non-null value is then renamed to SHORT-NAME.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }

    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if (value == null)
          m_SHORT_NAME_FRAGMENTS = null;
        else
        {
          // Renaming makes the fragments serialize under SHORT-NAME-FRAGMENTS, whatever name they
          // were built with.
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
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
          m_SYMBOL = null;
        else
        {
          // The C_IDENTIFIER is stored under the element name SYMBOL, not its own type name.
          SetElementName(value, "SYMBOL");
          m_SYMBOL = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null)
          m_VARIATION_POINT = null;
        else
        {
          // VARIATION-POINT carries the ElementInfoSeqClsOpt metadata, while SHORT-NAME carries
          // ElementInfoSeqClsMnd.
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #region Private Members

    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Starts as a new IDENTIFIER from Init, not null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected C_IDENTIFIER m_SYMBOL;
    protected VARIATION_POINT m_VARIATION_POINT;
    #endregion

    #endregion

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
  }
}
