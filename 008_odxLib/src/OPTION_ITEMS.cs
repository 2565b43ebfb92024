/*
 * Models an OPTION-ITEMS sequence element as a wrapper around one collection of OPTION_ITEM
 * children. Init creates the collection, the read-only OPTION_ITEM property exposes it for adding
 * and reading items, and Clone builds a deep copy item by item.
 */
namespace odxLib
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// OPTION-ITEMS (sequence)
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPTION-ITEMS", "", true, false, false)]
    public partial class OPTION_ITEMS : XmlCommonBase
	{
		public OPTION_ITEMS() : base("OPTION-ITEMS") { }
		public OPTION_ITEMS(string elementName) : base(elementName) { }
		#region ctor & Init
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
		{
			// The bounds 1 and -1 line up with the minOccurs 1 and unbounded maxOccurs noted on
			// the field; the collection object is created once here and the property never
			// replaces it.
			this.m_OPTION_ITEM = new XmlObjectCollection<OPTION_ITEM>("OPTION-ITEM", "", 1, -1, false);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The copy keeps this instance's element name, so an object built under another name
			// clones under that same name; Clone then adds to o's collection, which requires
			// construction to have created it already.
			OPTION_ITEMS o = new OPTION_ITEMS(this._elementName);
			foreach (OPTION_ITEM p in this.m_OPTION_ITEM)
			{
				// Each item is cloned rather than shared, so edits to the copy's items leave the
				// originals untouched.
				o.m_OPTION_ITEM.Add((OPTION_ITEM)p.Clone());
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
		protected XmlObjectCollection<OPTION_ITEM> m_OPTION_ITEM;

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}

        /// <remarks>
        /// minOccurs:1
        /// maxOccurs:unbounded
		/// OPTION_ITEM maps to the .net collection property OPTION_ITEM
        /// </remarks>
        [ElementInfoSeqClsCol("OPTION-ITEM", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<OPTION_ITEM> OPTION_ITEM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.m_OPTION_ITEM; }
        }

		#endregion //Elements

		#region Factory
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() { return this; }
		#endregion //Factory
    }
}
