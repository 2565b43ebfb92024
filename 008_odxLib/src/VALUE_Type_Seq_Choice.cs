/*
 * Two XML-bound classes built on the LiquidTechnologies runtime. VALUE_Type_Seq_Choice holds a
 * choice between DOP-REF and DOP-SNREF: each setter first calls ClearChoice, so at most one branch
 * is set, and the tag name of that branch is kept in _validElement and read back through
 * ChoiceSelectedElement. VARIABLE_GROUP carries ID and OID attributes, a required SHORT-NAME, and
 * optional LONG-NAME and DESC children. In both classes, Clone clones each child object through
 * its own Clone and assigns strings directly.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, @"VALUE_Type_Seq_Choice", "", false, false, false)]
  public partial class VALUE_Type_Seq_Choice : XmlCommonBase
  {
    public VALUE_Type_Seq_Choice() : base("VALUE_Type_Seq_Choice") { }
    public VALUE_Type_Seq_Choice(string elementName) : base(elementName) { }
    /// <summary>
    /// Resets to the empty state: no branch is set and _validElement is empty.
    /// </summary>
    protected override void Init()
    {
      m_DOP_REF = null;
      m_DOP_SNREF = null;
      _validElement = "";
    }

    /// <summary>
    /// Nulls both branches before one is stored, which keeps them mutually exclusive. Passing an
    /// empty string means no branch is selected. For example, setting DOP_SNREF after DOP_REF nulls
    /// m_DOP_REF and changes the selection from "DOP-REF" to "DOP-SNREF".
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_DOP_REF = null;
      m_DOP_SNREF = null;
      _validElement = selectedElement;
    }

    /// <summary>
    /// The copy keeps the same selection name, so its ChoiceSelectedElement matches the original.
    /// </summary>
    public override object Clone()
    {
      VALUE_Type_Seq_Choice newObject = new VALUE_Type_Seq_Choice(_elementName);
      newObject.m_DOP_REF = null;
      if (m_DOP_REF != null)
        newObject.m_DOP_REF = (ODXLINK) m_DOP_REF.Clone();
      newObject.m_DOP_SNREF = null;
      if (m_DOP_SNREF != null)
        newObject.m_DOP_SNREF = (SNREF) m_DOP_SNREF.Clone();
      newObject._validElement = _validElement;
      return newObject;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"";
      }
    }

    protected ODXLINK m_DOP_REF;

    [ElementInfoChoiceClsOpt(@"DOP-REF", "", XmlObjectBase.XmlElementType.Element, typeof (ODXLINK))]
    public ODXLINK DOP_REF
    {
      get
      {
        return m_DOP_REF;
      }
      set
      {
        // This runs before the store, so assigning null here clears both branches, not only
        // DOP-REF, and leaves the selection empty.
        ClearChoice((value == null) ? "" : @"DOP-REF");
        bool flag = value == null;

        if (flag)
        {
          m_DOP_REF = null;
        }

        else
        {
          m_DOP_REF = value;
          SetElementName(value, @"DOP-REF");
        }
      }
    }

    protected SNREF m_DOP_SNREF;

    [ElementInfoChoiceClsOpt(@"DOP-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof (SNREF))]
    public SNREF DOP_SNREF
    {
      get
      {
        return m_DOP_SNREF;
      }
      set
      {
        // Same pattern as DOP_REF: a non-null value replaces any DOP-REF that was set.
        ClearChoice((value == null) ? "" : @"DOP-SNREF");
        bool flag = value == null;

        if (flag)
        {
          m_DOP_SNREF = null;
        }

        else
        {
          m_DOP_SNREF = value;
          SetElementName(value, @"DOP-SNREF");
        }
      }
    }

    /// <summary>
    /// Holds the tag of the set branch, either "DOP-REF" or "DOP-SNREF", or an empty string when
    /// neither is set.
    /// </summary>
    protected string _validElement;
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
        return @"";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"VARIABLE-GROUP", "", true, false, false)]
  public partial class VARIABLE_GROUP : XmlCommonBase
  {
    public VARIABLE_GROUP() : base("VARIABLE-GROUP") { }
    public VARIABLE_GROUP(string elementName) : base(elementName) { }
    /// <summary>
    /// ID and SHORT_NAME start as empty strings, while the optional OID, LONG_NAME and DESC start
    /// as null. Null therefore means absent only for the optional members.
    /// </summary>
    protected override void Init()
    {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
    }

    /// <summary>
    /// LONG_NAME and DESC are cloned, so editing the copy's children leaves the original's children
    /// unchanged.
    /// </summary>
    public override object Clone()
    {
      VARIABLE_GROUP newObject = new VARIABLE_GROUP(_elementName);
      newObject.m_ID = m_ID;
      newObject.m_OID = m_OID;
      newObject.m_SHORT_NAME = m_SHORT_NAME;
      newObject.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
        newObject.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
      newObject.m_DESC = null;
      if (m_DESC != null)
        newObject.m_DESC = (DESCRIPTION) m_DESC.Clone();
      return newObject;
    }

    protected override string TargetNamespace
    {
      get
      {
        return @"";
      }
    }

    protected string m_ID;

    [AttributeInfoPrimitive(@"ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", - 1, - 1, "", "", "", "", - 1, - 1, - 1, null)]
    public string ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        // Whitespace is collapsed before the value is stored. Unlike the OID setter, there is no
        // null branch here.
        value = (string) WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }

    protected string m_OID;

    [AttributeInfoPrimitive(@"OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", - 1, - 1, "", "", "", "", - 1, - 1, - 1, null)]
    public string OID
    {
      get
      {
        return m_OID;
      }
      set
      {
        // A null value clears the optional OID and skips the whitespace step.
        bool notNull = value != null;

        if (!notNull)
        {
          m_OID = null;

          return;
        }

        else
        {
          value = (string) WhitespaceUtils.Preserve(value);
          m_OID = value;
        }
      }
    }

    protected string m_SHORT_NAME;

    [ElementInfoSeqPrimMnd(@"SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", - 1, - 1, "", "", "", "", - 1, - 1, - 1, null)]
    public string SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        value = (string) WhitespaceUtils.Preserve(value);
        // Checks the value against restriction 0, which the attribute above declares as 1 to 128
        // letters, digits or underscores. For example, "Group_1" matches that pattern, while
        // "Group 1" and an empty string do not.
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }

    protected LONG_NAME m_LONG_NAME;

    [ElementInfoSeqClsOpt(@"LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof (LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        bool notNull = value != null;

        if (!notNull)
        {
          m_LONG_NAME = null;
        }

        else
        {
          m_LONG_NAME = value;
          SetElementName(value, @"LONG-NAME");
        }
      }
    }

    protected DESCRIPTION m_DESC;

    [ElementInfoSeqClsOpt(@"DESC", "", XmlObjectBase.XmlElementType.Element, typeof (DESCRIPTION))]
    public DESCRIPTION DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        // Same logic as the LONG_NAME setter with the branches swapped: null clears DESC, and any
        // other value is stored and given the tag name "DESC".
        bool notNull = value != null;

        if (notNull)
        {
          m_DESC = value;
          SetElementName(value, @"DESC");
        }

        else
        {
          m_DESC = null;
        }
      }
    }

    public override string Namespace
    {
      get
      {
        return @"";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
