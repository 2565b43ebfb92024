/*
 * Models an XML element named PROTOCOL-SNREFS by default, holding a sequence of PROTOCOL-SNREF
 * children, each stored as an SNREF object. The XML names use hyphens while the C# members use
 * underscores. Init creates the child collection, the PROTOCOL_SNREF property exposes it, and
 * Clone builds a new instance with the same element name and a cloned copy of each child.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  /// <summary>
  /// Class definition for PROTOCOL_SNREFS
  /// </summary>
  [XmlObjectInfo(
    XmlObjectBase.XmlElementGroupType.Sequence, 
    XmlObjectBase.XmlElementType.Element, 
    "PROTOCOL-SNREFS", 
    "", 
    true, 
    false, 
    false)]
  public partial class PROTOCOL_SNREFS : XmlCommonBase
  {
    public PROTOCOL_SNREFS() : base("PROTOCOL-SNREFS") { }
    /// <summary>
    /// Clone passes the current element name here, so a copy made from an instance with a custom
    /// name keeps that name.
    /// </summary>
    public PROTOCOL_SNREFS(string elementName) : base(elementName) { }
    #region Declarations and initializations
    protected XmlObjectCollection<odxLib.SNREF> m_PROTOCOL_SNREF;

    /// <summary>
    /// Initializes instance data
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      this.m_PROTOCOL_SNREF = new XmlObjectCollection<odxLib.SNREF>(
        "PROTOCOL-SNREF", 
        "", 
        1, 
        -1, 
        false);
    }
    #endregion

    #region Standard method overrides
    /// <summary>
    /// Deep clone
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The copy's collection is filled right after construction, so it must already exist when
      // the constructor returns.
      PROTOCOL_SNREFS cp = new PROTOCOL_SNREFS(this._elementName);
      foreach (odxLib.SNREF objVal in this.m_PROTOCOL_SNREF)
      {
        // Each SNREF is cloned separately, giving the copy its own objects; the cast throws if a
        // child's Clone returns another type.
        cp.m_PROTOCOL_SNREF.Add((odxLib.SNREF)objVal.Clone());
      }
      return cp;
    }
    #endregion

    #region Schema element definitions
    /// <summary>
    /// Gets the target namespace for this element
    /// </summary>
    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Gets the PROTOCOL_SNREF element array
    /// </summary>
    [ElementInfoSeqClsCol(
      "PROTOCOL-SNREF", 
      "", 
      XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<odxLib.SNREF> PROTOCOL_SNREF
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        // The same collection instance is handed out on every call, so changes made through it
        // show up in this element and in its later clones.
        return this.m_PROTOCOL_SNREF;
      }
    }
    #endregion

    #region Support methods
    /// <summary>
    /// Gets the XML schema namespace for this generated type
    /// </summary>
    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return "";
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
