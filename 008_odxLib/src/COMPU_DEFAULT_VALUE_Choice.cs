/*
 * Holds the either-or part of a default value: a whitespace-preserved string V or a nested VT
 * object, never both after a setter runs. Its class attribute marks it as a pseudo-element, and
 * COMPU_DEFAULT_VALUE creates it in Init and keeps it mandatory. As in COMPU_CONST, each setter
 * with a value first calls ClearChoice, which drops both alternatives and records the selected
 * element name. ChoiceSelectedElement reports that name, which is empty when nothing is chosen,
 * and Clone copies the name and string and deep-copies VT.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Choice,  XmlObjectBase.XmlElementType.PseudoElement, "COMPU-DEFAULT-VALUE_Choice", "", false, false, false )]
	public partial class	COMPU_DEFAULT_VALUE_Choice : XmlCommonBase
	{
		public COMPU_DEFAULT_VALUE_Choice() : base("COMPU-DEFAULT-VALUE_Choice") { }
		public COMPU_DEFAULT_VALUE_Choice(string elementName) : base(elementName) { }
		protected string m_V;
		protected VT m_VT;
		/// <summary>
		/// Holds the selection name. It is empty after Init and after VT is set to null.
		/// </summary>
		protected string 	_validElement;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() 	
		{
			m_V	= null;
			m_VT	= null;
			_validElement = "";
		}

		/// <summary>
		/// Called at the start of each non-null assignment and of a null VT assignment. For
		/// example, switching from V to VT leaves V null and the name set to the string fetched
		/// with key 15874.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected void	ClearChoice( string selectedElement )
		{
			m_V	= null;
			m_VT	= null;
			_validElement	= selectedElement;
		}			
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone()
		{
			COMPU_DEFAULT_VALUE_Choice	result = new COMPU_DEFAULT_VALUE_Choice( _elementName );
			result.m_V	= m_V;
			// Only a present VT is cloned. The string reference is shared, which is harmless for
			// immutable strings.
			if ( m_VT != null )
			result.m_VT	= (VT)m_VT.Clone();
			result._validElement = _validElement;
	
			return result;
		}

		protected override string TargetNamespace 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return "";}
		}

		
		[ ElementInfoChoicePrimOpt( 
				"V", 
				"",
				true, 
				null,
				LiquidTechnologies.Runtime.Conversions.ConversionType.type_string ,
				null,
				LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
				"",
				-1, 
				-1, 
				"",
				"",
				"",
				"",
				-1, 
				-1, 
				-1, 
				null
				) ]

		public string	V
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	
			{
				return m_V;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	
			{
				// A null V resets the selection only when VT is absent too. Otherwise the VT
				// choice and its recorded name remain unchanged.
				if (value == null) 
				{
					if (m_VT == null) _validElement = "";
					m_V = null;
				}
				else
				{
					// The string passes through the Preserve whitespace rule declared in the
					// attribute above. This happens before the branch switch.
					value = WhitespaceUtils.Preserve( value );
					ClearChoice(EncodedStrings.Get(23594));
					m_V= value;
				}
			}
		}
		
		[ ElementInfoChoiceClsOpt(
				 "VT",
				 "",
				 XmlObjectBase.XmlElementType.Element,
				typeof(VT ) ) ]

		public VT	VT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	
			{
				return m_VT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	
			{
				if (value == null) 
				{
					// Setting VT to null also clears V and empties the selection name, because
					// ClearChoice resets both fields.
					ClearChoice("");
					m_VT = null;
				}
				else
				{
					ClearChoice(EncodedStrings.Get(15874));
					// The assigned VT is renamed to match the recorded selection before it is
					// stored.
					SetElementName(value, EncodedStrings.Get(15874));
					m_VT = value;
				}
			}
		}
		/// <summary>
		/// Reports which branch the last setter chose. Callers can compare it with the names the
		/// setters use instead of testing both fields.
		/// </summary>
		public string		ChoiceSelectedElement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	
			{
				return _validElement;
			}
		}

		public override string		Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	
			{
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
