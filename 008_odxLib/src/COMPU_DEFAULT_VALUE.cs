/*
 * Models a sequence element made of a mandatory choice part, which holds either a V string or a VT
 * object, followed by an optional COMPU_INVERSE_VALUE child. Init creates the choice part up
 * front, so the mandatory slot starts filled. The choice part's setter rejects null through
 * Throw_IfPropertyIsNull. The optional child may be set to null freely, while a non-null one is
 * renamed with SetElementName before it is stored, and Clone deep-copies both parts.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence,  XmlObjectBase.XmlElementType.Element, "COMPU-DEFAULT-VALUE", "", true, false, false )]
	public partial class	COMPU_DEFAULT_VALUE : XmlCommonBase
	{
		public COMPU_DEFAULT_VALUE() : base("COMPU-DEFAULT-VALUE") { }
		public COMPU_DEFAULT_VALUE(string elementName) : base(elementName) { }
		/// <summary>
		/// Init creates this part, and its property refuses null, so code reading it after
		/// initialisation can rely on an instance being present.
		/// </summary>
		protected COMPU_DEFAULT_VALUE_Choice m_COMPU_DEFAULT_VALUE_Choice;
		/// <summary>
		/// Optional child that Init leaves null. It stays null until a caller assigns one.
		/// </summary>
		protected COMPU_INVERSE_VALUE m_COMPU_INVERSE_VALUE;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() 	
		{
			m_COMPU_DEFAULT_VALUE_Choice = new COMPU_DEFAULT_VALUE_Choice(EncodedStrings.Get(2020));
			m_COMPU_INVERSE_VALUE = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone()
		{
			COMPU_DEFAULT_VALUE	result = new COMPU_DEFAULT_VALUE( _elementName );
 			// Each child is cloned rather than shared, so the copy can be edited without touching
 			// the original. Children that are null stay null in the copy.
 			if ( m_COMPU_DEFAULT_VALUE_Choice != null )
			result.m_COMPU_DEFAULT_VALUE_Choice	= (COMPU_DEFAULT_VALUE_Choice)m_COMPU_DEFAULT_VALUE_Choice.Clone();
			else
			result.m_COMPU_DEFAULT_VALUE_Choice	= null;
			if ( m_COMPU_INVERSE_VALUE != null )
			result.m_COMPU_INVERSE_VALUE	= (COMPU_INVERSE_VALUE)m_COMPU_INVERSE_VALUE.Clone();
			else
			result.m_COMPU_INVERSE_VALUE	= null;

			return result;
		}

		protected override string TargetNamespace 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {return "";}
		}

		[ ElementInfoSeqClsMnd(
				"COMPU-DEFAULT-VALUE_Choice",
				"",
				XmlObjectBase.XmlElementType.PseudoElement,
				typeof(COMPU_DEFAULT_VALUE_Choice ),
				false 
				) ]

		public COMPU_DEFAULT_VALUE_Choice	COMPU_DEFAULT_VALUE_Choice
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	
			{
				return m_COMPU_DEFAULT_VALUE_Choice;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	
			{
				// A null assignment throws instead of clearing, which keeps the mandatory part
				// present. The name fetched with key 23600 is passed along with the value.
				Throw_IfPropertyIsNull(value, EncodedStrings.Get(23600));
				m_COMPU_DEFAULT_VALUE_Choice= value;
			}
		}
		
		[ ElementInfoSeqClsOpt(
				"COMPU-INVERSE-VALUE", 
				"",
				XmlObjectBase.XmlElementType.Element, 
				typeof(COMPU_INVERSE_VALUE ) ) ]
		public COMPU_INVERSE_VALUE	COMPU_INVERSE_VALUE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get	
			{
				return m_COMPU_INVERSE_VALUE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set	
			{
				if (value == null) 
				{
					m_COMPU_INVERSE_VALUE = null;
				}
				else
				{
					// The stored object is renamed to the element name fetched with key 2224. An
					// instance built under a different name then carries this slot's element name.
					SetElementName(value, EncodedStrings.Get(2224));
					m_COMPU_INVERSE_VALUE= value;
				}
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
