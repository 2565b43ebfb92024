/*
 * Models an XML element, named PROTOCOLS by default, whose content is a sequence of PROTOCOL child
 * elements kept in one collection. Init builds that collection, the PROTOCOL property exposes it,
 * and Clone copies the element name and deep-copies every child into a new instance. Both
 * namespace properties return an empty string.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  /// <summary>
  /// Class definition for PROTOCOLS
  /// </summary>
  [XmlObjectInfo(
    XmlObjectBase.XmlElementGroupType.Sequence, 
    XmlObjectBase.XmlElementType.Element, 
    "PROTOCOLS", 
    "", 
    true, 
    false, 
    false)]
  public partial class PROTOCOLS : XmlCommonBase
  {
    public PROTOCOLS() : base("PROTOCOLS") { }
    /// <summary>
    /// Lets the same content be written under another element name; Clone uses this overload so a
    /// copy keeps the original's name.
    /// </summary>
    public PROTOCOLS(string elementName) : base(elementName) { }
    #region Declarations and initializations
    protected XmlObjectCollection<odxLib.PROTOCOL> m_PROTOCOL;

    /// <summary>
    /// Initializes instance data
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      this.m_PROTOCOL = new XmlObjectCollection<odxLib.PROTOCOL>(
        "PROTOCOL", 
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
      PROTOCOLS cp = new PROTOCOLS(this._elementName);
      foreach (odxLib.PROTOCOL objVal in this.m_PROTOCOL)
      {
        // Each child is cloned on its own, so editing items in the copy leaves the original
        // unchanged; the cast throws if a child's Clone returns another type.
        cp.m_PROTOCOL.Add((odxLib.PROTOCOL)objVal.Clone());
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
    /// Gets the PROTOCOL element array
    /// </summary>
    [ElementInfoSeqClsCol(
      "PROTOCOL", 
      "", 
      XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<odxLib.PROTOCOL> PROTOCOL
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        // The live collection is returned rather than a copy, so adding or removing items here
        // changes this element; there is no setter.
        return this.m_PROTOCOL;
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
