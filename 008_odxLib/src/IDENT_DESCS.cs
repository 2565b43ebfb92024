/*
 * Represents the IDENT-DESCS element as a sequence holding a collection of IDENT_DESC entries.
 * Init creates the collection, and the read-only property hands it out for callers to fill. Clone
 * copies each entry deeply into a new instance.
 */
using LiquidTechnologies.Runtime;
#pragma warning disable 219, 108, 114

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IDENT-DESCS", "", true, false, false)]
	public partial class IDENT_DESCS: XmlCommonBase
	{
		public IDENT_DESCS() : base("IDENT-DESCS") { }
		public IDENT_DESCS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<IDENT_DESC> m_IDENT_DESC;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] protected override void Init()
		{
			// The collection's name comes from OdxHiddenStrings by index, and the remaining
			// arguments are passed to the collection as given.
			m_IDENT_DESC = new XmlObjectCollection<IDENT_DESC>(OdxHiddenStrings.GetString(7378),
			                                                   "", 1,
			                                                   -1, false);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override object Clone()
		{
			IDENT_DESCS o = new IDENT_DESCS(_elementName);
			// Clone adds into the new instance's collection, so that collection must already exist
			// once construction finishes. Entries keep their order because each clone is added in
			// iteration order.
			foreach (IDENT_DESC u in m_IDENT_DESC)
			{
				o.m_IDENT_DESC.Add((IDENT_DESC)((XmlObjectBase)u).Clone());
			}
			return o;
		}
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return "";
			}
		}
		[ElementInfoSeqClsCol("IDENT-DESC", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<IDENT_DESC> IDENT_DESC
		{
			// There is no setter, so the collection object itself stays fixed and callers add or
			// remove IDENT_DESC entries through the returned instance.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return m_IDENT_DESC;
			}
		}
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return "";
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
