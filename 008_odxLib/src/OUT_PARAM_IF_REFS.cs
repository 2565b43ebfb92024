/*
 * Models the OUT-PARAM-IF-REFS sequence as a list of OUT_PARAM_IF_REFS_Group entries, each of
 * which holds one reference choice. Init creates the list, the read-only property hands it out for
 * editing, and Clone deep-copies every group, so each copy carries its own choice selection.
 */
namespace odxLib
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// OUT-PARAM-IF-REFS (sequence)
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OUT-PARAM-IF-REFS", "", true, false, false)]
    public partial class OUT_PARAM_IF_REFS : XmlCommonBase
	{
		public OUT_PARAM_IF_REFS() : base("OUT-PARAM-IF-REFS") { }
		public OUT_PARAM_IF_REFS(string elementName) : base(elementName) { }
		#region ctor & Init
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
		{
			// Unlike the OPTION-ITEMS list, entries here are choice groups mapped as a
			// pseudo-element, as the property's attribute states, rather than named child
			// elements; the 1 and -1 bounds match the minOccurs 1 and unbounded maxOccurs in the
			// field remarks.
			this.m_OUT_PARAM_IF_REFS_Group = new XmlObjectCollection<OUT_PARAM_IF_REFS_Group>("OUT-PARAM-IF-REFS_Group", "", 1, -1, true);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// Clone writes into the new object's list, so it depends on that list having been
			// created while o was constructed.
			OUT_PARAM_IF_REFS o = new OUT_PARAM_IF_REFS(this._elementName);
			foreach (OUT_PARAM_IF_REFS_Group p in this.m_OUT_PARAM_IF_REFS_Group)
			{
				// Group.Clone copies both references and the selected element name, so the copied
				// list keeps the same choice at each position.
				o.m_OUT_PARAM_IF_REFS_Group.Add((OUT_PARAM_IF_REFS_Group)p.Clone());
			}
			return o;
		}
		#endregion //ctor & Init

		public override System.String Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

		#region Fields
		#endregion //Fields

		#region Elements
        /// <remarks>
        /// minOccurs:1
        /// maxOccurs:unbounded
        /// </remarks>
		protected XmlObjectCollection<OUT_PARAM_IF_REFS_Group> m_OUT_PARAM_IF_REFS_Group;

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}

        /// <remarks>
        /// minOccurs:1
        /// maxOccurs:unbounded
		/// OUT_PARAM_IF_REFS_Group maps to the .net collection property OUT_PARAM_IF_REFS_Group
        /// </remarks>
        [ElementInfoSeqClsCol("OUT-PARAM-IF-REFS_Group", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<OUT_PARAM_IF_REFS_Group> OUT_PARAM_IF_REFS_Group
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.m_OUT_PARAM_IF_REFS_Group; }
        }

		#endregion //Elements

		#region Factory
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() { return this; }
		#endregion //Factory
    }
}
