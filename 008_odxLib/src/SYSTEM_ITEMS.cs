/*
 * Holds the SYSTEM-ITEMS XML element as one collection of SYSTEM_ITEM children. Init creates the
 * collection, the read-only property hands that same instance to callers for adding and reading
 * items, and Clone copies it item by item.
 */
namespace odxLib
{
  using LiquidTechnologies.Runtime;
    
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SYSTEM-ITEMS", "", true, false, false)]
  public partial class SYSTEM_ITEMS : XmlCommonBase
  {
    public SYSTEM_ITEMS() : base("SYSTEM-ITEMS") { }
    public SYSTEM_ITEMS(string elementName) : base(elementName) { }
    protected XmlObjectCollection<SYSTEM_ITEM> m_SYSTEM_ITEM;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      // The collection is made for SYSTEM-ITEM elements in the empty namespace; callers change its
      // contents but cannot replace it.
      m_SYSTEM_ITEM = new XmlObjectCollection<SYSTEM_ITEM>("SYSTEM-ITEM", "", 1, -1, false);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      SYSTEM_ITEMS obj = new SYSTEM_ITEMS(_elementName);
      // Each item is cloned through its own Clone and added in enumeration order, so the copy
      // holds separate SYSTEM_ITEM objects and edits to one list's items do not reach the other.
      foreach (SYSTEM_ITEM cur in m_SYSTEM_ITEM)
      {
        obj.m_SYSTEM_ITEM.Add((SYSTEM_ITEM)((XmlObjectBase)cur).Clone());
      }
      
        
      return obj;
    }

    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return "";}
    }
    
    /// <summary>
    /// Getter only, so the collection object is always the one Init created.
    /// </summary>
    [ElementInfoSeqClsColAttribute("SYSTEM-ITEM", "", XmlElementType.Element)]
    public XmlObjectCollection<SYSTEM_ITEM> SYSTEM_ITEM
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return m_SYSTEM_ITEM;}
    }

		
		public override string Namespace
		{
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return "";}
		}

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      // Returns this same object, not a copy.
      return this;
    }
  }
}
