/*
 * Represents an EXTERNAL-DOCS element that wraps a sequence of EXTERNAL-DOC children in one typed
 * collection. Init creates that collection, the read-only property exposes it so callers add or
 * remove children in place, and Clone copies each child in order into a new instance.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib
{
#pragma warning disable 1591

  #region Element: EXTERNAL-DOCS

  [XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXTERNAL-DOCS", "", true, false, false)]
  public partial class EXTERNAL_DOCS : XmlCommonBase
  {
    public EXTERNAL_DOCS() : base("EXTERNAL-DOCS") { }
    public EXTERNAL_DOCS(string elementName) : base(elementName) { }
    /// <summary>
    /// This collection holds every EXTERNAL-DOC child; it is created in Init rather than at
    /// declaration.
    /// </summary>
    protected XmlObjectCollection<EXTERNAL_DOC> m_EXTERNAL_DOC;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_EXTERNAL_DOC = new XmlObjectCollection<EXTERNAL_DOC>("EXTERNAL-DOC", "", 1, -1, false);
    }

    /// <summary>
    /// The new instance's collection must already exist before Add is called. Each child is cloned,
    /// so the copy shares no EXTERNAL_DOC objects with the original, and order is kept.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      EXTERNAL_DOCS o = new EXTERNAL_DOCS(_elementName);
      foreach (EXTERNAL_DOC p in m_EXTERNAL_DOC)
      {
        o.m_EXTERNAL_DOC.Add((EXTERNAL_DOC) p.Clone());
      }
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

    /// <summary>
    /// There is no setter, so the collection object itself is fixed and callers change only its
    /// contents.
    /// </summary>
    [ElementInfoSeqClsCol("EXTERNAL-DOC", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<EXTERNAL_DOC> EXTERNAL_DOC
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_EXTERNAL_DOC;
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
