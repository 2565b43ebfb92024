/*
 * Models an IMPORT-REFS element as a list of IMPORT-REF children, each an ODXLINK. The list is
 * held in one collection that the IMPORT_REF property returns directly, and Clone builds a new
 * wrapper and copies every link.
 */
using LiquidTechnologies.Runtime;	// Required for XmlObject support



namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
				   XmlObjectBase.XmlElementType.Element, "IMPORT-REFS", "",
				  true, false, false)]
	public partial class IMPORT_REFS : XmlCommonBase
	{
		public IMPORT_REFS() : base("IMPORT-REFS") { }
		public IMPORT_REFS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<ODXLINK>
			m_IMPORT_REF;
		protected override void Init()
		{
			 // The child tag is IMPORT-REF even though the item type is ODXLINK; the count bounds
			 // passed are 1 and -1.
			 m_IMPORT_REF = new XmlObjectCollection<ODXLINK>
			 							("IMPORT-REF", "", 1, -1, false);
		}
		public override object Clone()
		{
		   IMPORT_REFS clObj = null;
		   if (true)
		   {
		      clObj = new IMPORT_REFS(this._elementName);
			  foreach (ODXLINK m_objIMPORT_REF in this.m_IMPORT_REF)
			  {
		             // Cloning each item gives the copy its own ODXLINK objects instead of
		             // references shared with the source.
		             clObj.m_IMPORT_REF.Add((ODXLINK)m_objIMPORT_REF.Clone());
			  } // End foreach (ODXLINK m_objIMPORT_REF in this.m_IMPORT_REF)
		   }
		   return clObj;
		}	// End of Clone()
		
		
		protected override string TargetNamespace { get { return ""; } }
		
		#region - Element Properties -
		[ElementInfoSeqClsCol("IMPORT-REF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> 
			IMPORT_REF {	get {  return m_IMPORT_REF; }
		}
		#endregion Element Properties

		public override string Namespace {get { return ""; } }

		public override XmlObjectBase GetBase() { return (this); }

	} // End of Class IMPORT_REFS
} // End of Namespace odxLib
