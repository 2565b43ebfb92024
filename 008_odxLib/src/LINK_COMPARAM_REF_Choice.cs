
/*
 * Models an XML choice in which at most one of SIMPLE_VALUE or COMPLEX_VALUE is set. _validElement
 * names the branch in use, or is empty when neither is. Each setter calls ClearChoice before
 * storing a value, so picking one branch drops the other, and ChoiceSelectedElement reports the
 * current branch.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo( XmlElementGroupType.Choice, XmlElementType.PseudoElement, "LINK-COMPARAM-REF_Choice", "", false, false, false )]
	public partial class LINK_COMPARAM_REF_Choice : XmlCommonBase
	{
		public LINK_COMPARAM_REF_Choice() : base("LINK-COMPARAM-REF_Choice") { }
		public LINK_COMPARAM_REF_Choice(string elementName) : base(elementName) { }
		protected override void Init( )
		{
			m_SIMPLE_VALUE = null;
			m_COMPLEX_VALUE = null;
			_validElement = "";
		}

		/// <summary>
		/// Nulls both branches and records the selected element. The setters call it before
		/// storing, so the old branch never survives. For example, setting SIMPLE_VALUE to "x" and
		/// then assigning a COMPLEX_VALUE leaves SIMPLE_VALUE reading null.
		/// </summary>
		protected void ClearChoice( string selectedElement )
		{
			m_SIMPLE_VALUE = null;
			m_COMPLEX_VALUE = null;
			_validElement = selectedElement;
		}

		public override object Clone( )
		{
			LINK_COMPARAM_REF_Choice o = new LINK_COMPARAM_REF_Choice( this._elementName ) ;
			// Strings are immutable, so the reference is shared. COMPLEX_VALUE is cloned, and
			// _validElement is copied so the copy reports the same branch.
			o.m_SIMPLE_VALUE = this.m_SIMPLE_VALUE;
			if( this.m_COMPLEX_VALUE != null ) o.m_COMPLEX_VALUE = (COMPLEX_VALUE)this.m_COMPLEX_VALUE.Clone();
			else o.m_COMPLEX_VALUE = null;
			o._validElement = this._validElement;
			return o;
		}

		protected override string TargetNamespace
		{ 
			get
			{ 
				return "";
			} 
		}

		#region Element Property Methods for the choice

		[ElementInfoChoicePrimOpt("SIMPLE-VALUE", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string SIMPLE_VALUE
		{
			get { return m_SIMPLE_VALUE; }
			set
			{
				// A null here clears only this branch, and empties _validElement only when
				// COMPLEX_VALUE is also null, unlike the COMPLEX_VALUE setter.
				bool bNull = ( value == null );
				if( !bNull )
				{
					value = WhitespaceUtils.Preserve( value );
					ClearChoice(OdxHiddenStrings.GetString(23252));
					m_SIMPLE_VALUE = value;
				}
				else
				{
					m_SIMPLE_VALUE = null;
					if( m_COMPLEX_VALUE == null ) _validElement = "";
				}
			}
		}

		[ElementInfoChoiceClsOpt("COMPLEX-VALUE", "", XmlElementType.Element, typeof (COMPLEX_VALUE ))]
		public COMPLEX_VALUE COMPLEX_VALUE
		{
			get { return m_COMPLEX_VALUE; }
			set
			{
				bool bNull = ( value == null );
				// ClearChoice runs even for null, so assigning null here also clears SIMPLE_VALUE
				// and sets the selection to empty.
				ClearChoice( bNull ? "" : OdxHiddenStrings.GetString(23280) );
				if( !bNull )
				{
                    SetElementName( value,
                                    OdxHiddenStrings.GetString(1656) );
					m_COMPLEX_VALUE = value;
				}
				else
				{
					m_COMPLEX_VALUE = null;
				}
			}
		}

		/// <summary>
		/// An empty string means neither branch is set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

		#endregion

		public override string Namespace
		{
			get
			{
                return "";
			}
		}
		
		public override XmlObjectBase GetBase(  )
		{
			return this;
		}
		
		#region Data Members
		protected string m_SIMPLE_VALUE;
		protected COMPLEX_VALUE m_COMPLEX_VALUE;
		protected string _validElement;
		#endregion
	}
}
