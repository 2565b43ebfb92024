using LiquidTechnologies.Runtime;


namespace odxLib
{
	/// <summary>
	///<para>Class representing the DESCRIPTION_Choice XML Element</para>
	///	and can contain any one of the XmlElements <seealso cref="odxLib.P">P</seealso> or <seealso cref="odxLib.DESCRIPTION_Choice_Choice">DESCRIPTION_Choice_Choice</seealso> etc</summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DESCRIPTION_Choice", "", false, false, false)]
	public partial class DESCRIPTION_Choice : XmlCommonBase
	{
		public DESCRIPTION_Choice() : base("DESCRIPTION_Choice") { }
		public DESCRIPTION_Choice(string elementName) : base(elementName) { }
		#region GENERATED CODE REGION
		protected P m_P;
		protected DESCRIPTION_Choice_Choice m_DESCRIPTION_Choice_Choice;
		protected string _validElement;
		#endregion
		#region Init
		/// <summary>
		/// Initialises the DESCRIPTION_Choice object
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// An empty string means no alternative is selected, which is the state right after
			// Init.
			_validElement = "";
			m_P = default;
			m_DESCRIPTION_Choice_Choice = default;
		}
		/// <summary>
		/// Clears the choice
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			// Both alternatives are always nulled before one is stored, so at most one of P and
			// DESCRIPTION_Choice_Choice is ever set.
			_validElement = selectedElement;
			m_P = null;
			m_DESCRIPTION_Choice_Choice = null;
		}	// ClearChoice

		#endregion
		#region Clone
		/// <summary>
		/// Clones the DESCRIPTION_Choice object
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			DESCRIPTION_Choice o;
			o = new DESCRIPTION_Choice(_elementName);
			// The selected element name is copied as-is so the clone reports the same alternative
			// as the source.
			o._validElement = _validElement;
			// Only the populated alternative is non-null, and each one is deep-cloned
			// independently.
			if(m_P != null)
				o.m_P = (P)m_P.Clone();
			else
				o.m_P = null;
			if(m_DESCRIPTION_Choice_Choice != null)
				o.m_DESCRIPTION_Choice_Choice = (DESCRIPTION_Choice_Choice)m_DESCRIPTION_Choice_Choice.Clone();
			else
				o.m_DESCRIPTION_Choice_Choice = null;
			return o;
		}

		#endregion
		#region XmlTargetNamespace
		/// <summary>
		/// Target namespace for this element
		/// </summary>
		protected override string TargetNamespace
		{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}	// TargetNamespace
		
		#endregion
		#region P
		/// <summary>
		/// get/set accessor for the P element
		/// </summary>
		[ElementInfoChoiceClsOpt("p", "", XmlObjectBase.XmlElementType.Element,  typeof(P))]
		public P P
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_P;
			}	// get
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{ 
				// ClearChoice runs before the store. Assigning P drops any
				// DESCRIPTION_Choice_Choice already held. Assigning null leaves neither set and
				// resets the selection to an empty string.
				ClearChoice((value == null) ? "" : "p");
				if(value != null)
				{
					m_P = value;
				}	// if(value != null)s
				else
					m_P = null;
			}	// set
		}	// P
		
		#endregion
		#region DESCRIPTION_Choice_Choice
		/// <summary>
		/// get/set accessor for the DESCRIPTION_Choice_Choice element
		/// </summary>
		[ElementInfoChoiceClsOpt("DESCRIPTION_Choice_Choice", "", XmlObjectBase.XmlElementType.PseudoElement,  typeof(DESCRIPTION_Choice_Choice))]
		public DESCRIPTION_Choice_Choice DESCRIPTION_Choice_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESCRIPTION_Choice_Choice;
			}	// get
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{ 
				// Same pattern as P. Setting this alternative discards P, and the selection name
				// becomes the group name rather than an XML element name.
				ClearChoice((value == null) ? "" : "DESCRIPTION_Choice_Choice");
				if(value != null)
				{
					m_DESCRIPTION_Choice_Choice = value;
				}	// if(value != null)s
				else
					m_DESCRIPTION_Choice_Choice = null;
			}	// set
		}	// DESCRIPTION_Choice_Choice
		
		#endregion
		#region ChoiceSelectedElement
		/// <summary>
		/// Gets the element which is populated within this group
		/// </summary>
		public string ChoiceSelectedElement { 
	// Holds "p", "DESCRIPTION_Choice_Choice", or an empty string when nothing is set. Compare
	// against these names to find which property holds the value.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return _validElement; } }
		#endregion ChoiceSelectedElement
		#region Namespace
		/// <summary>
		/// The namespace of the element
		/// </summary>

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}	// Namespace
		
		#endregion
		#region GetBase
		/// <summary>
		/// Used for converting any derived class to it's base, i.e. reverses the effect of DerivedClassType.FromBase()
		/// </summary>
		/// <returns>The XmlObjectBase or a derived class, cast to an XmlGeneratedClass</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase() 
		{
			return this;
		}	// GetBase

		#endregion
	}
}
