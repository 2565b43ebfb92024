/*
 * Holds one UDP-NM-CLUSTER-COUPLING element of the AUTOSAR r4.0 XML schema as an object: two
 * string attributes, S and T, and four optional child elements, each null when absent. Both
 * constructors set the element name and then call Init, which resets every field to null, so a new
 * object starts empty. Setters store the given child by reference after passing it to
 * SetElementName with its XML tag. Clone builds a fresh instance with the same element name and
 * clones each present child through its own Clone.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;

  public class UDP_NM_CLUSTER_COUPLING : XmlCommonBase
  {
    public UDP_NM_CLUSTER_COUPLING() { this._elementName = "UDP-NM-CLUSTER-COUPLING"; this.Init(); }
    public UDP_NM_CLUSTER_COUPLING(string elementName) { this._elementName = elementName; this.Init(); }
    /// <summary>
    /// Runs from both constructors after _elementName is set. It sets no defaults, so every child
    /// stays null until it is assigned through its property.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_VARIATION_POINT = null;
      this.m_COUPLED_CLUSTER_REFS = null;
      this.m_NM_BUS_LOAD_REDUCTION_ENABLED = null;
      this.m_NM_IMMEDIATE_RESTART_ENABLED = null;
    }

    /// <summary>
    /// The clone shares the S and T strings, which is harmless because C# strings are immutable,
    /// but holds clones of the child objects. Fields are written directly, so the setters'
    /// SetElementName calls and T's restriction check do not run again.
    /// </summary>
    public override object Clone()
    {
      UDP_NM_CLUSTER_COUPLING tthis = new UDP_NM_CLUSTER_COUPLING(_elementName);
      tthis.m_S = this.m_S;
      tthis.m_T = this.m_T;
      if (this.m_VARIATION_POINT != null)
      {
        tthis.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      }
      else
      {
        tthis.m_VARIATION_POINT = null;
      }
      if (this.m_COUPLED_CLUSTER_REFS != null)
      {
        tthis.m_COUPLED_CLUSTER_REFS = (COUPLED_CLUSTER_REFSB)this.m_COUPLED_CLUSTER_REFS.Clone();
      }
      else
      {
        tthis.m_COUPLED_CLUSTER_REFS = null;
      }
      if (this.m_NM_BUS_LOAD_REDUCTION_ENABLED != null)
      {
        tthis.m_NM_BUS_LOAD_REDUCTION_ENABLED = (boolean_)this.m_NM_BUS_LOAD_REDUCTION_ENABLED.Clone();
      }
      else
      {
        tthis.m_NM_BUS_LOAD_REDUCTION_ENABLED = null;
      }
      if (this.m_NM_IMMEDIATE_RESTART_ENABLED != null)
      {
        tthis.m_NM_IMMEDIATE_RESTART_ENABLED = (boolean_)this.m_NM_IMMEDIATE_RESTART_ENABLED.Clone();
      }
      else
      {
        tthis.m_NM_IMMEDIATE_RESTART_ENABLED = null;
      }

      return tthis;
    }
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    protected string m_S;
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return this.m_S; }
      // Null clears the attribute. Any other value passes through WhitespaceUtils.Preserve,
      // matching the Preserve rule in the attribute info above.
      set
      {
        if (value == null)
        {
          this.m_S = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      }
    }
    protected string m_T;
    /// <summary>
    /// The pattern takes a hyphen-separated date of four, two and two digits. It may be followed by
    /// T, an hh:mm:ss time, and then either Z or a signed hh:mm offset; a time without the date
    /// does not match.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return this.m_T; }
      set
      {
        if (value == null)
        {
          this.m_T = null;
        }
        else
        {
          // The restriction check sees the raw value before whitespace handling. Null skips the
          // check entirely and simply clears T.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      }
    }
    protected VARIATION_POINT m_VARIATION_POINT;
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get { return this.m_VARIATION_POINT; }
      set
      {
        if (value == null)
        {
          this.m_VARIATION_POINT = null;
        }
        else
        {
// The child is kept by reference, not copied, so later edits to it show through this object.
// Assigning null skips the SetElementName call.
SetElementName(value, "VARIATION-POINT");
          this.m_VARIATION_POINT = value;
        }
      }
    }
    protected COUPLED_CLUSTER_REFSB m_COUPLED_CLUSTER_REFS;
    public COUPLED_CLUSTER_REFSB COUPLED_CLUSTER_REFS
    {
      get { return this.m_COUPLED_CLUSTER_REFS; }
      set
      {
        if (value == null)
        {
          this.m_COUPLED_CLUSTER_REFS = null;
        }
        else
        {
          // Same pattern as the other child setters: pass the tag COUPLED-CLUSTER-REFS to
          // SetElementName, then keep the reference.
          SetElementName(value, "COUPLED-CLUSTER-REFS");
          this.m_COUPLED_CLUSTER_REFS = value;
        }
      }
    }
    protected boolean_ m_NM_BUS_LOAD_REDUCTION_ENABLED;
    public boolean_ NM_BUS_LOAD_REDUCTION_ENABLED
    {
      get { return this.m_NM_BUS_LOAD_REDUCTION_ENABLED; }
      set
      {
        if (value == null)
        {
          this.m_NM_BUS_LOAD_REDUCTION_ENABLED = null;
        }
        else
        {
          // Both boolean_ children share one type; only the field and the tag given here tell them
          // apart.
          SetElementName(value, "NM-BUS-LOAD-REDUCTION-ENABLED");
          this.m_NM_BUS_LOAD_REDUCTION_ENABLED = value;
        }
      }
    }
    protected boolean_ m_NM_IMMEDIATE_RESTART_ENABLED;
    public boolean_ NM_IMMEDIATE_RESTART_ENABLED
    {
      get { return this.m_NM_IMMEDIATE_RESTART_ENABLED; }
      set
      {
        if (value == null)
        {
          this.m_NM_IMMEDIATE_RESTART_ENABLED = null;
        }
        else
        {
          SetElementName(value, "NM-IMMEDIATE-RESTART-ENABLED");
          this.m_NM_IMMEDIATE_RESTART_ENABLED = value;
        }
      }
    }

    /// <summary>
    /// Returns the same namespace string as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns this object itself, with no copy made.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
