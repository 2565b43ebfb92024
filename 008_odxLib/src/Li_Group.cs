/*
 * Holds a two-way choice between a Li_Group_Choice and a Li_Group_ChoiceA, so that at most one of
 * them is set. Each setter first calls ClearChoice, which nulls both branches and records the
 * element name of the new selection in _validElement. Only then is the new value stored.
 * ChoiceSelectedElement reports that name, and Clone copies the chosen branch together with the
 * recorded selection.
 */
#pragma warning disable 1591

namespace odxLib {
	using System.Xml.Serialization;
	
	using LiquidTechnologies.Runtime;
	
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, @"li_Group", @"", false, false, false)]
	public partial class Li_Group : XmlCommonBase {
		public Li_Group() : base("li_Group") { }
		public Li_Group(string elementName) : base(elementName) { }
		
		/// <summary>
		/// The member data item backing the Li_Group_Choice collection
		/// </summary>
		protected Li_Group_Choice m_Li_Group_Choice;
		
		/// <summary>
		/// The member data item backing the Li_Group_ChoiceA collection
		/// </summary>
		protected Li_Group_ChoiceA m_Li_Group_ChoiceA;
		
		/// <summary>
		/// Name of the branch that is currently set, or "" when neither is set;
		/// ChoiceSelectedElement exposes it read-only.
		/// </summary>
		protected string _validElement;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init() {
			this.m_Li_Group_Choice = null;
			this.m_Li_Group_ChoiceA = null;
			this._validElement = "";
		}

		/// <summary>
		/// Both setters call this before storing their value, so assigning one branch always drops
		/// the other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement) {
			this.m_Li_Group_Choice = null;
			this.m_Li_Group_ChoiceA = null;
			this._validElement = selectedElement;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() {
			// Only the non-null branch is cloned, and _validElement is copied as well so that
			// ChoiceSelectedElement on the copy matches the original.
			Li_Group newObject = new Li_Group(this._elementName);
			newObject.m_Li_Group_Choice = null;
			if (this.m_Li_Group_Choice != null)
				newObject.m_Li_Group_Choice = (Li_Group_Choice)this.m_Li_Group_Choice.Clone();
			newObject.m_Li_Group_ChoiceA = null;
			if (this.m_Li_Group_ChoiceA != null)
				newObject.m_Li_Group_ChoiceA = (Li_Group_ChoiceA)this.m_Li_Group_ChoiceA.Clone();
			newObject._validElement = this._validElement;
			return newObject;
		}

		/// <summary>
		/// The target namespace of the instance document
		/// </summary>
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return @""; }
		}
		
		[ElementInfoChoiceClsOptAttribute(@"li_Group_Choice", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(Li_Group_Choice))]
		public Li_Group_Choice Li_Group_Choice {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.m_Li_Group_Choice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Example: after Li_Group_ChoiceA = a, assigning Li_Group_Choice = c nulls a and
				// sets the selection to OdxHiddenStrings entry 8042. Assigning null instead leaves
				// both branches null and the selection "".
				this.ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(8042));
				if (value == null) {
					// ClearChoice has already nulled both fields; this branch only returns early,
					// without storing anything.
					this.m_Li_Group_Choice = null;
					return;
				}
				this.m_Li_Group_Choice = value;
			}
		}
		
		[ElementInfoChoiceClsOptAttribute(@"li_Group_ChoiceA", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(Li_Group_ChoiceA))]
		public Li_Group_ChoiceA Li_Group_ChoiceA {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this.m_Li_Group_ChoiceA;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Mirrors the Li_Group_Choice setter, but uses OdxHiddenStrings entry 8076 as the
				// recorded selection name.
				this.ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(8076));
				if (value == null) {
					this.m_Li_Group_ChoiceA = null;
					return;
				}
				this.m_Li_Group_ChoiceA = value;
			}
		}
		
		/// <summary>
		/// Reports which branch is set by element name, and is empty when neither is set.
		/// </summary>
		public string ChoiceSelectedElement {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return this._validElement;
			}
		}
		
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
#pragma warning restore 1591
