
/*
 * Wraps a repeating list of LINK_COMPARAM_REF elements for XML binding. Init creates the list
 * under a fixed element name, and Clone deep-copies it item by item.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo( XmlElementGroupType.Sequence, XmlElementType.Element, "LINK-COMPARAM-REFS", "", true, false, false )]
	public partial class LINK_COMPARAM_REFS : XmlCommonBase
	{
		public LINK_COMPARAM_REFS() : base("LINK-COMPARAM-REFS") { }
		public LINK_COMPARAM_REFS(string elementName) : base(elementName) { }
		protected override void Init( )
		{
			m_LINK_COMPARAM_REF = new XmlObjectCollection<LINK_COMPARAM_REF>(
                OdxHiddenStrings.GetString(8192), "", 1,
                -1, false);
		}

		public override object Clone( )
		{
			LINK_COMPARAM_REFS o = new LINK_COMPARAM_REFS( this._elementName ) ;
			// Adds into the copy's own collection, which must already exist when the constructor
			// returns. Each item is cloned, so the two lists share no elements.
			foreach( LINK_COMPARAM_REF v in this.m_LINK_COMPARAM_REF )
				o.m_LINK_COMPARAM_REF.Add( (LINK_COMPARAM_REF)v.Clone() );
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

		/// <summary>
		/// There is no setter, so callers change the list in place rather than replacing it.
		/// </summary>
		[ElementInfoSeqClsCol("LINK-COMPARAM-REF", "", XmlElementType.Element)]
		public XmlObjectCollection<LINK_COMPARAM_REF > LINK_COMPARAM_REF
		{
			get { return m_LINK_COMPARAM_REF; }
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
		protected XmlObjectCollection<LINK_COMPARAM_REF> m_LINK_COMPARAM_REF;
		#endregion
	}
}
