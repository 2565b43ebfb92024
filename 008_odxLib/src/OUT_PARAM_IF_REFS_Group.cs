/*
 * Holds a two-way choice between an SNREF and an SNPATHREF reference, named OUT-PARAM-IF-SNREF or
 * OUT-PARAM-IF-SNPATHREF. Both property setters go through ClearChoice, which empties both fields
 * and records the chosen element name in _validElement, so at most one reference is held at a time
 * and ChoiceSelectedElement reports which one. Init starts with nothing selected, and Clone
 * deep-copies whichever reference is present along with the recorded name.
 */
namespace odxLib
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;

	/// <summary>
	/// OUT-PARAM-IF-REFS_Group (choice)
	/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "OUT-PARAM-IF-REFS_Group", "", false, false, false)]
    public partial class OUT_PARAM_IF_REFS_Group : XmlCommonBase
	{
		public OUT_PARAM_IF_REFS_Group() : base("OUT-PARAM-IF-REFS_Group") { }
		public OUT_PARAM_IF_REFS_Group(string elementName) : base(elementName) { }
		#region ctor & Init
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_OUT_PARAM_IF_SNREF = null;
            this.m_OUT_PARAM_IF_SNPATHREF = null;
            this._validElement = "";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            this.m_OUT_PARAM_IF_SNREF = null;
            this.m_OUT_PARAM_IF_SNPATHREF = null;
            this._validElement = selectedElement;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			OUT_PARAM_IF_REFS_Group o = new OUT_PARAM_IF_REFS_Group(this._elementName);
			// The null checks are needed because normally only one branch is set; the empty branch
			// stays null in the copy.
			if (this.m_OUT_PARAM_IF_SNREF != null)
				o.m_OUT_PARAM_IF_SNREF = (SNREF)this.m_OUT_PARAM_IF_SNREF.Clone();
			else
				o.m_OUT_PARAM_IF_SNREF = null;
			if (this.m_OUT_PARAM_IF_SNPATHREF != null)
				o.m_OUT_PARAM_IF_SNPATHREF = (SNPATHREF)this.m_OUT_PARAM_IF_SNPATHREF.Clone();
			else
				o.m_OUT_PARAM_IF_SNPATHREF = null;
			// The selection name is copied directly rather than recomputed, so the copy reports
			// the same chosen element even though its fields were assigned without going through
			// the setters.
			o._validElement = this._validElement;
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
        /// minOccurs:0
        /// maxOccurs:1
        /// </remarks>
        protected SNREF m_OUT_PARAM_IF_SNREF;
        /// <remarks>
        /// minOccurs:0
        /// maxOccurs:1
        /// </remarks>
        protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return ""; }
		}

        /// <remarks>
        /// minOccurs:0
        /// maxOccurs:1
		/// OUT_PARAM_IF_SNREF maps to the .net class property OUT_PARAM_IF_SNREF
        /// </remarks>
        [ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF OUT_PARAM_IF_SNREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.m_OUT_PARAM_IF_SNREF; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null here clears both branches, not only this one: with SNPATHREF
                // selected, setting OUT_PARAM_IF_SNREF = null also drops the SNPATHREF and leaves
                // ChoiceSelectedElement as the empty string.
                this.ClearChoice(value == null ? "" : "OUT-PARAM-IF-SNREF");
                if (value != null)
                {
                    // The child is passed to SetElementName with this branch's tag before being
                    // stored; a null value skips the call.
                    this.SetElementName(value, "OUT-PARAM-IF-SNREF");
                }
                this.m_OUT_PARAM_IF_SNREF = value;
            }
        }

        /// <remarks>
        /// minOccurs:0
        /// maxOccurs:1
		/// OUT_PARAM_IF_SNPATHREF maps to the .net class property OUT_PARAM_IF_SNPATHREF
        /// </remarks>
        [ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNPATHREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
        public SNPATHREF OUT_PARAM_IF_SNPATHREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.m_OUT_PARAM_IF_SNPATHREF; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Example: after OUT_PARAM_IF_SNREF = a, setting OUT_PARAM_IF_SNPATHREF = b nulls
                // the SNREF field, records "OUT-PARAM-IF-SNPATHREF", and stores b, so the SNREF
                // getter then returns null.
                this.ClearChoice(value == null ? "" : "OUT-PARAM-IF-SNPATHREF");
                if (value != null)
                {
                    this.SetElementName(value, "OUT-PARAM-IF-SNPATHREF");
                }
                this.m_OUT_PARAM_IF_SNPATHREF = value;
            }
        }

        /// <summary>
        /// Reflects the last setter call or the cloned source; after a setter it names the element
        /// whose field is non-null, and it is empty after Init or after any setter received null.
        /// </summary>
        public System.String ChoiceSelectedElement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this._validElement; }
        }
        protected System.String _validElement;

		#endregion //Elements

		#region Factory
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() { return this; }
		#endregion //Factory
    }
}
