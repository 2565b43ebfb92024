/*
 * Binds the INPUT-PARAMS XML element, a sequence wrapper that holds a collection of INPUT-PARAM
 * children, through the LiquidTechnologies runtime. Init creates that collection, and Clone
 * deep-copies each child into a new wrapper.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INPUT-PARAMS", "", true, false, false)]
  public partial class INPUT_PARAMS : XmlCommonBase
  {
    public INPUT_PARAMS() : base("INPUT-PARAMS") { }
    public INPUT_PARAMS(string elementName) : base(elementName) { }
    #region Element Member Variables
    protected XmlObjectCollection<INPUT_PARAM> m_INPUT_PARAM;
    #endregion

    protected override void Init()
    {
      m_INPUT_PARAM = new XmlObjectCollection<INPUT_PARAM>("INPUT-PARAM", "", 1, -1, false);
    }

    public override object Clone()
    {
      INPUT_PARAMS result = new INPUT_PARAMS(_elementName);

      // Each child is cloned rather than shared. The loop adds into the new object's collection,
      // so that collection must already exist once the constructor returns.
      foreach (INPUT_PARAM i in m_INPUT_PARAM)
      {
        result.m_INPUT_PARAM.Add((INPUT_PARAM)i.Clone());
      }

      return result;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    #region Element Properties
    /// <summary>
    /// The property is read-only, so callers change the children through the collection itself
    /// instead of replacing it.
    /// </summary>
    [ElementInfoSeqClsCol("INPUT-PARAM", "", XmlElementType.Element)]
    public XmlObjectCollection<INPUT_PARAM> INPUT_PARAM
    { 
      get { return m_INPUT_PARAM; } 
    }
    #endregion
    #region Namespace
    public override string Namespace
    { 
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
