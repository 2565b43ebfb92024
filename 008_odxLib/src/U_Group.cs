/*
 * Models three nested XML choice groups for the LiquidTechnologies runtime: U_Group chooses among
 * U_Group_Choice, U_Group_ChoiceA and U_Group_ChoiceB; U_Group_Choice wraps one
 * U_Group_Choice_Choice; and that wraps one Br element. Each class keeps one field per option plus
 * a _validElement string naming the option last set. Every option setter first calls ClearChoice,
 * which nulls all option fields and records the new name, then stores the value, so through the
 * setters at most one option is non-null at a time. Clone rebuilds the same shape by cloning
 * whichever option is set and copying the recorded name.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "u_Group", "", false, false, false)]
	public partial class U_Group : XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor uses the schema name u_Group; the overload takes any
		/// element name, and Clone uses it to carry this instance's _elementName into the copy.
		/// </summary>
		public U_Group() : base("u_Group") { }
		public U_Group(string elementName) : base(elementName) { }
		#region Private Data
		/// <summary>
		/// One field per option of the choice; the setters keep no more than one of them non-null.
		/// </summary>
		protected U_Group_Choice m_U_Group_Choice;
		protected U_Group_ChoiceA m_U_Group_ChoiceA;
		protected U_Group_ChoiceB m_U_Group_ChoiceB;
		
		/// <summary>
		/// Name of the option last assigned, or empty when nothing is selected or the last value
		/// assigned was null.
		/// </summary>
		protected string _validElement;
		#endregion
		
		#region Constructor / Init
		/// <summary>
		/// Puts the group in the no-selection state: every option null and an empty selected name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_U_Group_Choice = null;
			m_U_Group_ChoiceA = null;
			m_U_Group_ChoiceB = null;
			_validElement = "";
		}
		#endregion

		/// <summary>
		/// Clears any current choice selection except the type matching <paramref name="selectedElement" />
		/// </summary>
		/// <param name="selectedElement">The name of the element to keep as the current choice</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			// Nulls every option, including the one being assigned, because each setter stores its
			// value only after this call; setting U_Group_ChoiceA after U_Group_Choice therefore
			// leaves U_Group_Choice null and switches the recorded name.
			m_U_Group_Choice = null;
			m_U_Group_ChoiceA = null;
			m_U_Group_ChoiceB = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			U_Group newObject;

			// Each option that is set is copied through its own Clone instead of being assigned by
			// reference, and unset options stay null.
			newObject = new U_Group(_elementName);
			newObject.m_U_Group_Choice = null;
			if (m_U_Group_Choice != null)
				newObject.m_U_Group_Choice = (U_Group_Choice)m_U_Group_Choice.Clone();
			newObject.m_U_Group_ChoiceA = null;
			if (m_U_Group_ChoiceA != null)
				newObject.m_U_Group_ChoiceA = (U_Group_ChoiceA)m_U_Group_ChoiceA.Clone();
			newObject.m_U_Group_ChoiceB = null;
			if (m_U_Group_ChoiceB != null)
				newObject.m_U_Group_ChoiceB = (U_Group_ChoiceB)m_U_Group_ChoiceB.Clone();
			// The selected name is copied directly, so ChoiceSelectedElement on the copy matches
			// this instance even though no setter ran on it.
			newObject._validElement = _validElement;

			return newObject;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		
		#region Public Properties

		[ElementInfoChoiceClsOpt("u_Group_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_Choice))]
		public U_Group_Choice U_Group_Choice {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_U_Group_Choice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// A null value records an empty name, so assigning null to any option clears the
				// whole choice, not only that option.
				ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(14954));
				if (value == null)
					m_U_Group_Choice = null;
				else
					m_U_Group_Choice = value;
			}
		}
		
		[ElementInfoChoiceClsOpt("u_Group_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceA))]
		public U_Group_ChoiceA U_Group_ChoiceA {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_U_Group_ChoiceA;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Assigning ChoiceA drops any Choice or ChoiceB already held, since ClearChoice
				// runs before the store.
				ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(15032));
				if (value == null)
					m_U_Group_ChoiceA = null;
				else
					m_U_Group_ChoiceA = value;
			}
		}
		
		[ElementInfoChoiceClsOpt("u_Group_ChoiceB", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceB))]
		public U_Group_ChoiceB U_Group_ChoiceB {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_U_Group_ChoiceB;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Same pattern for ChoiceB: the other two options are cleared and the name from
				// OdxHiddenStrings.GetString is recorded.
				ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(15066));
				if (value == null)
					m_U_Group_ChoiceB = null;
				else
					m_U_Group_ChoiceB = value;
			}
		}

		/// <summary>
		/// Tells which option is set without testing each property; it is empty when none is.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _validElement;
			}
		}
		
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		/// <summary>
		/// This group is its own base object for the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
		#region Cached Type Information
		#endregion
	}
    
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "u_Group_Choice", "", false, false, false)]
	public partial class U_Group_Choice : XmlCommonBase
	{
		public U_Group_Choice() : base("u_Group_Choice") { }
		public U_Group_Choice(string elementName) : base(elementName) { }
		#region Private Data
		/// <summary>
		/// The only option of this choice, so clearing the choice and clearing this field are the
		/// same thing.
		/// </summary>
		protected U_Group_Choice_Choice m_U_Group_Choice_Choice;
		
		protected string _validElement;
		#endregion
		
		#region Constructor / Init
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_U_Group_Choice_Choice = null;
			_validElement = "";
		}
		#endregion

		/// <summary>
		/// Clears any current choice selection except the type matching <paramref name="selectedElement" />
		/// </summary>
		/// <param name="selectedElement">The name of the element to keep as the current choice</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			// Clears the single option and records the name the setter passes, empty for null.
			m_U_Group_Choice_Choice = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			U_Group_Choice newObject;
			
			// The copy gets its own clone of the inner choice when one is set, plus the same
			// selected name.
			newObject = new U_Group_Choice(_elementName);
			newObject.m_U_Group_Choice_Choice = null;
			if (m_U_Group_Choice_Choice != null)
				newObject.m_U_Group_Choice_Choice = (U_Group_Choice_Choice)m_U_Group_Choice_Choice.Clone();
			newObject._validElement = _validElement;
			
			return newObject;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		#region Public Properties

		[ElementInfoChoiceClsOpt("u_Group_Choice_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_Choice_Choice))]
		public U_Group_Choice_Choice U_Group_Choice_Choice {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_U_Group_Choice_Choice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Assigning null leaves both the field and ChoiceSelectedElement empty.
				ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(14986));
				if (value == null)
					m_U_Group_Choice_Choice = null;
				else
					m_U_Group_Choice_Choice = value;
			}
		}
		
		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _validElement;
			}
		}
		
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
		#region Cached Type Information
		#endregion
	}
    
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "u_Group_Choice_Choice", "", false, false, false)]
	public partial class U_Group_Choice_Choice : XmlCommonBase
	{
		public U_Group_Choice_Choice() : base("u_Group_Choice_Choice") { }
		public U_Group_Choice_Choice(string elementName) : base(elementName) { }
		#region Private Data
		/// <summary>
		/// The single option of this innermost choice, typed as the Br element, where the outer
		/// classes hold pseudo-element groups.
		/// </summary>
		protected Br m_Br;
		
		protected string _validElement;
		#endregion
		
		#region Constructor / Init
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_Br = null;
			_validElement = "";
		}
		#endregion

		/// <summary>
		/// Clears any current choice selection except the type matching <paramref name="selectedElement" />
		/// </summary>
		/// <param name="selectedElement">The name of the element to keep as the current choice</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			// Resets the Br field before the setter stores a value, keeping the recorded name and
			// the field in step.
			m_Br = null;
			_validElement = selectedElement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			U_Group_Choice_Choice newObject;
			
			// The Br is copied through its own Clone when present; otherwise the copy has no Br
			// and keeps the same recorded name.
			newObject = new U_Group_Choice_Choice(_elementName);
			newObject.m_Br = null;
			if (m_Br != null)
				newObject.m_Br = (Br)m_Br.Clone();
			newObject._validElement = _validElement;
			
			return newObject;
		}

		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		#region Public Properties

		[ElementInfoChoiceClsOpt("br", "", XmlObjectBase.XmlElementType.Element, typeof(Br))]
		public Br Br {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return m_Br;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// The recorded name comes from OdxHiddenStrings.GetString with a different index
				// from the outer classes; a null Br records an empty name.
				ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(426));
				if (value == null)
					m_Br = null;
				else
					m_Br = value;
			}
		}
		
		/// <summary>
		/// Empty until a non-null Br is assigned, and empty again after Br is set to null.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return _validElement;
			}
		}
		
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return "";
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		
		#region Cached Type Information
		#endregion
	}
}
