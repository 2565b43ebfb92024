/*
 * Models an XML element that holds one of two alternatives: a whitespace-preserved string V or a
 * nested VT object. A data-binding runtime reads the attributes on the class and its properties.
 * Each setter with a value goes through ClearChoice, which wipes both alternatives and records the
 * name of the selected element. Assigning one branch therefore discards the other.
 * ChoiceSelectedElement exposes that name, which is empty when nothing is chosen, and Clone copies
 * the name and the string and deep-copies the VT object.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Choice,  XmlObjectBase.XmlElementType.Element, "COMPU-CONST", "", true, false, false )]
	public partial class	COMPU_CONST : XmlCommonBase
	{
		public COMPU_CONST() : base("COMPU-CONST") { }
		public COMPU_CONST(string elementName) : base(elementName) { }
		/// <summary>
		/// These are the backing fields for the two alternatives. After any setter runs, at most
		/// one of them is non-null, because ClearChoice resets both before a value is stored.
		/// </summary>
		protected string m_V;
		protected VT m_VT;
		/// <summary>
		/// Holds the name of the selected alternative, or an empty string when none is set. The
		/// setters keep it in step with the two fields.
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
		/// Resets both alternatives and makes the argument the new selection name. Setters call it
		/// before storing their value, so the choice never keeps two branches at once.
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
			COMPU_CONST	result = new COMPU_CONST( _elementName );
			result.m_V	= m_V;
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
				// Setting V to null empties the selection name only when VT is also unset. A null
				// V therefore leaves an existing VT choice and its name in place.
				if (value == null) 
				{
					if (m_VT == null) _validElement = "";
					m_V = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve( value );
					// Drops any VT and records the name fetched with key 23594 as the selection.
					// The preserved string is stored afterwards, so ClearChoice cannot wipe it.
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
					ClearChoice("");
					m_VT = null;
				}
				else
				{
					ClearChoice(EncodedStrings.Get(15874));
					// The assigned object is given the same element name that was just recorded as
					// the selection, fetched with key 15874.
					SetElementName(value, EncodedStrings.Get(15874));
					m_VT = value;
				}
			}
		}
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
