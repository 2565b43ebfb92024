/*
 * Two XML-bound data classes whose attributes tell the LiquidTechnologies runtime how each member
 * maps to an element or attribute. WRITE_DIAG_COMM_CONNECTOR_ChoiceA holds at most one of two
 * reference elements, WRITE-DATA-SNREF or WRITE-DATA-SNPATHREF, and records which one is set in
 * _validElement. Each setter clears the whole choice before storing its value, so setting one
 * branch drops the other. WRITE_PARAM_VALUE pairs a SEMANTIC attribute and a PHYS-CONSTANT-VALUE
 * element with a nested WRITE_PARAM_VALUE_Choice object. Both classes give Clone deep copies of
 * their child objects.
 */
using System.Diagnostics;

using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "WRITE-DIAG-COMM-CONNECTOR_ChoiceA", "", false, false, false)]
  public partial class WRITE_DIAG_COMM_CONNECTOR_ChoiceA : XmlCommonBase
  {
    public WRITE_DIAG_COMM_CONNECTOR_ChoiceA() : base("WRITE-DIAG-COMM-CONNECTOR_ChoiceA") { }
    public WRITE_DIAG_COMM_CONNECTOR_ChoiceA(string elementName) : base(elementName) { }
    /// <summary>
    /// The setters go through ClearChoice, which nulls both of these fields, so at most one of them
    /// is non-null after any setter runs.
    /// </summary>
    protected SNREF m_WRITE_DATA_SNREF;
    protected SNPATHREF m_WRITE_DATA_SNPATHREF;
    /// <summary>
    /// Holds the element name of the selected branch, or "" when neither branch is set.
    /// </summary>
    protected string _validElement;

    /// <summary>
    /// Resets to the empty choice: both branches null and no selected element name.
    /// </summary>
    protected override void Init()
    {
      this.m_WRITE_DATA_SNREF = null;
      this.m_WRITE_DATA_SNPATHREF = null;
      _validElement = "";
    }

    // Clears the choice out, e.g. when a different element in the choice is set in code
    protected void ClearChoice(string selectedElement)
    {
      _validElement = selectedElement;
      m_WRITE_DATA_SNREF = null;
      m_WRITE_DATA_SNPATHREF = null;
    }

    public override object Clone()
    {
      // The copy keeps the same element name and selected branch, and each non-null branch is
      // cloned, so the copy and the original share no child objects.
      WRITE_DIAG_COMM_CONNECTOR_ChoiceA o = new WRITE_DIAG_COMM_CONNECTOR_ChoiceA(this._elementName);
      o._validElement = this._validElement;
      if ((object)this.m_WRITE_DATA_SNREF != null)
      {
        o.m_WRITE_DATA_SNREF = (SNREF)this.m_WRITE_DATA_SNREF.Clone();
      }
      else
      {
        o.m_WRITE_DATA_SNREF = null;
      }
      if ((object)this.m_WRITE_DATA_SNPATHREF != null)
      {
        o.m_WRITE_DATA_SNPATHREF = (SNPATHREF)this.m_WRITE_DATA_SNPATHREF.Clone();
      }
      else
      {
        o.m_WRITE_DATA_SNPATHREF = null;
      }
      return o;
    }

    /// <summary>
    /// An empty namespace places these elements in no XML namespace.
    /// </summary>
    protected override string TargetNamespace
    {
      [System.Diagnostics.DebuggerHidden]
      get
      {
        return "";
      }
    }

        [ElementInfoChoiceClsOpt("WRITE-DATA-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
    public SNREF WRITE_DATA_SNREF
    {
      [System.Diagnostics.DebuggerHidden]
      get
      {
        return m_WRITE_DATA_SNREF;
      }
      [System.Diagnostics.DebuggerHidden]
      set
      {
        // ClearChoice must run before the assignment because it nulls both fields. For example, if
        // WRITE_DATA_SNPATHREF is set and this receives an SNREF, the path reference becomes null
        // and ChoiceSelectedElement becomes "WRITE-DATA-SNREF". Assigning null here empties the
        // choice and sets the selected name to "".
        this.ClearChoice((value == null) ? "" : "WRITE-DATA-SNREF");
        this.SetElementName(value, "WRITE-DATA-SNREF");
        m_WRITE_DATA_SNREF = value;
      }
    }

        [ElementInfoChoiceClsOpt("WRITE-DATA-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNPATHREF))]
    public SNPATHREF WRITE_DATA_SNPATHREF
    {
      [System.Diagnostics.DebuggerHidden]
      get
      {
        return m_WRITE_DATA_SNPATHREF;
      }
      [System.Diagnostics.DebuggerHidden]
      set
      {
        // This follows the same order as the other branch. Clearing comes first, then the element
        // name is applied, then the field is stored.
        this.ClearChoice((value == null) ? "" : "WRITE-DATA-SNPATHREF");
        this.SetElementName(value, "WRITE-DATA-SNPATHREF");
        m_WRITE_DATA_SNPATHREF = value;
      }
    }

    /// <summary>
    /// Callers can read this to find which branch is populated without testing both properties for
    /// null.
    /// </summary>
    public string ChoiceSelectedElement
    {
      [System.Diagnostics.DebuggerHidden]
      get
      {
        return _validElement;
      }
    }

      public override string Namespace
    {
      get
      {
        return "";
      }
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase () 
    {
      return this;
    }


  }


  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WRITE-PARAM-VALUE", "", true, false, false)]
  public partial class WRITE_PARAM_VALUE : XmlCommonBase
  {
    public WRITE_PARAM_VALUE() : base("WRITE-PARAM-VALUE") { }
    public WRITE_PARAM_VALUE(string elementName) : base(elementName) { }
    protected string m_SEMANTIC;
    protected string m_PHYS_CONSTANT_VALUE;
    /// <summary>
    /// The nested choice is marked mandatory. Init gives it a non-null default with an empty
    /// element name, and the setter passes any new value to Throw_IfPropertyIsNull before storing
    /// it.
    /// </summary>
    protected WRITE_PARAM_VALUE_Choice m_WRITE_PARAM_VALUE_Choice;

    protected override void Init()
    {
      this.m_SEMANTIC = "";
      this.m_PHYS_CONSTANT_VALUE = "";
      this.m_WRITE_PARAM_VALUE_Choice = new WRITE_PARAM_VALUE_Choice("");
    }

    /// <summary>
    /// The string fields are copied by reference, which is enough because strings are immutable.
    /// The nested choice object is deep-cloned.
    /// </summary>
    public override object Clone()
    {
      WRITE_PARAM_VALUE o = new WRITE_PARAM_VALUE(this._elementName);
      o.m_SEMANTIC = this.m_SEMANTIC;
      o.m_PHYS_CONSTANT_VALUE = this.m_PHYS_CONSTANT_VALUE;
      if ((object)this.m_WRITE_PARAM_VALUE_Choice != null)
      {
        o.m_WRITE_PARAM_VALUE_Choice = (WRITE_PARAM_VALUE_Choice)this.m_WRITE_PARAM_VALUE_Choice.Clone();
      }
      else
      {
        o.m_WRITE_PARAM_VALUE_Choice = null;
      }
      return o;
    }

    protected override string TargetNamespace
    {
      [System.Diagnostics.DebuggerHidden]
      get
      {
        return "";
      }
    }

        [AttributeInfoPrimitive("SEMANTIC", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SEMANTIC
    {
      [System.Diagnostics.DebuggerHidden]
      get
      {
        return m_SEMANTIC;
      }
      [System.Diagnostics.DebuggerHidden]
      set
      {
        // The value passes through WhitespaceUtils.Preserve, which matches the Preserve whitespace
        // rule declared in the attribute above.
        value = WhitespaceUtils.Preserve(value);
        m_SEMANTIC = value;
      }
    }

        /// <summary>
        /// This is declared as a mandatory sequence element, and Init defaults it to "".
        /// </summary>
        [ElementInfoSeqPrimMnd("PHYS-CONSTANT-VALUE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string PHYS_CONSTANT_VALUE
    {
      [System.Diagnostics.DebuggerHidden]
      get
      {
        return m_PHYS_CONSTANT_VALUE;
      }
      [System.Diagnostics.DebuggerHidden]
      set
      {
        value = WhitespaceUtils.Preserve(value);
        m_PHYS_CONSTANT_VALUE = value;
      }
    }

        [ElementInfoSeqClsMnd("WRITE-PARAM-VALUE_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(odxLib.WRITE_PARAM_VALUE_Choice), false)]
    public WRITE_PARAM_VALUE_Choice WRITE_PARAM_VALUE_Choice
    {
      [System.Diagnostics.DebuggerHidden]
      get
      {
        return m_WRITE_PARAM_VALUE_Choice;
      }
      [System.Diagnostics.DebuggerHidden]
      set
      {
        this.Throw_IfPropertyIsNull(value, "WRITE_PARAM_VALUE_Choice");
        m_WRITE_PARAM_VALUE_Choice = value;
      }
    }

      public override string Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// The class itself acts as the runtime base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase () 
    {
      return this;
    }


  }
}
