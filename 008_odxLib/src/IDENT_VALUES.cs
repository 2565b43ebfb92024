/*
 * Wraps an IDENT-VALUES element that holds a sequence of IDENT-VALUE children. The children are
 * kept in one typed collection, which the IDENT_VALUE property returns, and Clone copies that list
 * item by item.
 */
using LiquidTechnologies.Runtime;	// Required for XmlObject support



namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
				   XmlObjectBase.XmlElementType.Element, "IDENT-VALUES", "",
				  true, false, false)]
	public partial class IDENT_VALUES : XmlCommonBase
	{
		public IDENT_VALUES() : base("IDENT-VALUES") { }
		public IDENT_VALUES(string elementName) : base(elementName) { }
		protected XmlObjectCollection<IDENT_VALUE>
			m_IDENT_VALUE;
		protected override void Init()
		{
			 // Binds the collection to the IDENT-VALUE child tag, with 1 and -1 passed as its
			 // count bounds.
			 m_IDENT_VALUE = new XmlObjectCollection<IDENT_VALUE>
			 							("IDENT-VALUE", "", 1, -1, false);
		}
		public override object Clone()
		{
		   IDENT_VALUES clObj = null;
		   if (true)
		   {
		      clObj = new IDENT_VALUES(this._elementName);
			  foreach (IDENT_VALUE m_objIDENT_VALUE in this.m_IDENT_VALUE)
			  {
		             // Each child is cloned rather than shared, so changing the copy leaves the
		             // source unchanged. This Add only works if the new object's collection
		             // already exists after construction.
		             clObj.m_IDENT_VALUE.Add((IDENT_VALUE)m_objIDENT_VALUE.Clone());
			  } // End foreach (IDENT_VALUE m_objIDENT_VALUE in this.m_IDENT_VALUE)
		   }
		   return clObj;
		}	// End of Clone()
		
		
		protected override string TargetNamespace { get { return ""; } }
		
		#region - Element Properties -
		[ElementInfoSeqClsCol("IDENT-VALUE", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<IDENT_VALUE> 
			IDENT_VALUE {	get {  return m_IDENT_VALUE; }
		}
		#endregion Element Properties

		public override string Namespace {get { return ""; } }

		public override XmlObjectBase GetBase() { return (this); }

	} // End of Class IDENT_VALUES
} // End of Namespace odxLib
