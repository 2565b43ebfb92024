/*
 * Models an XML element, named SESSION-DESCS by default, that wraps a collection of SESSION_DESC
 * children. Init creates the collection and the SESSION_DESC property hands it out. Clone builds a
 * new wrapper with the same element name and fills it with clones of each child, so the two trees
 * stay independent. The shape follows the SESSIONS wrapper, with different element and child
 * types.
 */
using System.Security.Permissions;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using odxLib;
namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SESSION-DESCS", "", true, false, false)]
  public partial class @SESSION_DESCS : XmlCommonBase
  {
    public @SESSION_DESCS() : base("SESSION-DESCS") { }
    /// <summary>
    /// Used by Clone to carry a non-default element name over to the copy.
    /// </summary>
    public @SESSION_DESCS(string elementName) : base(elementName) { }
    #region Fields

    protected XmlObjectCollection<@SESSION_DESC> m_SESSION_DESC;
    #endregion
    #region Initialisation

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      m_SESSION_DESC = new XmlObjectCollection<@SESSION_DESC>(StringTable.Get(12832), "", 1, -1, false);
    }

    #endregion
    #region Cloner

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      // The copy is built with this instance's element name rather than the default, so a renamed
      // wrapper stays renamed.
      @SESSION_DESCS c = new SESSION_DESCS(_elementName);
      foreach (@SESSION_DESC d in this.m_SESSION_DESC)
      {
    	// Clone returns object, so each result is cast back to SESSION_DESC before it is added.
    	c.m_SESSION_DESC.Add((@SESSION_DESC)d.Clone());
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
    [ElementInfoSeqClsCol("SESSION-DESC", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<@SESSION_DESC> SESSION_DESC
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
    	// There is no setter. Changes are made through the returned collection itself, which
    	// belongs to this instance.
    	return this.m_SESSION_DESC;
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
