/*
 * Holds the choice between two ways of naming the structure used by a default case: an ODXLINK
 * reference or a short-name reference. Each setter first calls ClearChoice, which nulls both
 * fields and records the chosen alternative in _validElement, and then stores the new value, so
 * setting one alternative drops the other. ChoiceSelectedElement exposes that record. Clone
 * deep-copies whichever reference is set, together with the record.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using OyXK1jq8mkWEaxrEWv;

namespace odxLib 
{

	/// <summary>
	/// Complex type to define a default case within a STRUCTURE structure.
	/// 
	/// The parameters defined within a DEFAULT-CASE apply in all cases
	/// which are not specified in any PARAM-SNREF element in the
	/// corresponding switch key parameter (PARAM-SN="x" attribute).
	///</summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "DEFAULT-CASE_ChoiceA", "", false, false, false)]
	public partial class DEFAULT_CASE_ChoiceA : odxLib.XmlCommonBase	
	{
		public DEFAULT_CASE_ChoiceA() : base("DEFAULT-CASE_ChoiceA") { }
		public DEFAULT_CASE_ChoiceA(string elementName) : base(elementName) { }
		#region Class Data
		
		/// <summary>
		/// After a non-null value is set through either property, only that one field is non-null.
		/// Both fields are null after Init, or after either property is set to null.
		/// </summary>
		protected ODXLINK m_STRUCTURE_REF;
		protected SNREF m_STRUCTURE_SNREF;
		/// <summary>
		/// Empty when no alternative is selected; otherwise it holds the key string passed in by
		/// the setter of the chosen alternative.
		/// </summary>
		protected string _validElement;

		#endregion
	
		#region Constructors and Initialisation

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			m_STRUCTURE_REF = null;
			m_STRUCTURE_SNREF = null;	
			_validElement = "";
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void	ClearChoice(string selectedElement)
		{
			if (true)
			{
				m_STRUCTURE_REF = null;
				m_STRUCTURE_SNREF = null;	
				_validElement = selectedElement;
			}
		}

		
		#endregion // Constructors and Initialisation

		#region Public Overrides

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			DEFAULT_CASE_ChoiceA copy;

			copy = new DEFAULT_CASE_ChoiceA(_elementName);

			if (m_STRUCTURE_REF != null)
			{
				copy.m_STRUCTURE_REF = (ODXLINK)m_STRUCTURE_REF.Clone();
			}
			else
			{
				copy.m_STRUCTURE_REF = null;
			}
			if (m_STRUCTURE_SNREF != null)
			{
				copy.m_STRUCTURE_SNREF = (SNREF)m_STRUCTURE_SNREF.Clone();
			}
			else
			{
				copy.m_STRUCTURE_SNREF = null;
			}

			// The selection record is copied as well, so ChoiceSelectedElement on the copy agrees
			// with which reference was cloned.
			copy._validElement = _validElement;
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

//STRUCTURE_REF
     
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("STRUCTURE-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
		public ODXLINK STRUCTURE_REF 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_STRUCTURE_REF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Example: with STRUCTURE_SNREF holding s, setting this property to r nulls s and
				// records this alternative, so STRUCTURE_SNREF then returns null. Setting null
				// instead clears both fields and leaves the record empty.
				ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(22018));
				if (value != null)
				{
					SetElementName(value, "STRUCTURE_REF");
					
					m_STRUCTURE_REF = value;
				}
				else
				{
					m_STRUCTURE_REF = null;
				}
			}
		}



//STRUCTURE_SNREF     
		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("STRUCTURE-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF STRUCTURE_SNREF 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_STRUCTURE_SNREF;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Mirrors the STRUCTURE_REF setter with its own key string. Assigning null here
				// also drops any STRUCTURE_REF value.
				ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(22078));
				if (value != null)
				{
					SetElementName(value, "STRUCTURE_SNREF");
					
					m_STRUCTURE_SNREF = value;
				}
				else
				{
					m_STRUCTURE_SNREF = null;
				}
			}
		}

		/// <summary>
		/// Read-only. The value behind it changes only through Init, ClearChoice and Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _validElement;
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
