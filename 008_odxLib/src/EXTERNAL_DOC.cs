/*
 * Represents an EXTERNAL-DOC element that has an HREF attribute and text content held as a
 * primitive value. HREF is whitespace-collapsed when set, while the text is preserved as given.
 * Init clears both to empty strings, and Clone copies them into a new instance under the same
 * element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
#pragma warning disable 1591

  #region Element: EXTERNAL-DOC

  [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXTERNAL-DOC", "", true, false, false)]
  public partial class EXTERNAL_DOC : XmlCommonBase
  {
    public EXTERNAL_DOC() : base("EXTERNAL-DOC") { }
    public EXTERNAL_DOC(string elementName) : base(elementName) { }
    /// <summary>
    /// m_HREF holds the attribute and _primitiveValue holds the element's own text; there are no
    /// child elements.
    /// </summary>
    protected string m_HREF;
    protected string _primitiveValue;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_HREF = "";
      _primitiveValue = "";
    }

    /// <summary>
    /// Only strings are copied here, and strings are immutable, so sharing them between the
    /// original and the clone is harmless.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      EXTERNAL_DOC o = new EXTERNAL_DOC(_elementName);
      o.m_HREF = m_HREF;
      o._primitiveValue = _primitiveValue;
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

    [AttributeInfoPrimitive("HREF", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string HREF
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_HREF;
      }
      // Collapse trims the ends and merges inner whitespace runs, so "docs/a   b.pdf " is stored
      // as "docs/a b.pdf".
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_HREF = value;
      }
    }

    /// <summary>
    /// PrimitiveValue is the element's text; Preserve keeps line breaks and indentation as they
    /// are.
    /// </summary>
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _primitiveValue;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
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
    /// Returns this instance as its own runtime base object.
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
