/*
 * Represents one EXTERNAL-ACCESS-METHOD element as an object: two attributes, ID and OID, and a
 * sequence of SHORT-NAME, optional LONG-NAME and DESC, and METHOD. The attributes on each property
 * carry the metadata that maps that member to XML, including its whitespace rule and, for
 * SHORT-NAME, a pattern. Setters normalise whitespace before storing. Init sets the empty state
 * and Clone builds an independent copy. Both namespace properties report an empty namespace.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
#pragma warning disable 1591

  #region Element: EXTERNAL-ACCESS-METHOD

  [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXTERNAL-ACCESS-METHOD", "", true, false, false)]
  public partial class EXTERNAL_ACCESS_METHOD : XmlCommonBase
  {
    /// <summary>
    /// The parameterless constructor uses the EXTERNAL-ACCESS-METHOD tag; the string overload lets
    /// the same content appear under another element name.
    /// </summary>
    public EXTERNAL_ACCESS_METHOD() : base("EXTERNAL-ACCESS-METHOD") { }
    public EXTERNAL_ACCESS_METHOD(string elementName) : base(elementName) { }
    /// <summary>
    /// ID, SHORT_NAME and METHOD start as empty strings, while OID, LONG_NAME and DESC start as
    /// null, so null here marks an absent optional part.
    /// </summary>
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected string m_METHOD;

    /// <summary>
    /// Resets every field to its starting value; the split between empty strings and null fields is
    /// what separates always-present members from optional ones.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_METHOD = "";
    }

    /// <summary>
    /// Keeps the same element name via _elementName. Strings are immutable and can be shared, but
    /// LONG_NAME and DESC are cloned, so editing the copy's children leaves this object unchanged.
    /// A null child stays null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      EXTERNAL_ACCESS_METHOD o = new EXTERNAL_ACCESS_METHOD(_elementName);
      o.m_ID = m_ID;
      o.m_OID = m_OID;
      o.m_SHORT_NAME = m_SHORT_NAME;
      if (m_LONG_NAME != null)
      {
        o.m_LONG_NAME = (LONG_NAME) m_LONG_NAME.Clone();
      }
      else
      {
        o.m_LONG_NAME = null;
      }
      if (m_DESC != null)
      {
        o.m_DESC = (DESCRIPTION) m_DESC.Clone();
      }
      else
      {
        o.m_DESC = null;
      }
      o.m_METHOD = m_METHOD;
      return o;
    }

    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }

    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_ID;
      }
      // Collapse normalises by the XML Schema rule, turning tabs and newlines into spaces, merging
      // runs and trimming, so " A\t  1 " is stored as "A 1".
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }

    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_OID;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // A null value bypasses Preserve and clears OID, marking it absent; any other string is
        // stored exactly as given.
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
          m_OID = value;
          return;
        }
        else
        {
          m_OID = null;
        }
      }
    }

    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_SHORT_NAME;
      }
      // The element metadata declares the pattern [a-zA-Z0-9_]{1,128}, so "ECU_1" fits it while
      // "ECU 1" or an empty name does not. CheckElementRestriction is called with index 0 before
      // the field changes.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        value = WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_LONG_NAME;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // A non-null object is stored by reference, not copied, so later edits to it show through
        // this property. It is then given the LONG-NAME tag through SetElementName.
        if (value != null)
        {
          m_LONG_NAME = value;
          SetElementName(m_LONG_NAME, "LONG-NAME");
        }
        else
        {
          m_LONG_NAME = null;
        }
      }
    }

    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_DESC;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        // Same handling as LONG_NAME: the object is kept by reference and tagged DESC, and null
        // clears the optional element.
        if (value != null)
        {
          m_DESC = value;
          SetElementName(m_DESC, "DESC");
        }
        else
        {
          m_DESC = null;
        }
      }
    }

    [ElementInfoSeqPrimMnd("METHOD", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string METHOD
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_METHOD;
      }
      // Unlike SHORT_NAME, METHOD is only passed through Preserve, with no restriction check
      // before storing.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        value = WhitespaceUtils.Preserve(value);
        m_METHOD = value;
      }
    }

    public override string Namespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this object itself as the runtime base object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }

  #endregion

#pragma warning restore 1591
}
