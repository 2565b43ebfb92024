/*
 * Wraps the list of STATE-TRANSITION-REF child elements inside a STATE-TRANSITION-REFS element for
 * the Liquid Technologies XML runtime. The collection built in Init is the only state; the
 * STATE_TRANSITION_REF property exposes it, and Clone produces an independent copy by cloning
 * every reference in turn. Namespace and TargetNamespace both report an empty string, in line with
 * the empty namespace passed to the attributes.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STATE-TRANSITION-REFS", "", true, false, false)]
public partial class STATE_TRANSITION_REFS : XmlCommonBase
{
  public STATE_TRANSITION_REFS() : base("STATE-TRANSITION-REFS") { }
  public STATE_TRANSITION_REFS(string elementName) : base(elementName) { }
  protected XmlObjectCollection<STATE_TRANSITION_REF> m_STATE_TRANSITION_REF;
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected override void  Init()
  {
     // The property below has only a getter, so callers add or remove references through this one
     // collection object instead of replacing it.
     m_STATE_TRANSITION_REF = new XmlObjectCollection<STATE_TRANSITION_REF>("STATE-TRANSITION-REF", "", 1, -1 , false);
  }


  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
          //Need to create a deep copy
          STATE_TRANSITION_REFS o = new STATE_TRANSITION_REFS(_elementName);
          // The enumerator is walked by hand with try/finally, the same steps a foreach loop
          // performs.
          global::System.Collections.Generic.IEnumerator<STATE_TRANSITION_REF> it = this.m_STATE_TRANSITION_REF.GetEnumerator();
          try
          {
            while (it.MoveNext())
            {
              STATE_TRANSITION_REF item = it.Current;
              // Each reference is cloned and cast back before being added, so changes to the copy
              // leave the source's references untouched and their order is kept.
              o.m_STATE_TRANSITION_REF.Add((STATE_TRANSITION_REF)item.Clone());
            }
          }
          finally
          {
            if (it != null)
              it.Dispose();
          }
          // The copy comes back typed as object, so callers cast it to STATE_TRANSITION_REFS to
          // use it.
          return o;
      }

    /// <summary>
    /// An empty target namespace means the element is read and written without a namespace prefix
    /// or URI.
    /// </summary>
    protected override string TargetNamespace { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "";}}
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("STATE-TRANSITION-REF", "",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<STATE_TRANSITION_REF> STATE_TRANSITION_REF { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_STATE_TRANSITION_REF;} }
    public override string Namespace { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "";}}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         // Returns the instance itself, since the class already derives from XmlObjectBase through
         // XmlCommonBase.
         return this;
      }
}
}
