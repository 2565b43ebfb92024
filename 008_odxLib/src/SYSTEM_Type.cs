/*
 * Binds an XML element that has a string SYSPARAM attribute and a choice of at most one child,
 * DOP-REF (ODXLINK) or DOP-SNREF (SNREF). Setting either child property goes through ClearChoice,
 * which nulls both branches and records the chosen name in _validElement. ChoiceSelectedElement
 * then reports that name. Clone rebuilds the same state on a new instance.
 */
namespace odxLib {
	using LiquidTechnologies.Runtime;
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SYSTEM_Type", "", false, false, false)]
	public partial class SYSTEM_Type : XmlCommonBase {
		public SYSTEM_Type() : base("SYSTEM_Type") { }
		public SYSTEM_Type(string elementName) : base(elementName) { }
		protected string m_SYSPARAM;
		protected ODXLINK m_DOP_REF;
		protected SNREF m_DOP_SNREF;
		/// <summary>
		/// Holds the property-style name ("DOP_REF" or "DOP_SNREF") of the set branch, or "" when
		/// neither is set; it is not the hyphenated XML name.
		/// </summary>
		protected string _validElement;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_SYSPARAM = "";
			m_DOP_REF = null;
			m_DOP_SNREF = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Keeps the choice invariant by nulling both branches first, so the caller must assign its
		/// own field after this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			m_DOP_REF = null;
			m_DOP_SNREF = null;
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Each non-null child is replaced by the result of its own Clone, null children stay null,
		/// and the element name and selected-choice name carry over.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			SYSTEM_Type _clone = new SYSTEM_Type(_elementName);
			_clone.m_SYSPARAM = m_SYSPARAM;
			_clone.m_DOP_REF = null;
			if ((object) m_DOP_REF != null) 
			{
				_clone.m_DOP_REF = (ODXLINK) m_DOP_REF.Clone();
			}
			_clone.m_DOP_SNREF = null;
			if ((object) m_DOP_SNREF != null) 
			{
				_clone.m_DOP_SNREF = (SNREF) m_DOP_SNREF.Clone();
			}
			_clone._validElement = _validElement;
			return _clone;
		}
		
		protected override string TargetNamespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		[AttributeInfoPrimitive("SYSPARAM", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SYSPARAM {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
				return m_SYSPARAM;
			}
				// Before storing, the value runs through WhitespaceUtils.Preserve, matching the
				// Preserve rule in the attribute.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					value = (string) WhitespaceUtils.Preserve(value); m_SYSPARAM = value;
			}
		}

		[ElementInfoChoiceClsOpt("DOP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK DOP_REF {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
				return m_DOP_REF;
			}
			// Assigning null clears both branches, not just this one: with DOP_SNREF set, DOP_REF
			// = null drops DOP_SNREF and leaves ChoiceSelectedElement as "". A non-null value
			// drops DOP_SNREF and has its element name set to "DOP-REF".
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				if ((object) value == null) 
				{
					ClearChoice("");
					m_DOP_REF = null;
				}
				else 
				{
					ClearChoice("DOP_REF");
					base.SetElementName(value, "DOP-REF");
					m_DOP_REF = value;
				}
			}
		}

		[ElementInfoChoiceClsOpt("DOP-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF DOP_SNREF {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
				return m_DOP_SNREF;
			}
				// Mirrors DOP_REF: null empties the whole choice, and a non-null value replaces
				// DOP_REF and is named "DOP-SNREF".
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					if ((object) value == null) 
					{
						ClearChoice("");
						m_DOP_SNREF = null;
					}
					else 
					{
						ClearChoice("DOP_SNREF");
						base.SetElementName(value, "DOP-SNREF");
						m_DOP_SNREF = value;
					}
			}
		}

		/// <summary>
		/// Read-Only Property that returns the name of the selected Choice Element
		/// </summary>
		///
		public string ChoiceSelectedElement {
				// Returns "" until a branch is set, and after a branch is set to null.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
				return _validElement;
			}
		}
		
		public override string Namespace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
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
