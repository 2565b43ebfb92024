/*
 * Holds one UDP-NM-ECU element of the AUTOSAR r4.0 schema: the S and T string attributes and two
 * optional boolean_ child elements, each null when absent. Init, called by both constructors,
 * resets all four fields. The setters pass each child to SetElementName with its XML tag and keep
 * the reference. Clone returns a new instance whose children are produced by their own Clone
 * methods.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;

  public class UDP_NM_ECU : XmlCommonBase
  {
    public UDP_NM_ECU() { this._elementName = "UDP-NM-ECU"; this.Init(); }
    public UDP_NM_ECU(string elementName) { this._elementName = elementName; this.Init(); }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_NM_REPEAT_MSG_INDICATION_ENABLED = null;
      this.m_NM_SYNCHRONIZATION_POINT_ENABLED = null;
    }

    /// <summary>
    /// The new instance is created with this object's element name rather than the default
    /// UDP-NM-ECU, so an object built under another name keeps that name in its clone.
    /// </summary>
    public override object Clone()
    {
      UDP_NM_ECU tthis = new UDP_NM_ECU(_elementName);
      tthis.m_S = this.m_S;
      tthis.m_T = this.m_T;
      // Fields are assigned directly, so SetElementName is not called again for the cloned
      // children.
      if (this.m_NM_REPEAT_MSG_INDICATION_ENABLED != null)
      {
        tthis.m_NM_REPEAT_MSG_INDICATION_ENABLED = (boolean_)this.m_NM_REPEAT_MSG_INDICATION_ENABLED.Clone();
      }
      else
      {
        tthis.m_NM_REPEAT_MSG_INDICATION_ENABLED = null;
      }
      if (this.m_NM_SYNCHRONIZATION_POINT_ENABLED != null)
      {
        tthis.m_NM_SYNCHRONIZATION_POINT_ENABLED = (boolean_)this.m_NM_SYNCHRONIZATION_POINT_ENABLED.Clone();
      }
      else
      {
        tthis.m_NM_SYNCHRONIZATION_POINT_ENABLED = null;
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
      set
      {
        if (value == null)
        {
          this.m_S = null;
        }
        else
        {
          // Preserve is applied only to non-null values; null is stored as is.
          value = WhitespaceUtils.Preserve(value);
          this.m_S = value;
        }
      }
    }
    protected string m_T;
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
          // Validation runs on exactly the text the caller passed, before Preserve is applied.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          this.m_T = value;
        }
      }
    }
    protected boolean_ m_NM_REPEAT_MSG_INDICATION_ENABLED;
    public boolean_ NM_REPEAT_MSG_INDICATION_ENABLED
    {
      get { return this.m_NM_REPEAT_MSG_INDICATION_ENABLED; }
      set
      {
        if (value == null)
        {
          this.m_NM_REPEAT_MSG_INDICATION_ENABLED = null;
        }
        else
        {
          // The child is kept by reference, not copied. Null clears it without calling
          // SetElementName.
          SetElementName(value, "NM-REPEAT-MSG-INDICATION-ENABLED");
          this.m_NM_REPEAT_MSG_INDICATION_ENABLED = value;
        }
      }
    }
    protected boolean_ m_NM_SYNCHRONIZATION_POINT_ENABLED;
    public boolean_ NM_SYNCHRONIZATION_POINT_ENABLED
    {
      get { return this.m_NM_SYNCHRONIZATION_POINT_ENABLED; }
      set
      {
        if (value == null)
        {
          this.m_NM_SYNCHRONIZATION_POINT_ENABLED = null;
        }
        else
        {
          // Same rule as the property above, with the tag NM-SYNCHRONIZATION-POINT-ENABLED.
          SetElementName(value, "NM-SYNCHRONIZATION-POINT-ENABLED");
          this.m_NM_SYNCHRONIZATION_POINT_ENABLED = value;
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
    /// Returns this object itself.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
