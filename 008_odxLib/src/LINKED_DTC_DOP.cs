
/*
 * Holds one linked DTC DOP element for XML binding: a mandatory DTC_DOP_REF link and an optional
 * NOT_INHERITED_DTC_SNREFS child. Each child gets a fixed element name when it is assigned, and
 * Clone produces a deep copy of both.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo( XmlElementGroupType.Sequence, XmlElementType.Element, "LINKED-DTC-DOP", "", true, false, false )]
	public partial class LINKED_DTC_DOP : XmlCommonBase
	{
		public LINKED_DTC_DOP() : base("LINKED-DTC-DOP") { }
		public LINKED_DTC_DOP(string elementName) : base(elementName) { }
		/// <summary>
		/// Leaves the optional child absent and creates the mandatory link as an empty ODXLINK. Its
		/// element name is the same one the DTC_DOP_REF setter applies, so the required element
		/// exists before any value is assigned.
		/// </summary>
		protected override void Init( )
		{
			m_NOT_INHERITED_DTC_SNREFS = null;
			m_DTC_DOP_REF = new ODXLINK(OdxHiddenStrings.GetString(25002));
		}

		public override object Clone( )
		{
			// Passing _elementName keeps the element name on the copy. Each child is copied
			// through its own Clone, so edits to the copy do not reach this object.
			LINKED_DTC_DOP o = new LINKED_DTC_DOP( this._elementName ) ;
			if( this.m_NOT_INHERITED_DTC_SNREFS != null ) 
				o.m_NOT_INHERITED_DTC_SNREFS = (NOT_INHERITED_DTC_SNREFS)this.m_NOT_INHERITED_DTC_SNREFS.Clone();
			else o.m_NOT_INHERITED_DTC_SNREFS = null;
			if( this.m_DTC_DOP_REF != null ) o.m_DTC_DOP_REF = (ODXLINK)this.m_DTC_DOP_REF.Clone();
			else o.m_DTC_DOP_REF = null;
			return o;
		}

		protected override string TargetNamespace
		{ 
			get
			{ 
				return "";
			} 
		}

		#region Element Property Methods

		[ElementInfoSeqClsOpt("NOT-INHERITED-DTC-SNREFS", "", XmlElementType.Element, typeof (NOT_INHERITED_DTC_SNREFS ))]
		public NOT_INHERITED_DTC_SNREFS NOT_INHERITED_DTC_SNREFS
		{
			get { return m_NOT_INHERITED_DTC_SNREFS; }
			set
			{
				// Assigning null removes the optional child. Any other value is renamed to the
				// fixed element name before it is stored.
				bool bNull = ( value == null );
				if( !bNull )
				{
                    SetElementName( value,
                                    OdxHiddenStrings.GetString(9768) );
					m_NOT_INHERITED_DTC_SNREFS = value;
				}
				else
				{
					m_NOT_INHERITED_DTC_SNREFS = null;
				}
			}
		}

		[ElementInfoSeqClsMnd("DTC-DOP-REF", "", XmlElementType.Element, typeof (ODXLINK ), false)]
		public ODXLINK DTC_DOP_REF
		{
			get { return m_DTC_DOP_REF; }
			set
			{
				// A null value goes to Throw_IfPropertyIsNull first, with a fixed property name.
				// The later null check only keeps SetElementName from being called with null.
				Throw_IfPropertyIsNull( value,  
                                        OdxHiddenStrings.GetString(25050) );
				if( value != null )
					SetElementName( value,
                                    OdxHiddenStrings.GetString(25002) );
				m_DTC_DOP_REF = value;
			}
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
		protected NOT_INHERITED_DTC_SNREFS m_NOT_INHERITED_DTC_SNREFS;
		protected ODXLINK m_DTC_DOP_REF;
		#endregion
	}
}
