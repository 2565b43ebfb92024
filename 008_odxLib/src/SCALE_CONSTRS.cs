/*
 * Holds a repeated list of SCALE_CONSTR elements inside one container element. Init creates the
 * typed collection, and the read-only SCALE_CONSTR property exposes it for in-place changes. Clone
 * deep-copies each item into the new container's own collection.
 */
using System.Runtime.CompilerServices;

namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SCALE-CONSTRS", "", true, false, false)]
	public partial class SCALE_CONSTRS : XmlCommonBase
	{
		public SCALE_CONSTRS() : base("SCALE-CONSTRS") { }
		public SCALE_CONSTRS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<SCALE_CONSTR> m_SCALE_CONSTR;

		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		protected override string TargetNamespace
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// The collection is created only here and has no setter, so callers add and remove
			// items through it instead of replacing it.
			this.m_SCALE_CONSTR = new XmlObjectCollection<SCALE_CONSTR>(StringTable.Get(12382), "", 1, -1, false);
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("SCALE-CONSTR", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SCALE_CONSTR> SCALE_CONSTR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SCALE_CONSTR;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			SCALE_CONSTRS scaleConstrs = new SCALE_CONSTRS(this._elementName);
			// Add is called on the copy's collection, so this relies on construction having
			// already created that collection.
			foreach (SCALE_CONSTR current in this.m_SCALE_CONSTR)
			{
				scaleConstrs.m_SCALE_CONSTR.Add((SCALE_CONSTR) current.Clone());
			}
			return scaleConstrs;
		}
	}
}
