/*
 * Models an XML element, named SESSIONS by default, that holds a collection of SESSION children on
 * top of the LiquidTechnologies runtime base class. Init creates the collection, the SESSION
 * property exposes it, and Clone copies it child by child. The copy therefore shares no SESSION
 * objects with the source.
 */
using System.Security.Permissions;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using odxLib;
namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SESSIONS", "", true, false, false)]
  public partial class @SESSIONS : XmlCommonBase
  {
    public @SESSIONS() : base("SESSIONS") { }
    /// <summary>
    /// Lets a caller use another element name. Clone passes the current name through here so that a
    /// copy keeps it.
    /// </summary>
    public @SESSIONS(string elementName) : base(elementName) { }
    #region Fields

    protected XmlObjectCollection<@SESSION> m_SESSION;
    #endregion
    #region Initialisation

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_SESSION = new XmlObjectCollection<@SESSION>(StringTable.Get(12814), "", 1, -1, false);
    }

    #endregion
    #region Cloner

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      @SESSIONS c = new SESSIONS(_elementName);
      // Each child is cloned rather than shared, so edits to the copy leave the original's
      // children untouched.
      foreach (@SESSION d in this.m_SESSION)
      {
    	c.m_SESSION.Add((@SESSION)d.Clone());
      }
      return c;
    }

    #endregion
    #region Public Properties

    protected override string TargetNamespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
    	return "";
      }
    }
    [ElementInfoSeqClsCol("SESSION", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<@SESSION> SESSION
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
    	// Returns the live collection, not a copy, so callers add or remove children on this
    	// instance directly.
    	return this.m_SESSION;
      }
    }
    public override string Namespace
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
    	return "";
      }
    }
    #endregion
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() => this;
  }
}
