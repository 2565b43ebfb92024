using LiquidTechnologies.Runtime;


namespace odxLib
{
	/// <summary>
	///<para>Class representing the DESCRIPTION XML Element</para>
	///<para>DESCRIPTION stands for an optional general description of the enclosing element. DESCRIPTION can be applied for any object type and data item. It contains information about technical properties (voltage of the battery, max. damping, spring constant, statistric info, ...). It contains also Human interface information, for example how a diagnostic service should be displayed in an ECU-DIAGNOSIS-Tab.</para>
	///	and can contain:
	///	<py:code>
	///	&lt;TI</py:code>
	///	<py:code>
	///	&lt;DESCRIPTION_Choice</py:code>
	///	<py:code>
	///	&lt;EXTERNAL-DOCS></py:code>
	///
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DESCRIPTION", "", true, false, false)]
	public partial class DESCRIPTION : XmlCommonBase
	{
		public DESCRIPTION() : base("DESCRIPTION") { }
		public DESCRIPTION(string elementName) : base(elementName) { }
		#region GENERATED CODE REGION
		/// <summary>
		/// TI is optional, so null means the attribute is absent and nothing is written for it.
		/// </summary>
		protected string m_TI;	// attribute data
		protected XmlObjectCollection<DESCRIPTION_Choice> m_DESCRIPTION_Choice; 	// element data
		protected EXTERNAL_DOCS m_EXTERNAL_DOCS;	// element data
		#endregion
		#region Init
		/// <summary>
		/// Initialises the DESCRIPTION object
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_TI = default;
			// The collection allows zero to unbounded entries, so an empty list is valid and it is
			// never null after Init.
			m_DESCRIPTION_Choice = new XmlObjectCollection<DESCRIPTION_Choice>("DESCRIPTION_Choice", "", 0, -1, true);
			m_EXTERNAL_DOCS = default;
		}

		#endregion
		#region Clone
		/// <summary>
		/// Clones the DESCRIPTION object
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			DESCRIPTION o;
			o = new DESCRIPTION(_elementName);
			o.m_TI = m_TI;
			// Each choice entry is cloned so the copy shares no child objects with the source, and
			// entry order is kept.
			foreach(DESCRIPTION_Choice e in m_DESCRIPTION_Choice)
				o.m_DESCRIPTION_Choice.Add((DESCRIPTION_Choice)e.Clone());
			// EXTERNAL-DOCS is optional, so a null field is carried over as null instead of being
			// cloned.
			if(m_EXTERNAL_DOCS != null)
				o.m_EXTERNAL_DOCS = (EXTERNAL_DOCS)m_EXTERNAL_DOCS.Clone();
			else
				o.m_EXTERNAL_DOCS = null;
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
		#region TI
		/// <summary>
		/// get/set for the TI attribute
		/// </summary>
		[AttributeInfoPrimitive("TI", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string TI
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_TI;
			}	// get
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the attribute. Any other value passes through the Preserve
				// whitespace rule before it is stored, which matches the rule declared on the
				// property.
				if(value != null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_TI = value;
				}	// if(value != null)s
				else
					m_TI = null;
			}	// set
		}	// TI
		
		#endregion
		#region DESCRIPTION_Choice
		/// <summary>
		/// get accessor for the DESCRIPTION_Choice element
		/// </summary>
		[ElementInfoSeqClsCol("DESCRIPTION_Choice", "", XmlObjectBase.XmlElementType.PseudoElement)]
		public XmlObjectCollection<DESCRIPTION_Choice> DESCRIPTION_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// There is no setter. Callers add and remove entries on this one collection, so
				// the instance stays the one created in Init.
				return m_DESCRIPTION_Choice;
			}	// get
		}	// DESCRIPTION_Choice
		
		#endregion
		#region EXTERNAL_DOCS
		/// <summary>
		/// get accessor for the EXTERNAL_DOCS element
		/// </summary>
		[ElementInfoSeqClsOpt("EXTERNAL-DOCS", "", XmlObjectBase.XmlElementType.Element, typeof(EXTERNAL_DOCS))]
		public EXTERNAL_DOCS EXTERNAL_DOCS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_EXTERNAL_DOCS;
			}	// get
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value != null)
				{
					// The element name is set on the assigned object so it serialises as
					// EXTERNAL-DOCS whatever name it had before. The caller's object is stored,
					// not a copy.
					SetElementName(value, "EXTERNAL-DOCS");
					m_EXTERNAL_DOCS = value;
				}	// if(value != null)s
				else
					m_EXTERNAL_DOCS = null;
			}	// set
		}	// EXTERNAL_DOCS
		
		#endregion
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
