/*
 * Holds the list of STATE-TRANSITION child elements of a STATE-TRANSITIONS element for the Liquid
 * Technologies XML runtime. Init builds the single collection, the STATE_TRANSITION property hands
 * out that same collection, and Clone copies the wrapper by cloning each child into a new
 * instance. Both namespace properties return an empty string, matching the empty namespace in the
 * attributes.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STATE-TRANSITIONS", "", true, false, false)]
public partial class STATE_TRANSITIONS : XmlCommonBase
{
  public STATE_TRANSITIONS() : base("STATE-TRANSITIONS") { }
  /// <summary>
  /// The name given here is kept in the base field _elementName, which Clone passes on so a copy
  /// keeps the same element name as its source.
  /// </summary>
  public STATE_TRANSITIONS(string elementName) : base(elementName) { }
  protected XmlObjectCollection<STATE_TRANSITION> m_STATE_TRANSITION;
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected override void  Init()
  {
     m_STATE_TRANSITION = new XmlObjectCollection<STATE_TRANSITION>("STATE-TRANSITION", "", 1, -1 , false);
  }


  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
          //Need to create a deep copy
          STATE_TRANSITIONS o = new STATE_TRANSITIONS(_elementName);
          // Clone adds straight to the new object's collection, so it relies on that collection
          // already existing once the constructor returns; if it were still null the Add would
          // fail.
          global::System.Collections.Generic.IEnumerator<STATE_TRANSITION> it = this.m_STATE_TRANSITION.GetEnumerator();
          try
          {
            while (it.MoveNext())
            {
              STATE_TRANSITION item = it.Current;
              // Each child is cloned and appended in enumeration order, so the copy keeps the
              // source order and shares no child objects with it; an empty source gives an empty
              // copy.
              o.m_STATE_TRANSITION.Add((STATE_TRANSITION)item.Clone());
            }
          }
          finally
          {
            // Disposing in finally does what a foreach loop would, releasing the enumerator even
            // when a child Clone throws.
            if (it != null)
              it.Dispose();
          }
          return o;
      }

    protected override string TargetNamespace { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "";}}
      [global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("STATE-TRANSITION", "",global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<STATE_TRANSITION> STATE_TRANSITION { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return m_STATE_TRANSITION;} }
    public override string Namespace { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "";}}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }
}
}
