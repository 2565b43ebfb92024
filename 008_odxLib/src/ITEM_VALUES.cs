/*
 * ITEM_VALUES wraps the ITEM-VALUES element as an ordered collection of ITEM_VALUE children. Init
 * creates the collection, the read-only ITEM_VALUE property hands it to callers who add or remove
 * items in place, and Clone deep-copies it item by item.
 */
namespace odxLib
{
	#pragma warning disable 1591
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"ITEM-VALUES","",true,false,false)]
	public partial class ITEM_VALUES:XmlCommonBase
	{
		public ITEM_VALUES() : base("ITEM-VALUES") { }
		public ITEM_VALUES(string elementName) : base(elementName) { }
		/// <summary>
		/// Assigned in Init; the property has no setter, so callers change the contents rather than
		/// the collection itself.
		/// </summary>
		protected XmlObjectCollection<ITEM_VALUE> m_ITEM_VALUE;
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ITEM_VALUE=new XmlObjectCollection<ITEM_VALUE>("ITEM-VALUE","",1,-1,false);
		}
		/// <summary>
		/// Copies each element with ITEM_VALUE.Clone in enumeration order, so the copy holds the
		/// items in the same order with none shared; it adds into the collection the new object
		/// already holds rather than creating one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
		 ITEM_VALUES newObj;
	
		newObj=new ITEM_VALUES(_elementName);
			foreach(ITEM_VALUE element in m_ITEM_VALUE){newObj.m_ITEM_VALUE.Add((ITEM_VALUE)element.Clone());}
			return(newObj);
		}
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return("");
			}
		} // TargetNamespace
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("ITEM-VALUE","",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ITEM_VALUE> ITEM_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return(m_ITEM_VALUE);
			}
		}
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return("");
			}
		} // Namespace
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return(this);
		}
	
		#pragma warning restore 1591
	}
}
