/*
 * Models an INFO-COMPONENT-REFS element as a list of INFO-COMPONENT-REF children of type ODXLINK,
 * in the same way as IMPORT_REFS apart from the tag names. Public code reaches the collection only
 * through the getter-only INFO_COMPONENT_REF property, so callers add and remove items on it
 * rather than replacing it.
 */
using LiquidTechnologies.Runtime;	// Required for XmlObject support



namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
				   XmlObjectBase.XmlElementType.Element, "INFO-COMPONENT-REFS", "",
				  true, false, false)]
	public partial class INFO_COMPONENT_REFS : XmlCommonBase
	{
		public INFO_COMPONENT_REFS() : base("INFO-COMPONENT-REFS") { }
		public INFO_COMPONENT_REFS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<ODXLINK>
			m_INFO_COMPONENT_REF;
		protected override void Init()
		{
			 // Unlike the INFO-COMPONENT collection in INFO_COMPONENTS, this collection holds one
			 // concrete type, so no class factory chooses the item types.
			 m_INFO_COMPONENT_REF = new XmlObjectCollection<ODXLINK>
			 							("INFO-COMPONENT-REF", "", 1, -1, false);
		}
		public override object Clone()
		{
		   INFO_COMPONENT_REFS clObj = null;
		   if (true)
		   {
		      clObj = new INFO_COMPONENT_REFS(this._elementName);
			  foreach (ODXLINK m_objINFO_COMPONENT_REF in this.m_INFO_COMPONENT_REF)
			  {
		             // The result is cast back to ODXLINK because Clone returns object.
		             clObj.m_INFO_COMPONENT_REF.Add((ODXLINK)m_objINFO_COMPONENT_REF.Clone());
			  } // End foreach (ODXLINK m_objINFO_COMPONENT_REF in this.m_INFO_COMPONENT_REF)
		   }
		   return clObj;
		}	// End of Clone()
		
		
		protected override string TargetNamespace { get { return ""; } }
		
		#region - Element Properties -
		[ElementInfoSeqClsCol("INFO-COMPONENT-REF", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ODXLINK> 
			INFO_COMPONENT_REF {	get {  return m_INFO_COMPONENT_REF; }
		}
		#endregion Element Properties

		public override string Namespace {get { return ""; } }

		public override XmlObjectBase GetBase() { return (this); }

	} // End of Class INFO_COMPONENT_REFS
} // End of Namespace odxLib
