/*
 * Maps the SW-VARIABLES XML element, a container for a list of SW_VARIABLE entries held in one
 * typed collection. Init creates the collection, the read-only property exposes it for callers to
 * fill, and Clone copies the entries one by one.
 */
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SW-VARIABLES", "", true, false, false)]
	public partial class SW_VARIABLES : XmlCommonBase
	{
		public SW_VARIABLES() : base("SW-VARIABLES") { }
		public SW_VARIABLES(string elementName) : base(elementName) { }
		protected XmlObjectCollection<SW_VARIABLE> m_SW_VARIABLE = null;



		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Each call replaces the collection with a new one that holds items under the element
			// name SW-VARIABLE, so any entries held before are dropped.
			this.m_SW_VARIABLE = new XmlObjectCollection<SW_VARIABLE>("SW-VARIABLE", "", 1, -1, false);
		}

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}


		/// <summary>
		/// The return value is a deep copy of this object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			var MyClone = new SW_VARIABLES (_elementName);
			// Every entry is cloned and not shared, so changing an entry in the copy leaves this
			// list's entries unchanged.
			foreach (var varSW_VARIABLE in this.m_SW_VARIABLE)
			{
				MyClone.m_SW_VARIABLE.Add((SW_VARIABLE)(varSW_VARIABLE.Clone()));
			}
			return MyClone;
		}


		/// <summary>
		/// The property has only a getter: callers add or remove entries through the collection
		/// itself and cannot replace it.
		/// </summary>
		[ElementInfoSeqClsCol("SW-VARIABLE", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SW_VARIABLE> SW_VARIABLE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SW_VARIABLE;
			}
		}



		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}




		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
