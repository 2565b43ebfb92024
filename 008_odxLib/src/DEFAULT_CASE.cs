/*
 * Holds the default branch of a STRUCTURE switch as an XML-bound object with three parts: a
 * mandatory SHORT-NAME string, optional LONG-NAME and DESC child objects, and an optional
 * pseudo-element that picks one structure reference. Init resets all four fields to empty or null.
 * The LONG_NAME and DESC setters tag each incoming child through SetElementName before storing it,
 * and the SHORT_NAME setter normalises and checks its text first. Clone builds a new instance
 * under the same element name and clones each non-null child, so the copy shares no child object
 * with the source.
 */
namespace odxLib 
{

	/// <summary>
	/// Complex type to define a default case within a STRUCTURE structure.
	/// 
	/// The parameters defined within a DEFAULT-CASE apply in all cases
	/// which are not specified in any PARAM-SNREF element in the
	/// corresponding switch key parameter (PARAM-SN="x" attribute).
	///</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DEFAULT-CASE", "", true, false, false)]
	public partial class DEFAULT_CASE : odxLib.XmlCommonBase	
	{
		/// <summary>
		/// The parameterless form binds the object to the DEFAULT-CASE element. The second form
		/// lets the type be used under another element name, which Clone relies on to keep the
		/// source's name.
		/// </summary>
		public DEFAULT_CASE() : base("DEFAULT-CASE") { }
		public DEFAULT_CASE(string elementName) : base(elementName) { }
		#region Class Data
		
		/// <summary>
		/// Starts as an empty string rather than null after Init, so SHORT_NAME yields a string
		/// even before a value is assigned.
		/// </summary>
		protected string m_SHORT_NAME;
		protected LONG_NAME m_LONG_NAME;
		protected DESCRIPTION m_DESC;
		/// <summary>
		/// Optional holder of the choice between STRUCTURE-REF and STRUCTURE-SNREF; null means no
		/// holder is present.
		/// </summary>
		protected DEFAULT_CASE_ChoiceA m_DEFAULT_CASE_ChoiceA;
		

		#endregion
	
		#region Constructors and Initialisation

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			m_SHORT_NAME = "";
			m_LONG_NAME = null;
			m_DESC = null;
			m_DEFAULT_CASE_ChoiceA = null;
		
		}

		#endregion // Constructors and Initialisation
		
		#region Public Overrides

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// t is only an alias for this. The DESC test reads through it and the other tests read
			// the fields directly, with the same result.
			DEFAULT_CASE t = this;
			DEFAULT_CASE copy;

			copy = new DEFAULT_CASE(_elementName);

			
			// Strings are immutable, so sharing the reference is enough here. The child objects
			// below are cloned instead, so edits made through the copy do not reach the original.
			copy.m_SHORT_NAME = m_SHORT_NAME;
			if (m_LONG_NAME == null)
			{
				copy.m_LONG_NAME = null;
			}
			else
			{
				copy.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
			}
			if (t.m_DESC != null)
			{
				copy.m_DESC = (DESCRIPTION)m_DESC.Clone();
			}
			else
			{
				copy.m_DESC = null;
			}
			if (m_DEFAULT_CASE_ChoiceA == null)
			{
				copy.m_DEFAULT_CASE_ChoiceA = null;
			}
			else
			{
				copy.m_DEFAULT_CASE_ChoiceA = (DEFAULT_CASE_ChoiceA)m_DEFAULT_CASE_ChoiceA.Clone();
			}		
		
			return copy;
		}
		
		#endregion
		
		#region Properties

		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}

//SHORT_NAME
     
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Whitespace is handled by the Preserve rule before the check, so the string that
				// is checked is the same string that gets stored.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				if  (true)
				{
					// Checks the value against element restriction 0; the attribute above declares
					// the pattern [a-zA-Z0-9_]{1,128} for this element. The field is assigned only
					// after this call returns.
					CheckElementRestriction(0, value);
					
					m_SHORT_NAME = value;
				}
			}
		}



//LONG_NAME
     
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
		public LONG_NAME LONG_NAME 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{if (value != null)
				{
					// The child is tagged with this property's name before it is stored. A null
					// value skips tagging and just clears the field, and DESC below follows the
					// same pattern.
					SetElementName(value, "LONG_NAME");
					
					m_LONG_NAME = value;
				}
				else
				{
					m_LONG_NAME = null;
				}
			}
		}



//DESC
     
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
		public DESCRIPTION DESC 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{if (value != null)
				{
					SetElementName(value, "DESC");
					
					m_DESC = value;
				}
				else
				{
					m_DESC = null;
				}
			}
		}



//DEFAULT_CASE_ChoiceA
     
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DEFAULT-CASE_ChoiceA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(DEFAULT_CASE_ChoiceA))]
		public DEFAULT_CASE_ChoiceA DEFAULT_CASE_ChoiceA 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DEFAULT_CASE_ChoiceA;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{if (value != null)
				{
					// Unlike LONG_NAME and DESC, no SetElementName call is made here. The
					// attribute marks this member as a pseudo-element rather than a real XML
					// element.
					m_DEFAULT_CASE_ChoiceA = value;
				}
				else
				{
					m_DEFAULT_CASE_ChoiceA = null;
				}
			}
		}



		/// <summary>
		/// Both Namespace and TargetNamespace return an empty string, which matches the empty
		/// namespace given in every element attribute of this class.
		/// </summary>
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "";
			}
		}
		


		#endregion // Properties

		
		#region Public Methods

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase 	GetBase()
		{
			return this;
		}
		
	
		
		#endregion // Public Methods

	}

}
